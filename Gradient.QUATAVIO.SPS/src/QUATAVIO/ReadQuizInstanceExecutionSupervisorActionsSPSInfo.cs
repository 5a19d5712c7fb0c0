using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Represents the object that contains filtering, paging, sorting and other parameters that allows
    /// to alter the result set for the ReadQuizInstanceExecutionSupervisorActionsSPS stored procedure
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizInstanceExecutionSupervisorActionsSPSInfo: SPSBase, IReadQuizInstanceExecutionSupervisorActionsSPSInfo 
    {

        #region "Constructors"

        /// <summary>
        /// Initializes a new instance of the ReadQuizInstanceExecutionSupervisorActionsSPSInfo class
        /// </summary>
        /// <param name="source">Source class object</param>
        public ReadQuizInstanceExecutionSupervisorActionsSPSInfo(ISPSBase source) : base(source)
        {
            // Active is the default so that a caller who never sets DataState gets only active
            // rows; null is a separate choice meaning no data-state filter.
            DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            // Permission and slice details stay off unless asked for, so a plain read returns just
            // the entity columns.
            ReadSlicePermissions = false;
        }


        /// <summary>
        /// Initializes a new instance of the ReadQuizInstanceExecutionSupervisorActionsSPSInfo class
        /// </summary>
        public ReadQuizInstanceExecutionSupervisorActionsSPSInfo()
        {
            // This matches the copying constructor on purpose, so both ways of creating the object
            // start with the same filter defaults.
            DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            // This mirrors the other constructor. If a default changes in one of them, change it
            // in the other as well.
            ReadSlicePermissions = false;
        }

        #endregion

        /// <summary>
        /// Gets or sets the bool value that specifies if the permissions and slice details will also be 
        /// returned with the entity. 
        /// </summary>
        /// <value>Defaults to false</value>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions
        {
            // This is a body member of an unwrapped message contract, so it goes out as a separate
            // top-level body element and not inside one wrapper.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the int value that specifies which language should be used for the translatable fields.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId
        {
            // Nothing sets this in the constructors, so it stays 0 until the caller assigns a
            // language id.
            set;
            get;
        }

        /// <summary>
        /// Gets or sets if we want to filter for only inactive, active, historic data or no data states at all
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState
        {
            // This is nullable on purpose: null leaves out the data-state condition, while any
            // enum value narrows the rows to that state.
            set;
            get;
        }

        /// <summary>
        /// Gets or sets permissions in which must logged user have for the rows that will be returned
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission
        {
            // Nothing sets this in the constructors, so it stays null and no permission condition
            // is applied unless the caller assigns one.
            get;
            set;
        }



#region "Contract"
        /// <summary>
        /// Nested class that is used to provide information about the columns that the result set can be 
        /// sorted by.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets the sort column object that belongs to the specified column name
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The lookup is case-sensitive because the dictionary uses the default string
                // comparer, so "id" does not find "Id".
                SortColumn returnSortColumn = null;
                // A null name never reaches the custom message, because Dictionary.ContainsKey
                // throws ArgumentNullException for a null key.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain Exception is thrown, so a caller that wants to catch an unknown
                    // column name has to catch Exception itself.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // This returns the single SortColumn stored when the class was initialised, so
                // every caller of ByColumnName shares it. Any change made to it is seen by later
                // lookups. The named properties build a new object on each read.
                returnSortColumn = SortColumnDict[columnname];
                return returnSortColumn;
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by Id
            /// </summary>

            public static SortColumn Id
            {
                get
                {
                    // Sort and filter expressions start with two tabs and a space, and search
                    // expressions do not. Keep this prefix the same across all entries so the text
                    // lines up with the other columns.
                    return new SortColumn("\t\t [lv].[Id]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by ActionNote
            /// </summary>

            public static SortColumn ActionNote
            {
                get
                {
                    // This is a new SortColumn on every read, so settings made on one instance do
                    // not carry over to the next read of this property.
                    return new SortColumn("\t\t [lv].[ActionNote]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by QuizInstanceExecutionId
            /// </summary>

            public static SortColumn QuizInstanceExecutionId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizInstanceExecutionId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by QuizFormId
            /// </summary>

            public static SortColumn QuizFormId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizFormId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserId
            /// </summary>

            public static SortColumn UserId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by SupervisorActionTypeId
            /// </summary>

            public static SortColumn SupervisorActionTypeId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[SupervisorActionTypeId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by Time
            /// </summary>

            public static SortColumn Time
            {
                get
                {
                    // This key matches the property name exactly. ByColumnName lists keys by hand,
                    // so a renamed property also needs its dictionary key renamed.
                    return new SortColumn("\t\t [lv].[Time]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataStateId
            /// </summary>

            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by RowVersion
            /// </summary>

            public static SortColumn RowVersion
            {
                get
                {
                    // RowVersion can be sorted and filtered by, but Search has no entry for it, so
                    // Search.ByColumnName("RowVersion") throws.
                    return new SortColumn("\t\t [lv].[RowVersion]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by CreatedTime
            /// </summary>

            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedTime]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by CreatedBy
            /// </summary>

            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedBy]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by LastModifiedTime
            /// </summary>

            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedTime]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by LastModifiedBy
            /// </summary>

            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedBy]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UiLanguageId
            /// </summary>

            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UiLanguageId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataLanguageId
            /// </summary>

            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataLanguageId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by QuizEvaluationSetId
            /// </summary>

            public static SortColumn QuizEvaluationSetId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by QuizInstanceExecutionDisplayName
            /// </summary>

            public static SortColumn QuizInstanceExecutionDisplayName
            {
                get
                {
                    // Each display-name column comes from the same [lv] source as the id columns,
                    // so sorting and filtering work on the text exactly as it is returned.
                    return new SortColumn("\t\t [lv].[QuizInstanceExecutionDisplayName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by ExecutionEvalDisplayTimeFrom
            /// </summary>

            public static SortColumn ExecutionEvalDisplayTimeFrom
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ExecutionEvalDisplayTimeFrom]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by ExecutionEvalDetailDisplayTimeFrom
            /// </summary>

            public static SortColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ExecutionEvalDetailDisplayTimeFrom]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by ExecutionEvalDetailDisplayTimeTo
            /// </summary>

            public static SortColumn ExecutionEvalDetailDisplayTimeTo
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ExecutionEvalDetailDisplayTimeTo]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by ExecutionGenerateAccessKeyPerParticipant
            /// </summary>

            public static SortColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ExecutionGenerateAccessKeyPerParticipant]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by SupervisorActionTypeDisplayName
            /// </summary>

            public static SortColumn SupervisorActionTypeDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[SupervisorActionTypeDisplayName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by SupervisorActionTypeShortDisplayName
            /// </summary>

            public static SortColumn SupervisorActionTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[SupervisorActionTypeShortDisplayName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by SupervisorActionTypeCodeName
            /// </summary>

            public static SortColumn SupervisorActionTypeCodeName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[SupervisorActionTypeCodeName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by SupervisorActionTypeExternalId
            /// </summary>

            public static SortColumn SupervisorActionTypeExternalId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[SupervisorActionTypeExternalId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserCode
            /// </summary>

            public static SortColumn UserCode
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserCode]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserFirstName
            /// </summary>

            public static SortColumn UserFirstName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserFirstName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserSurname
            /// </summary>

            public static SortColumn UserSurname
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserSurname]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserShortName
            /// </summary>

            public static SortColumn UserShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserShortName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserFullName
            /// </summary>

            public static SortColumn UserFullName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserFullName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by UserLogin
            /// </summary>

            public static SortColumn UserLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UserLogin]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentId
            /// </summary>

            public static SortColumn StudentId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by EvidenceTime
            /// </summary>

            public static SortColumn EvidenceTime
            {
                get
                {
                    // Evidence time is a separate column from Time and CreatedTime, so pick the
                    // property that matches the timestamp you mean.
                    return new SortColumn("\t\t [lv].[EvidenceTime]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentCode
            /// </summary>

            public static SortColumn StudentCode
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentCode]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentFirstName
            /// </summary>

            public static SortColumn StudentFirstName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentFirstName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentSurname
            /// </summary>

            public static SortColumn StudentSurname
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentSurname]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentShortName
            /// </summary>

            public static SortColumn StudentShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentShortName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentFullName
            /// </summary>

            public static SortColumn StudentFullName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentFullName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by StudentLogin
            /// </summary>

            public static SortColumn StudentLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[StudentLogin]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataStateDisplayName
            /// </summary>

            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateDisplayName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataStateShortDisplayName
            /// </summary>

            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateShortDisplayName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataStateCodeName
            /// </summary>

            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateCodeName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by DataStateExternalId
            /// </summary>

            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateExternalId]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by LastModifiedByShortName
            /// </summary>

            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedByShortName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by LastModifiedByLogin
            /// </summary>

            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedByLogin]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by CreatedByShortName
            /// </summary>

            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedByShortName]");
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for sorting by CreatedByLogin
            /// </summary>

            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedByLogin]");
                }
            }
            /// <summary>
            /// Gets a dictionary that holds all the sort columns
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = 
                    new Dictionary<string, SortColumn>() 
                    {
{ "Id", Id }, { "ActionNote", ActionNote }, { "QuizInstanceExecutionId", QuizInstanceExecutionId }, { "QuizFormId", QuizFormId }, { "UserId", UserId }, { "SupervisorActionTypeId", SupervisorActionTypeId }, { "Time", Time }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "UiLanguageId", UiLanguageId }, { "DataLanguageId", DataLanguageId }, { "QuizEvaluationSetId", QuizEvaluationSetId }, { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }, { "ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo }, { "ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant }, { "SupervisorActionTypeDisplayName", SupervisorActionTypeDisplayName }, { "SupervisorActionTypeShortDisplayName", SupervisorActionTypeShortDisplayName }, { "SupervisorActionTypeCodeName", SupervisorActionTypeCodeName }, { "SupervisorActionTypeExternalId", SupervisorActionTypeExternalId }, { "UserCode", UserCode }, { "UserFirstName", UserFirstName }, { "UserSurname", UserSurname }, { "UserShortName", UserShortName }, { "UserFullName", UserFullName }, { "UserLogin", UserLogin }, { "StudentId", StudentId }, { "EvidenceTime", EvidenceTime }, { "StudentCode", StudentCode }, { "StudentFirstName", StudentFirstName }, { "StudentSurname", StudentSurname }, { "StudentShortName", StudentShortName }, { "StudentFullName", StudentFullName }, { "StudentLogin", StudentLogin }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }
                    };
        }
        /// <summary>
        /// Nested class that is used to provide information about the columns that the result set can be 
        /// filtered by
        /// </summary>
        /// <remarks>Filter columns are the same like sort columns</remarks>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets column object that allows to get what is the name of the filter column based on the column name
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // This mirrors Sort.ByColumnName but returns the bare expression string and not a
                // column object.
                string returnFilterColumn = null;
                // This is case-sensitive and throws ArgumentNullException for null, because the
                // default Dictionary comparer is used.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message is the same as the one from Sort and Search, so the text alone
                    // does not say which lookup failed.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Strings cannot be changed, so unlike Sort and Search, the value returned here
                // cannot be altered by the caller.
                returnFilterColumn = FilterColumnDict[columnname];
                return returnFilterColumn;
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by Id
            /// </summary>

            public static string Id
            {
                get
                {
                    // This text must stay the same as the matching Sort expression, including the
                    // leading tabs, because the remarks say filter columns are the same as sort
                    // columns.
                    return "\t\t [lv].[Id]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by ActionNote
            /// </summary>

            public static string ActionNote
            {
                get
                {
                    return "\t\t [lv].[ActionNote]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by QuizInstanceExecutionId
            /// </summary>

            public static string QuizInstanceExecutionId
            {
                get
                {
                    return "\t\t [lv].[QuizInstanceExecutionId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by QuizFormId
            /// </summary>

            public static string QuizFormId
            {
                get
                {
                    return "\t\t [lv].[QuizFormId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserId
            /// </summary>

            public static string UserId
            {
                get
                {
                    return "\t\t [lv].[UserId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by SupervisorActionTypeId
            /// </summary>

            public static string SupervisorActionTypeId
            {
                get
                {
                    return "\t\t [lv].[SupervisorActionTypeId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by Time
            /// </summary>

            public static string Time
            {
                get
                {
                    return "\t\t [lv].[Time]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataStateId
            /// </summary>

            public static string DataStateId
            {
                get
                {
                    return "\t\t [lv].[DataStateId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by RowVersion
            /// </summary>

            public static string RowVersion
            {
                get
                {
                    // A filter entry for RowVersion exists here and in Sort, but it has no Search
                    // counterpart.
                    return "\t\t [lv].[RowVersion]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by CreatedTime
            /// </summary>

            public static string CreatedTime
            {
                get
                {
                    return "\t\t [lv].[CreatedTime]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by CreatedBy
            /// </summary>

            public static string CreatedBy
            {
                get
                {
                    return "\t\t [lv].[CreatedBy]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by LastModifiedTime
            /// </summary>

            public static string LastModifiedTime
            {
                get
                {
                    return "\t\t [lv].[LastModifiedTime]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by LastModifiedBy
            /// </summary>

            public static string LastModifiedBy
            {
                get
                {
                    return "\t\t [lv].[LastModifiedBy]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UiLanguageId
            /// </summary>

            public static string UiLanguageId
            {
                get
                {
                    return "\t\t [lv].[UiLanguageId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataLanguageId
            /// </summary>

            public static string DataLanguageId
            {
                get
                {
                    return "\t\t [lv].[DataLanguageId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by QuizEvaluationSetId
            /// </summary>

            public static string QuizEvaluationSetId
            {
                get
                {
                    return "\t\t [lv].[QuizEvaluationSetId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by QuizInstanceExecutionDisplayName
            /// </summary>

            public static string QuizInstanceExecutionDisplayName
            {
                get
                {
                    return "\t\t [lv].[QuizInstanceExecutionDisplayName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by ExecutionEvalDisplayTimeFrom
            /// </summary>

            public static string ExecutionEvalDisplayTimeFrom
            {
                get
                {
                    return "\t\t [lv].[ExecutionEvalDisplayTimeFrom]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by ExecutionEvalDetailDisplayTimeFrom
            /// </summary>

            public static string ExecutionEvalDetailDisplayTimeFrom
            {
                get
                {
                    return "\t\t [lv].[ExecutionEvalDetailDisplayTimeFrom]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by ExecutionEvalDetailDisplayTimeTo
            /// </summary>

            public static string ExecutionEvalDetailDisplayTimeTo
            {
                get
                {
                    return "\t\t [lv].[ExecutionEvalDetailDisplayTimeTo]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by ExecutionGenerateAccessKeyPerParticipant
            /// </summary>

            public static string ExecutionGenerateAccessKeyPerParticipant
            {
                get
                {
                    return "\t\t [lv].[ExecutionGenerateAccessKeyPerParticipant]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by SupervisorActionTypeDisplayName
            /// </summary>

            public static string SupervisorActionTypeDisplayName
            {
                get
                {
                    return "\t\t [lv].[SupervisorActionTypeDisplayName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by SupervisorActionTypeShortDisplayName
            /// </summary>

            public static string SupervisorActionTypeShortDisplayName
            {
                get
                {
                    return "\t\t [lv].[SupervisorActionTypeShortDisplayName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by SupervisorActionTypeCodeName
            /// </summary>

            public static string SupervisorActionTypeCodeName
            {
                get
                {
                    return "\t\t [lv].[SupervisorActionTypeCodeName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by SupervisorActionTypeExternalId
            /// </summary>

            public static string SupervisorActionTypeExternalId
            {
                get
                {
                    return "\t\t [lv].[SupervisorActionTypeExternalId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserCode
            /// </summary>

            public static string UserCode
            {
                get
                {
                    return "\t\t [lv].[UserCode]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserFirstName
            /// </summary>

            public static string UserFirstName
            {
                get
                {
                    return "\t\t [lv].[UserFirstName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserSurname
            /// </summary>

            public static string UserSurname
            {
                get
                {
                    return "\t\t [lv].[UserSurname]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserShortName
            /// </summary>

            public static string UserShortName
            {
                get
                {
                    return "\t\t [lv].[UserShortName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserFullName
            /// </summary>

            public static string UserFullName
            {
                get
                {
                    return "\t\t [lv].[UserFullName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by UserLogin
            /// </summary>

            public static string UserLogin
            {
                get
                {
                    return "\t\t [lv].[UserLogin]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentId
            /// </summary>

            public static string StudentId
            {
                get
                {
                    return "\t\t [lv].[StudentId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by EvidenceTime
            /// </summary>

            public static string EvidenceTime
            {
                get
                {
                    return "\t\t [lv].[EvidenceTime]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentCode
            /// </summary>

            public static string StudentCode
            {
                get
                {
                    return "\t\t [lv].[StudentCode]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentFirstName
            /// </summary>

            public static string StudentFirstName
            {
                get
                {
                    return "\t\t [lv].[StudentFirstName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentSurname
            /// </summary>

            public static string StudentSurname
            {
                get
                {
                    return "\t\t [lv].[StudentSurname]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentShortName
            /// </summary>

            public static string StudentShortName
            {
                get
                {
                    return "\t\t [lv].[StudentShortName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentFullName
            /// </summary>

            public static string StudentFullName
            {
                get
                {
                    return "\t\t [lv].[StudentFullName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by StudentLogin
            /// </summary>

            public static string StudentLogin
            {
                get
                {
                    return "\t\t [lv].[StudentLogin]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataStateDisplayName
            /// </summary>

            public static string DataStateDisplayName
            {
                get
                {
                    return "\t\t [lv].[DataStateDisplayName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataStateShortDisplayName
            /// </summary>

            public static string DataStateShortDisplayName
            {
                get
                {
                    return "\t\t [lv].[DataStateShortDisplayName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataStateCodeName
            /// </summary>

            public static string DataStateCodeName
            {
                get
                {
                    return "\t\t [lv].[DataStateCodeName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by DataStateExternalId
            /// </summary>

            public static string DataStateExternalId
            {
                get
                {
                    return "\t\t [lv].[DataStateExternalId]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by LastModifiedByShortName
            /// </summary>

            public static string LastModifiedByShortName
            {
                get
                {
                    return "\t\t [lv].[LastModifiedByShortName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by LastModifiedByLogin
            /// </summary>

            public static string LastModifiedByLogin
            {
                get
                {
                    return "\t\t [lv].[LastModifiedByLogin]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by CreatedByShortName
            /// </summary>

            public static string CreatedByShortName
            {
                get
                {
                    return "\t\t [lv].[CreatedByShortName]";
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for filtering by CreatedByLogin
            /// </summary>

            public static string CreatedByLogin
            {
                get
                {
                    return "\t\t [lv].[CreatedByLogin]";
                }
            }
            /// <summary>
            /// Gets a dictionary that holds all the filter columns
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = 
                    new Dictionary<string, string>() 
                    {
{ "Id", Id }, { "ActionNote", ActionNote }, { "QuizInstanceExecutionId", QuizInstanceExecutionId }, { "QuizFormId", QuizFormId }, { "UserId", UserId }, { "SupervisorActionTypeId", SupervisorActionTypeId }, { "Time", Time }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "UiLanguageId", UiLanguageId }, { "DataLanguageId", DataLanguageId }, { "QuizEvaluationSetId", QuizEvaluationSetId }, { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }, { "ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo }, { "ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant }, { "SupervisorActionTypeDisplayName", SupervisorActionTypeDisplayName }, { "SupervisorActionTypeShortDisplayName", SupervisorActionTypeShortDisplayName }, { "SupervisorActionTypeCodeName", SupervisorActionTypeCodeName }, { "SupervisorActionTypeExternalId", SupervisorActionTypeExternalId }, { "UserCode", UserCode }, { "UserFirstName", UserFirstName }, { "UserSurname", UserSurname }, { "UserShortName", UserShortName }, { "UserFullName", UserFullName }, { "UserLogin", UserLogin }, { "StudentId", StudentId }, { "EvidenceTime", EvidenceTime }, { "StudentCode", StudentCode }, { "StudentFirstName", StudentFirstName }, { "StudentSurname", StudentSurname }, { "StudentShortName", StudentShortName }, { "StudentFullName", StudentFullName }, { "StudentLogin", StudentLogin }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }
                    };
        }
        /// <summary>
        /// Nested class that is used to provide information about the columns that can be used to
        /// search/match/compare the result, by using the provided values.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets the search column object that belongs to the specified column name
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // This lookup uses a third dictionary, separate from the other two. Its key set is
                // one entry shorter because RowVersion is missing.
                SearchColumn returnSearchColumn = null;
                // Both an unknown name and a null name fail here, the unknown name with the
                // message below and the null name with ArgumentNullException from ContainsKey.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The thrown type is the base Exception, the same as in the other lookups.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // This returns the one shared SearchColumn built when the class was initialised,
                // so changes made to it stay for every later lookup by name.
                returnSearchColumn = SearchColumnDict[columnname];
                return returnSearchColumn;
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by Id
            /// </summary>

            public static SearchColumn Id
            {
                get
                {
                    // Search expressions have no tab prefix and carry the CLR type used for the
                    // search value, so int here means values for Id are handled as integers.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by ActionNote
            /// </summary>

            public static SearchColumn ActionNote
            {
                get
                {
                    // A string type marks this as a text column. The type passed here decides how
                    // a search value for the column is treated.
                    return new SearchColumn("[lv].[ActionNote]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by QuizInstanceExecutionId
            /// </summary>

            public static SearchColumn QuizInstanceExecutionId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by QuizFormId
            /// </summary>

            public static SearchColumn QuizFormId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizFormId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserId
            /// </summary>

            public static SearchColumn UserId
            {
                get
                {
                    return new SearchColumn("[lv].[UserId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by SupervisorActionTypeId
            /// </summary>

            public static SearchColumn SupervisorActionTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[SupervisorActionTypeId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by Time
            /// </summary>

            public static SearchColumn Time
            {
                get
                {
                    // Time is registered with typeof(int), unlike the other time columns in this
                    // list, which use DateTime. Search values for it are therefore handled as
                    // integers.
                    return new SearchColumn("[lv].[Time]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataStateId
            /// </summary>

            public static SearchColumn DataStateId
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by CreatedTime
            /// </summary>

            public static SearchColumn CreatedTime
            {
                get
                {
                    // This is registered as DateTime, so a search value for CreatedTime is handled
                    // as a date and time.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by CreatedBy
            /// </summary>

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by LastModifiedTime
            /// </summary>

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by LastModifiedBy
            /// </summary>

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UiLanguageId
            /// </summary>

            public static SearchColumn UiLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataLanguageId
            /// </summary>

            public static SearchColumn DataLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by QuizEvaluationSetId
            /// </summary>

            public static SearchColumn QuizEvaluationSetId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by QuizInstanceExecutionDisplayName
            /// </summary>

            public static SearchColumn QuizInstanceExecutionDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by ExecutionEvalDisplayTimeFrom
            /// </summary>

            public static SearchColumn ExecutionEvalDisplayTimeFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ExecutionEvalDisplayTimeFrom]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by ExecutionEvalDetailDisplayTimeFrom
            /// </summary>

            public static SearchColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by ExecutionEvalDetailDisplayTimeTo
            /// </summary>

            public static SearchColumn ExecutionEvalDetailDisplayTimeTo
            {
                get
                {
                    return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by ExecutionGenerateAccessKeyPerParticipant
            /// </summary>

            public static SearchColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get
                {
                    // This is the only column registered as bool, so its search value is handled
                    // as a boolean.
                    return new SearchColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]", typeof(bool));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by SupervisorActionTypeDisplayName
            /// </summary>

            public static SearchColumn SupervisorActionTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[SupervisorActionTypeDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by SupervisorActionTypeShortDisplayName
            /// </summary>

            public static SearchColumn SupervisorActionTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[SupervisorActionTypeShortDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by SupervisorActionTypeCodeName
            /// </summary>

            public static SearchColumn SupervisorActionTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[SupervisorActionTypeCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by SupervisorActionTypeExternalId
            /// </summary>

            public static SearchColumn SupervisorActionTypeExternalId
            {
                get
                {
                    // External ids are registered as int, the same as the numeric id columns.
                    return new SearchColumn("[lv].[SupervisorActionTypeExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserCode
            /// </summary>

            public static SearchColumn UserCode
            {
                get
                {
                    return new SearchColumn("[lv].[UserCode]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserFirstName
            /// </summary>

            public static SearchColumn UserFirstName
            {
                get
                {
                    return new SearchColumn("[lv].[UserFirstName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserSurname
            /// </summary>

            public static SearchColumn UserSurname
            {
                get
                {
                    return new SearchColumn("[lv].[UserSurname]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserShortName
            /// </summary>

            public static SearchColumn UserShortName
            {
                get
                {
                    return new SearchColumn("[lv].[UserShortName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserFullName
            /// </summary>

            public static SearchColumn UserFullName
            {
                get
                {
                    return new SearchColumn("[lv].[UserFullName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by UserLogin
            /// </summary>

            public static SearchColumn UserLogin
            {
                get
                {
                    return new SearchColumn("[lv].[UserLogin]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentId
            /// </summary>

            public static SearchColumn StudentId
            {
                get
                {
                    return new SearchColumn("[lv].[StudentId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by EvidenceTime
            /// </summary>

            public static SearchColumn EvidenceTime
            {
                get
                {
                    // Evidence time is registered as DateTime, like CreatedTime and
                    // LastModifiedTime.
                    return new SearchColumn("[lv].[EvidenceTime]", typeof(DateTime));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentCode
            /// </summary>

            public static SearchColumn StudentCode
            {
                get
                {
                    return new SearchColumn("[lv].[StudentCode]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentFirstName
            /// </summary>

            public static SearchColumn StudentFirstName
            {
                get
                {
                    return new SearchColumn("[lv].[StudentFirstName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentSurname
            /// </summary>

            public static SearchColumn StudentSurname
            {
                get
                {
                    return new SearchColumn("[lv].[StudentSurname]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentShortName
            /// </summary>

            public static SearchColumn StudentShortName
            {
                get
                {
                    return new SearchColumn("[lv].[StudentShortName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentFullName
            /// </summary>

            public static SearchColumn StudentFullName
            {
                get
                {
                    return new SearchColumn("[lv].[StudentFullName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by StudentLogin
            /// </summary>

            public static SearchColumn StudentLogin
            {
                get
                {
                    return new SearchColumn("[lv].[StudentLogin]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataStateDisplayName
            /// </summary>

            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataStateShortDisplayName
            /// </summary>

            public static SearchColumn DataStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataStateCodeName
            /// </summary>

            public static SearchColumn DataStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by DataStateExternalId
            /// </summary>

            public static SearchColumn DataStateExternalId
            {
                get
                {
                    // This is registered as int, the same as SupervisorActionTypeExternalId.
                    return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by LastModifiedByShortName
            /// </summary>

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by LastModifiedByLogin
            /// </summary>

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by CreatedByShortName
            /// </summary>

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// Gets column object that allows to get/set information needed for searching by CreatedByLogin
            /// </summary>

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    // This is the last search property. The dictionary below has to list every
                    // property here under its exact name, because a missing entry makes
                    // ByColumnName throw for that name.
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// Gets a dictionary that holds all the search columns
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = 
                    new Dictionary<string, SearchColumn>() 
                    {
{ "Id", Id }, { "ActionNote", ActionNote }, { "QuizInstanceExecutionId", QuizInstanceExecutionId }, { "QuizFormId", QuizFormId }, { "UserId", UserId }, { "SupervisorActionTypeId", SupervisorActionTypeId }, { "Time", Time }, { "DataStateId", DataStateId }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "UiLanguageId", UiLanguageId }, { "DataLanguageId", DataLanguageId }, { "QuizEvaluationSetId", QuizEvaluationSetId }, { "QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName }, { "ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom }, { "ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo }, { "ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant }, { "SupervisorActionTypeDisplayName", SupervisorActionTypeDisplayName }, { "SupervisorActionTypeShortDisplayName", SupervisorActionTypeShortDisplayName }, { "SupervisorActionTypeCodeName", SupervisorActionTypeCodeName }, { "SupervisorActionTypeExternalId", SupervisorActionTypeExternalId }, { "UserCode", UserCode }, { "UserFirstName", UserFirstName }, { "UserSurname", UserSurname }, { "UserShortName", UserShortName }, { "UserFullName", UserFullName }, { "UserLogin", UserLogin }, { "StudentId", StudentId }, { "EvidenceTime", EvidenceTime }, { "StudentCode", StudentCode }, { "StudentFirstName", StudentFirstName }, { "StudentSurname", StudentSurname }, { "StudentShortName", StudentShortName }, { "StudentFullName", StudentFullName }, { "StudentLogin", StudentLogin }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }
                    };
        }
#endregion "Contract"

    }
}
