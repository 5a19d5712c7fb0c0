using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Provides sps inputs for [SPS_QUATAVIO_ReadQuizSets] procedure
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizSetsSPSInfo : SPSBase, IReadQuizSetsSPSInfo
    {
        /// <summary>
        /// Initializes a new instance of the class from another ISPSBase source.
        /// </summary>
        /// <param name="source">instance of the input object to be used as source</param>
        public ReadQuizSetsSPSInfo(ISPSBase source) : base(source) 
        {
            // The copy constructor sets these defaults after the base constructor has run, so any
            // DataState or ReadSlicePermissions value taken from the source is replaced with
            // Active and false.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
            
        }
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public ReadQuizSetsSPSInfo()
        {
            // The parameterless constructor uses the same defaults as the copy constructor.
            // DataLanguageId stays 0 and Permission stays null unless a caller sets them.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }
        /// <summary>
        /// Gets or sets the ReadSlicePermissions value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Gets or sets the DataLanguageId value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Gets or sets the DataState value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// Gets or sets the Permission value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }
        /// <summary>
        /// Sort for sps stored procedure SPS_QUATAVIO_ReadQuizSets
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Sort defined by its name. Can be used in UI.
            /// </summary>
            /// <param name="columnname">Sort column name</param>
            /// <returns>SortColumn instance</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // Returns the one SortColumn instance stored in SortColumnDict for this name.
                // Every call with the same name returns that same shared object, unlike the
                // properties below, which build a new instance on each read.
                SortColumn output = null;
                // Lookup uses the default string comparer, so it is case-sensitive: "Id" matches
                // but "id" throws. A null name makes ContainsKey throw ArgumentNullException
                // before this check can raise its own message.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Names not listed in SortColumnDict end here with a plain Exception that
                    // carries the requested name, rather than returning null.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The indexer cannot fail here because the key was checked just above.
                output = SortColumnDict[columnname];
                return output;
            }

            /// <summary>
            /// Sort instance of the Id
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Each read of a sort property creates a new SortColumn. Callers that change
                    // the returned object therefore do not affect later reads of the property.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// Sort instance of the ExternalId
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the DisplayName
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the Description
            /// </summary>
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }

            /// <summary>
            /// Sort instance of the TestingFrom
            /// </summary>
            public static SortColumn TestingFrom
            {
                get
                {
                    return new SortColumn("[lv].[TestingFrom]");
                }
            }

            /// <summary>
            /// Sort instance of the TestingTo
            /// </summary>
            public static SortColumn TestingTo
            {
                get
                {
                    return new SortColumn("[lv].[TestingTo]");
                }
            }

            /// <summary>
            /// Sort instance of the RegistrationFrom
            /// </summary>
            public static SortColumn RegistrationFrom
            {
                get
                {
                    return new SortColumn("[lv].[RegistrationFrom]");
                }
            }

            /// <summary>
            /// Sort instance of the RegistrationTo
            /// </summary>
            public static SortColumn RegistrationTo
            {
                get
                {
                    return new SortColumn("[lv].[RegistrationTo]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetStateId
            /// </summary>
            public static SortColumn QuizSetStateId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizTypeId
            /// </summary>
            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeId]");
                }
            }

            /// <summary>
            /// Sort instance of the StakeTypeId
            /// </summary>
            public static SortColumn StakeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeId]");
                }
            }

            /// <summary>
            /// Sort instance of the OriginLanguageId
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// Sort instance of the DataStateId
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// Sort instance of the RowVersion
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// Sort instance of the CreatedTime
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// Sort instance of the CreatedBy
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// Sort instance of the LastModifiedTime
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Sort instance of the LastModifiedBy
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Sort instance of the Note
            /// </summary>
            public static SortColumn Note
            {
                get
                {
                    return new SortColumn("[lv].[Note]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetCode
            /// </summary>
            public static SortColumn QuizSetCode
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetCode]");
                }
            }

            /// <summary>
            /// Sort instance of the ExpectedStudentCount
            /// </summary>
            public static SortColumn ExpectedStudentCount
            {
                get
                {
                    return new SortColumn("[lv].[ExpectedStudentCount]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSortTypeId
            /// </summary>
            public static SortColumn QuizSortTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizBrandTypeId
            /// </summary>
            public static SortColumn QuizBrandTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSortTypeDisplayName
            /// </summary>
            public static SortColumn QuizSortTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSortTypeShortDisplayName
            /// </summary>
            public static SortColumn QuizSortTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSortTypeCodeName
            /// </summary>
            public static SortColumn QuizSortTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSortTypeExternalId
            /// </summary>
            public static SortColumn QuizSortTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizBrandTypeDisplayName
            /// </summary>
            public static SortColumn QuizBrandTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizBrandTypeShortDisplayName
            /// </summary>
            public static SortColumn QuizBrandTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizBrandTypeCodeName
            /// </summary>
            public static SortColumn QuizBrandTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizBrandTypeExternalId
            /// </summary>
            public static SortColumn QuizBrandTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the LocCreatedTime
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }

            /// <summary>
            /// Sort instance of the LocCreatedBy
            /// </summary>
            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }

            /// <summary>
            /// Sort instance of the LocLastModifiedTime
            /// </summary>
            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }

            /// <summary>
            /// Sort instance of the LocLastModifiedBy
            /// </summary>
            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// Sort instance of the DataLanguageId
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// Sort instance of the UiLanguageId
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizedLanguageId
            /// </summary>
            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetStateDisplayName
            /// </summary>
            public static SortColumn QuizSetStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetStateShortDisplayName
            /// </summary>
            public static SortColumn QuizSetStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetStateCodeName
            /// </summary>
            public static SortColumn QuizSetStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizSetStateExternalId
            /// </summary>
            public static SortColumn QuizSetStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSetStateExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizTypeDisplayName
            /// </summary>
            public static SortColumn QuizTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizTypeShortDisplayName
            /// </summary>
            public static SortColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizTypeCodeName
            /// </summary>
            public static SortColumn QuizTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the QuizTypeExternalId
            /// </summary>
            public static SortColumn QuizTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the StakeTypeDisplayName
            /// </summary>
            public static SortColumn StakeTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the StakeTypeShortDisplayName
            /// </summary>
            public static SortColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the StakeTypeCodeName
            /// </summary>
            public static SortColumn StakeTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the StakeTypeExternalId
            /// </summary>
            public static SortColumn StakeTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the DataStateDisplayName
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the DataStateShortDisplayName
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the DataStateCodeName
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the DataStateExternalId
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizationStateDisplayName
            /// </summary>
            public static SortColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SortColumn("				  [lv].[LocalizationStateDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizationStateShortDisplayName
            /// </summary>
            public static SortColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizationStateCodeName
            /// </summary>
            public static SortColumn LocalizationStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateCodeName]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizationStateExternalId
            /// </summary>
            public static SortColumn LocalizationStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateExternalId]");
                }
            }

            /// <summary>
            /// Sort instance of the LocalizationStateId
            /// </summary>
            public static SortColumn LocalizationStateId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateId]");
                }
            }

            /// <summary>
            /// Sort instance of the CreatedByShortName
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("				  [lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Sort instance of the CreatedByLogin
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Sort instance of the LastModifiedByShortName
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Sort instance of the LastModifiedByLogin
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Sort instance of the LocCreatedByShortName
            /// </summary>
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }

            /// <summary>
            /// Sort instance of the LocCreatedByLogin
            /// </summary>
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }

            /// <summary>
            /// Sort instance of the LocLastModifiedByShortName
            /// </summary>
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Sort instance of the LocLastModifiedByLogin
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Sort instance of the IsStatGenerated
            /// </summary>
            public static SortColumn IsStatGenerated
            {
                get
                {
                    return new SortColumn("[lv].[IsStatGenerated]");
                }
            }

            /// <summary>
            /// Sort instance of the AllTestingFinished
            /// </summary>
            public static SortColumn AllTestingFinished
            {
                get
                {
                    return new SortColumn("[lv].[AllTestingFinished]");
                }
            }

            /// <summary>
            /// Sort instance of the AllEvaluationsFinished
            /// </summary>
            public static SortColumn AllEvaluationsFinished
            {
                get
                {
                    return new SortColumn("[lv].[AllEvaluationsFinished]");
                }
            }

            /// <summary>
            /// This is a static field initializer, so it runs once, when the Sort class is first
            /// used. It reads each property a single time, and the instances stored here are the
            /// ones ByColumnName hands out. A duplicated key would make the Add call throw, and
            /// that would surface as a TypeInitializationException on first use of Sort.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {

                { "Id", Id }, 
                { "ExternalId", ExternalId }, 
                { "DisplayName", DisplayName }, 
                { "Description", Description }, 
                { "TestingFrom", TestingFrom }, 
                { "TestingTo", TestingTo }, 
                { "RegistrationFrom", RegistrationFrom }, 
                { "RegistrationTo", RegistrationTo }, 
                { "QuizSetStateId", QuizSetStateId }, 
                { "QuizTypeId", QuizTypeId }, 
                { "StakeTypeId", StakeTypeId }, 
                { "OriginLanguageId", OriginLanguageId }, 
                { "DataStateId", DataStateId }, 
                { "RowVersion", RowVersion }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "Note", Note }, 
                { "QuizSetCode", QuizSetCode }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "QuizSortTypeId", QuizSortTypeId }, 
                { "QuizBrandTypeId", QuizBrandTypeId }, 
                { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, 
                { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, 
                { "QuizSortTypeCodeName", QuizSortTypeCodeName }, 
                { "QuizSortTypeExternalId", QuizSortTypeExternalId }, 
                { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, 
                { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, 
                { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, 
                { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, 
                { "LocCreatedTime", LocCreatedTime }, 
                { "LocCreatedBy", LocCreatedBy }, 
                { "LocLastModifiedTime", LocLastModifiedTime }, 
                { "LocLastModifiedBy", LocLastModifiedBy }, 
                { "DataLanguageId", DataLanguageId }, 
                { "UiLanguageId", UiLanguageId }, 
                { "LocalizedLanguageId", LocalizedLanguageId }, 
                { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
                { "QuizSetStateShortDisplayName", QuizSetStateShortDisplayName }, 
                { "QuizSetStateCodeName", QuizSetStateCodeName }, 
                { "QuizSetStateExternalId", QuizSetStateExternalId }, 
                { "QuizTypeDisplayName", QuizTypeDisplayName }, 
                { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, 
                { "QuizTypeCodeName", QuizTypeCodeName }, 
                { "QuizTypeExternalId", QuizTypeExternalId }, 
                { "StakeTypeDisplayName", StakeTypeDisplayName }, 
                { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
                { "StakeTypeCodeName", StakeTypeCodeName }, 
                { "StakeTypeExternalId", StakeTypeExternalId }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "LocalizationStateDisplayName", LocalizationStateDisplayName }, 
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, 
                { "LocalizationStateCodeName", LocalizationStateCodeName }, 
                { "LocalizationStateExternalId", LocalizationStateExternalId }, 
                { "LocalizationStateId", LocalizationStateId }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "LocCreatedByShortName", LocCreatedByShortName }, 
                { "LocCreatedByLogin", LocCreatedByLogin }, 
                { "LocLastModifiedByShortName", LocLastModifiedByShortName }, 
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }, 
                { "IsStatGenerated", IsStatGenerated }, 
                { "AllTestingFinished", AllTestingFinished }, 
                { "AllEvaluationsFinished", AllEvaluationsFinished },
            };
        }

        /// <summary>
        /// Filter column for sps stored procedure SPS_QUATAVIO_ReadQuizSets
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Filter column name defined by its name. Can be used in UI.
            /// </summary>
            /// <param name="columnname">Filter column name</param>
            /// <returns>Filter column</returns>
            public static string ByColumnName(string columnname)
            {
                // Works like Sort.ByColumnName but returns the bracketed column expression as a
                // string. The same case-sensitive lookup applies, and so does the same behaviour
                // for null and unknown names.
                string output = null;
                // FilterColumnDict accepts exactly the same names as SortColumnDict, so any name
                // valid for sorting is also valid for filtering.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Unknown filter names throw here instead of returning null.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                output = FilterColumnDict[columnname];
                return output;
            }

            /// <summary>
            /// Filter column name of the Id
            /// </summary>
            public static string Id
            {
                get
                {
                    // Each filter property returns the same column expression text as the Sort
                    // property of the same name.
                    return "[lv].[Id]";
                }
            }

            /// <summary>
            /// Filter column name of the ExternalId
            /// </summary>
            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the DisplayName
            /// </summary>
            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the Description
            /// </summary>
            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }

            /// <summary>
            /// Filter column name of the TestingFrom
            /// </summary>
            public static string TestingFrom
            {
                get
                {
                    return "[lv].[TestingFrom]";
                }
            }

            /// <summary>
            /// Filter column name of the TestingTo
            /// </summary>
            public static string TestingTo
            {
                get
                {
                    return "[lv].[TestingTo]";
                }
            }

            /// <summary>
            /// Filter column name of the RegistrationFrom
            /// </summary>
            public static string RegistrationFrom
            {
                get
                {
                    return "[lv].[RegistrationFrom]";
                }
            }

            /// <summary>
            /// Filter column name of the RegistrationTo
            /// </summary>
            public static string RegistrationTo
            {
                get
                {
                    return "[lv].[RegistrationTo]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetStateId
            /// </summary>
            public static string QuizSetStateId
            {
                get
                {
                    return "[lv].[QuizSetStateId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizTypeId
            /// </summary>
            public static string QuizTypeId
            {
                get
                {
                    return "[lv].[QuizTypeId]";
                }
            }

            /// <summary>
            /// Filter column name of the StakeTypeId
            /// </summary>
            public static string StakeTypeId
            {
                get
                {
                    return "[lv].[StakeTypeId]";
                }
            }

            /// <summary>
            /// Filter column name of the OriginLanguageId
            /// </summary>
            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            /// <summary>
            /// Filter column name of the DataStateId
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// Filter column name of the RowVersion
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// Filter column name of the CreatedTime
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// Filter column name of the CreatedBy
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// Filter column name of the LastModifiedTime
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Filter column name of the LastModifiedBy
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Filter column name of the Note
            /// </summary>
            public static string Note
            {
                get
                {
                    return "[lv].[Note]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetCode
            /// </summary>
            public static string QuizSetCode
            {
                get
                {
                    return "[lv].[QuizSetCode]";
                }
            }

            /// <summary>
            /// Filter column name of the ExpectedStudentCount
            /// </summary>
            public static string ExpectedStudentCount
            {
                get
                {
                    return "[lv].[ExpectedStudentCount]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSortTypeId
            /// </summary>
            public static string QuizSortTypeId
            {
                get
                {
                    return "[lv].[QuizSortTypeId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizBrandTypeId
            /// </summary>
            public static string QuizBrandTypeId
            {
                get
                {
                    return "[lv].[QuizBrandTypeId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSortTypeDisplayName
            /// </summary>
            public static string QuizSortTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizSortTypeDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSortTypeShortDisplayName
            /// </summary>
            public static string QuizSortTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizSortTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSortTypeCodeName
            /// </summary>
            public static string QuizSortTypeCodeName
            {
                get
                {
                    return "[lv].[QuizSortTypeCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSortTypeExternalId
            /// </summary>
            public static string QuizSortTypeExternalId
            {
                get
                {
                    return "[lv].[QuizSortTypeExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizBrandTypeDisplayName
            /// </summary>
            public static string QuizBrandTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizBrandTypeDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizBrandTypeShortDisplayName
            /// </summary>
            public static string QuizBrandTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizBrandTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizBrandTypeCodeName
            /// </summary>
            public static string QuizBrandTypeCodeName
            {
                get
                {
                    return "[lv].[QuizBrandTypeCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizBrandTypeExternalId
            /// </summary>
            public static string QuizBrandTypeExternalId
            {
                get
                {
                    return "[lv].[QuizBrandTypeExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the LocCreatedTime
            /// </summary>
            public static string LocCreatedTime
            {
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }

            /// <summary>
            /// Filter column name of the LocCreatedBy
            /// </summary>
            public static string LocCreatedBy
            {
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }

            /// <summary>
            /// Filter column name of the LocLastModifiedTime
            /// </summary>
            public static string LocLastModifiedTime
            {
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }

            /// <summary>
            /// Filter column name of the LocLastModifiedBy
            /// </summary>
            public static string LocLastModifiedBy
            {
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }

            /// <summary>
            /// Filter column name of the DataLanguageId
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            /// <summary>
            /// Filter column name of the UiLanguageId
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizedLanguageId
            /// </summary>
            public static string LocalizedLanguageId
            {
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetStateDisplayName
            /// </summary>
            public static string QuizSetStateDisplayName
            {
                get
                {
                    return "[lv].[QuizSetStateDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetStateShortDisplayName
            /// </summary>
            public static string QuizSetStateShortDisplayName
            {
                get
                {
                    return "[lv].[QuizSetStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetStateCodeName
            /// </summary>
            public static string QuizSetStateCodeName
            {
                get
                {
                    return "[lv].[QuizSetStateCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizSetStateExternalId
            /// </summary>
            public static string QuizSetStateExternalId
            {
                get
                {
                    return "[lv].[QuizSetStateExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizTypeDisplayName
            /// </summary>
            public static string QuizTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizTypeDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizTypeShortDisplayName
            /// </summary>
            public static string QuizTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizTypeCodeName
            /// </summary>
            public static string QuizTypeCodeName
            {
                get
                {
                    return "[lv].[QuizTypeCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the QuizTypeExternalId
            /// </summary>
            public static string QuizTypeExternalId
            {
                get
                {
                    return "[lv].[QuizTypeExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the StakeTypeDisplayName
            /// </summary>
            public static string StakeTypeDisplayName
            {
                get
                {
                    return "[lv].[StakeTypeDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the StakeTypeShortDisplayName
            /// </summary>
            public static string StakeTypeShortDisplayName
            {
                get
                {
                    return "[lv].[StakeTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the StakeTypeCodeName
            /// </summary>
            public static string StakeTypeCodeName
            {
                get
                {
                    return "[lv].[StakeTypeCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the StakeTypeExternalId
            /// </summary>
            public static string StakeTypeExternalId
            {
                get
                {
                    return "[lv].[StakeTypeExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the DataStateDisplayName
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the DataStateShortDisplayName
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the DataStateCodeName
            /// </summary>
            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the DataStateExternalId
            /// </summary>
            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizationStateDisplayName
            /// </summary>
            public static string LocalizationStateDisplayName
            {
                get
                {
                    return "				  [lv].[LocalizationStateDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizationStateShortDisplayName
            /// </summary>
            public static string LocalizationStateShortDisplayName
            {
                get
                {
                    return "[lv].[LocalizationStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizationStateCodeName
            /// </summary>
            public static string LocalizationStateCodeName
            {
                get
                {
                    return "[lv].[LocalizationStateCodeName]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizationStateExternalId
            /// </summary>
            public static string LocalizationStateExternalId
            {
                get
                {
                    return "[lv].[LocalizationStateExternalId]";
                }
            }

            /// <summary>
            /// Filter column name of the LocalizationStateId
            /// </summary>
            public static string LocalizationStateId
            {
                get
                {
                    return "[lv].[LocalizationStateId]";
                }
            }

            /// <summary>
            /// Filter column name of the CreatedByShortName
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    return "				  [lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Filter column name of the CreatedByLogin
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Filter column name of the LastModifiedByShortName
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Filter column name of the LastModifiedByLogin
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Filter column name of the LocCreatedByShortName
            /// </summary>
            public static string LocCreatedByShortName
            {
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }

            /// <summary>
            /// Filter column name of the LocCreatedByLogin
            /// </summary>
            public static string LocCreatedByLogin
            {
                get
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }

            /// <summary>
            /// Filter column name of the LocLastModifiedByShortName
            /// </summary>
            public static string LocLastModifiedByShortName
            {
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Filter column name of the LocLastModifiedByLogin
            /// </summary>
            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Filter column name of the IsStatGenerated
            /// </summary>
            public static string IsStatGenerated
            {
                get
                {
                    return "[lv].[IsStatGenerated]";
                }
            }

            /// <summary>
            /// Filter column name of the AllTestingFinished
            /// </summary>
            public static string AllTestingFinished
            {
                get
                {
                    return "[lv].[AllTestingFinished]";
                }
            }

            /// <summary>
            /// Filter column name of the AllEvaluationsFinished
            /// </summary>
            public static string AllEvaluationsFinished
            {
                get
                {
                    return "[lv].[AllEvaluationsFinished]";
                }
            }

            /// <summary>
            /// Built once when FilterColumn is first used. Strings are immutable, so sharing the
            /// stored values is harmless. A duplicate key would throw during type initialization.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {

                { "Id", Id }, 
                { "ExternalId", ExternalId }, 
                { "DisplayName", DisplayName }, 
                { "Description", Description }, 
                { "TestingFrom", TestingFrom }, 
                { "TestingTo", TestingTo }, 
                { "RegistrationFrom", RegistrationFrom }, 
                { "RegistrationTo", RegistrationTo }, 
                { "QuizSetStateId", QuizSetStateId }, 
                { "QuizTypeId", QuizTypeId }, 
                { "StakeTypeId", StakeTypeId }, 
                { "OriginLanguageId", OriginLanguageId }, 
                { "DataStateId", DataStateId }, 
                { "RowVersion", RowVersion }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "Note", Note }, 
                { "QuizSetCode", QuizSetCode }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "QuizSortTypeId", QuizSortTypeId }, 
                { "QuizBrandTypeId", QuizBrandTypeId }, 
                { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, 
                { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, 
                { "QuizSortTypeCodeName", QuizSortTypeCodeName }, 
                { "QuizSortTypeExternalId", QuizSortTypeExternalId }, 
                { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, 
                { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, 
                { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, 
                { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, 
                { "LocCreatedTime", LocCreatedTime }, 
                { "LocCreatedBy", LocCreatedBy }, 
                { "LocLastModifiedTime", LocLastModifiedTime }, 
                { "LocLastModifiedBy", LocLastModifiedBy }, 
                { "DataLanguageId", DataLanguageId }, 
                { "UiLanguageId", UiLanguageId }, 
                { "LocalizedLanguageId", LocalizedLanguageId }, 
                { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
                { "QuizSetStateShortDisplayName", QuizSetStateShortDisplayName }, 
                { "QuizSetStateCodeName", QuizSetStateCodeName }, 
                { "QuizSetStateExternalId", QuizSetStateExternalId }, 
                { "QuizTypeDisplayName", QuizTypeDisplayName }, 
                { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, 
                { "QuizTypeCodeName", QuizTypeCodeName }, 
                { "QuizTypeExternalId", QuizTypeExternalId }, 
                { "StakeTypeDisplayName", StakeTypeDisplayName }, 
                { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
                { "StakeTypeCodeName", StakeTypeCodeName }, 
                { "StakeTypeExternalId", StakeTypeExternalId }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "LocalizationStateDisplayName", LocalizationStateDisplayName }, 
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, 
                { "LocalizationStateCodeName", LocalizationStateCodeName }, 
                { "LocalizationStateExternalId", LocalizationStateExternalId }, 
                { "LocalizationStateId", LocalizationStateId }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "LocCreatedByShortName", LocCreatedByShortName }, 
                { "LocCreatedByLogin", LocCreatedByLogin }, 
                { "LocLastModifiedByShortName", LocLastModifiedByShortName }, 
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }, 
                { "IsStatGenerated", IsStatGenerated }, 
                { "AllTestingFinished", AllTestingFinished }, 
                { "AllEvaluationsFinished", AllEvaluationsFinished },
            };
        }

        /// <summary>
        /// Search for sps stored procedure SPS_QUATAVIO_ReadQuizSets
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Search column defined by its name. Can be used in UI.
            /// </summary>
            /// <param name="columnname">Search column name</param>
            /// <returns>Search column instance</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Returns the shared SearchColumn stored for the name, with its column expression
                // and CLR value type.
                SearchColumn output = null;
                // The search list is narrower than the sort and filter lists. DataStateId,
                // RowVersion, DataLanguageId, UiLanguageId and LocalizationStateId have no entry,
                // so asking for any of them throws here even though they can be sorted and
                // filtered.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Unknown or excluded search names end here, with the same message used by the
                    // sort and filter lookups.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                output = SearchColumnDict[columnname];
                return output;
            }

            /// <summary>
            /// Search column instance of the Id
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // The second argument gives the CLR type of the column values. Here Id is int,
                    // the name and description columns are string, the From/To and time columns
                    // are DateTime, and the three finished or generated flags are bool.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the ExternalId
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the DisplayName
            /// </summary>
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the Description
            /// </summary>
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the TestingFrom
            /// </summary>
            public static SearchColumn TestingFrom
            {
                get
                {
                    return new SearchColumn("[lv].[TestingFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the TestingTo
            /// </summary>
            public static SearchColumn TestingTo
            {
                get
                {
                    return new SearchColumn("[lv].[TestingTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the RegistrationFrom
            /// </summary>
            public static SearchColumn RegistrationFrom
            {
                get
                {
                    return new SearchColumn("[lv].[RegistrationFrom]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the RegistrationTo
            /// </summary>
            public static SearchColumn RegistrationTo
            {
                get
                {
                    return new SearchColumn("[lv].[RegistrationTo]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetStateId
            /// </summary>
            public static SearchColumn QuizSetStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizTypeId
            /// </summary>
            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the StakeTypeId
            /// </summary>
            public static SearchColumn StakeTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the OriginLanguageId
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the CreatedTime
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the CreatedBy
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the LastModifiedTime
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the LastModifiedBy
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the Note
            /// </summary>
            public static SearchColumn Note
            {
                get
                {
                    return new SearchColumn("[lv].[Note]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetCode
            /// </summary>
            public static SearchColumn QuizSetCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetCode]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the ExpectedStudentCount
            /// </summary>
            public static SearchColumn ExpectedStudentCount
            {
                get
                {
                    return new SearchColumn("[lv].[ExpectedStudentCount]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSortTypeId
            /// </summary>
            public static SearchColumn QuizSortTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizBrandTypeId
            /// </summary>
            public static SearchColumn QuizBrandTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSortTypeDisplayName
            /// </summary>
            public static SearchColumn QuizSortTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSortTypeShortDisplayName
            /// </summary>
            public static SearchColumn QuizSortTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSortTypeCodeName
            /// </summary>
            public static SearchColumn QuizSortTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSortTypeExternalId
            /// </summary>
            public static SearchColumn QuizSortTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizBrandTypeDisplayName
            /// </summary>
            public static SearchColumn QuizBrandTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizBrandTypeShortDisplayName
            /// </summary>
            public static SearchColumn QuizBrandTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizBrandTypeCodeName
            /// </summary>
            public static SearchColumn QuizBrandTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizBrandTypeExternalId
            /// </summary>
            public static SearchColumn QuizBrandTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the LocCreatedTime
            /// </summary>
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the LocCreatedBy
            /// </summary>
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the LocLastModifiedTime
            /// </summary>
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Search column instance of the LocLastModifiedBy
            /// </summary>
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the LocalizedLanguageId
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetStateDisplayName
            /// </summary>
            public static SearchColumn QuizSetStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetStateShortDisplayName
            /// </summary>
            public static SearchColumn QuizSetStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetStateCodeName
            /// </summary>
            public static SearchColumn QuizSetStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizSetStateExternalId
            /// </summary>
            public static SearchColumn QuizSetStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetStateExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the QuizTypeDisplayName
            /// </summary>
            public static SearchColumn QuizTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizTypeShortDisplayName
            /// </summary>
            public static SearchColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizTypeCodeName
            /// </summary>
            public static SearchColumn QuizTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the QuizTypeExternalId
            /// </summary>
            public static SearchColumn QuizTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the StakeTypeDisplayName
            /// </summary>
            public static SearchColumn StakeTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the StakeTypeShortDisplayName
            /// </summary>
            public static SearchColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the StakeTypeCodeName
            /// </summary>
            public static SearchColumn StakeTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the StakeTypeExternalId
            /// </summary>
            public static SearchColumn StakeTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the DataStateDisplayName
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the DataStateShortDisplayName
            /// </summary>
            public static SearchColumn DataStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the DataStateCodeName
            /// </summary>
            public static SearchColumn DataStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the DataStateExternalId
            /// </summary>
            public static SearchColumn DataStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the LocalizationStateDisplayName
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocalizationStateShortDisplayName
            /// </summary>
            public static SearchColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocalizationStateCodeName
            /// </summary>
            public static SearchColumn LocalizationStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocalizationStateExternalId
            /// </summary>
            public static SearchColumn LocalizationStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Search column instance of the CreatedByShortName
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the CreatedByLogin
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LastModifiedByShortName
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LastModifiedByLogin
            /// </summary>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocCreatedByShortName
            /// </summary>
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocCreatedByLogin
            /// </summary>
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocLastModifiedByShortName
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the LocLastModifiedByLogin
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Search column instance of the IsStatGenerated
            /// </summary>
            public static SearchColumn IsStatGenerated
            {
                get
                {
                    // This column is typed bool, unlike the id and count columns above it, which
                    // are int.
                    return new SearchColumn("[lv].[IsStatGenerated]", typeof(bool));
                }
            }

            /// <summary>
            /// Search column instance of the AllTestingFinished
            /// </summary>
            public static SearchColumn AllTestingFinished
            {
                get
                {
                    return new SearchColumn("[lv].[AllTestingFinished]", typeof(bool));
                }
            }

            /// <summary>
            /// Search column instance of the AllEvaluationsFinished
            /// </summary>
            public static SearchColumn AllEvaluationsFinished
            {
                get
                {
                    return new SearchColumn("[lv].[AllEvaluationsFinished]", typeof(bool));
                }
            }

            /// <summary>
            /// Built once on first use of Search. Each entry holds the instance read from its
            /// property at that moment. Adding a name to this list also requires a matching
            /// property, or the initializer will not compile.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {

                { "Id", Id }, 
                { "ExternalId", ExternalId }, 
                { "DisplayName", DisplayName }, 
                { "Description", Description }, 
                { "TestingFrom", TestingFrom }, 
                { "TestingTo", TestingTo }, 
                { "RegistrationFrom", RegistrationFrom }, 
                { "RegistrationTo", RegistrationTo }, 
                { "QuizSetStateId", QuizSetStateId }, 
                { "QuizTypeId", QuizTypeId }, 
                { "StakeTypeId", StakeTypeId }, 
                { "OriginLanguageId", OriginLanguageId }, 
                { "CreatedTime", CreatedTime }, 
                { "CreatedBy", CreatedBy }, 
                { "LastModifiedTime", LastModifiedTime }, 
                { "LastModifiedBy", LastModifiedBy }, 
                { "Note", Note }, 
                { "QuizSetCode", QuizSetCode }, 
                { "ExpectedStudentCount", ExpectedStudentCount }, 
                { "QuizSortTypeId", QuizSortTypeId }, 
                { "QuizBrandTypeId", QuizBrandTypeId }, 
                { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, 
                { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, 
                { "QuizSortTypeCodeName", QuizSortTypeCodeName }, 
                { "QuizSortTypeExternalId", QuizSortTypeExternalId }, 
                { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, 
                { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, 
                { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, 
                { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, 
                { "LocCreatedTime", LocCreatedTime }, 
                { "LocCreatedBy", LocCreatedBy }, 
                { "LocLastModifiedTime", LocLastModifiedTime }, 
                { "LocLastModifiedBy", LocLastModifiedBy }, 
                { "LocalizedLanguageId", LocalizedLanguageId }, 
                { "QuizSetStateDisplayName", QuizSetStateDisplayName }, 
                { "QuizSetStateShortDisplayName", QuizSetStateShortDisplayName }, 
                { "QuizSetStateCodeName", QuizSetStateCodeName }, 
                { "QuizSetStateExternalId", QuizSetStateExternalId }, 
                { "QuizTypeDisplayName", QuizTypeDisplayName }, 
                { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, 
                { "QuizTypeCodeName", QuizTypeCodeName }, 
                { "QuizTypeExternalId", QuizTypeExternalId }, 
                { "StakeTypeDisplayName", StakeTypeDisplayName }, 
                { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, 
                { "StakeTypeCodeName", StakeTypeCodeName }, 
                { "StakeTypeExternalId", StakeTypeExternalId }, 
                { "DataStateDisplayName", DataStateDisplayName }, 
                { "DataStateShortDisplayName", DataStateShortDisplayName }, 
                { "DataStateCodeName", DataStateCodeName }, 
                { "DataStateExternalId", DataStateExternalId }, 
                { "LocalizationStateDisplayName", LocalizationStateDisplayName }, 
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, 
                { "LocalizationStateCodeName", LocalizationStateCodeName }, 
                { "LocalizationStateExternalId", LocalizationStateExternalId }, 
                { "CreatedByShortName", CreatedByShortName }, 
                { "CreatedByLogin", CreatedByLogin }, 
                { "LastModifiedByShortName", LastModifiedByShortName }, 
                { "LastModifiedByLogin", LastModifiedByLogin }, 
                { "LocCreatedByShortName", LocCreatedByShortName }, 
                { "LocCreatedByLogin", LocCreatedByLogin }, 
                { "LocLastModifiedByShortName", LocLastModifiedByShortName }, 
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }, 
                { "IsStatGenerated", IsStatGenerated }, 
                { "AllTestingFinished", AllTestingFinished }, 
                { "AllEvaluationsFinished", AllEvaluationsFinished },
            };
        }
    }
}
