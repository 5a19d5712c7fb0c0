/*
 * Carries the request parameters for reading the question categories linked to one question, and
 * supplies lookup tables that turn a public column name into the qualified column reference used
 * for sorting, filtering and searching. The outer class is a WCF message and data contract whose
 * properties travel as unwrapped body members. The three nested static classes Sort, FilterColumn
 * and Search each pair a name-keyed dictionary with one static property per column. A caller
 * passes a name such as "DisplayName" to ByColumnName and gets back a SortColumn, a plain string
 * or a SearchColumn built on "[lv].[DisplayName]". The Search table accepts fewer names than the
 * other two and also records a CLR type for each column.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Utilities;

using PermissionsEnum = Gradient.QUATAVIO.Enums.ACL.PermissionsEnum;
using DataStatesEnum = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum;

#endregion //usings

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false makes WCF place each MessageBodyMember directly in the message body
    /// instead of inside a wrapper element named after the class. The DataContract namespace fixes
    /// the XML namespace used when the type is serialized as data, so changing that string changes
    /// the serialized form that existing clients exchange.
    /// </summary>
    [MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoriesOfQuestionSPSInfo : SPSBase, IReadQuestionCategoriesOfQuestionSPSInfo
    {
        /// <summary>
        /// Passes source to the SPSBase constructor first, then sets ReadSlicePermissions to false.
        /// Because this assignment runs after the base constructor, the flag is false when
        /// construction ends, whatever the base constructor did with source. What is taken over
        /// from source is decided entirely in SPSBase.
        /// </summary>
        public ReadQuestionCategoriesOfQuestionSPSInfo(ISPSBase source) : base(source)
        {
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Parameterless form that applies the same false default, so both constructors leave
        /// ReadSlicePermissions in the same starting state.
        /// </summary>
        public ReadQuestionCategoriesOfQuestionSPSInfo()
        {
            ReadSlicePermissions = false;
        }


        /// <summary>
        /// Starts as false in both constructors, so a caller has to set it to true explicitly.
        /// Every property here carries both attributes, which lets the same member serialize
        /// whether the type is used as a message contract or as a data contract.
        /// </summary>
        [DataMember, MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Nullable, so a question id that was never set stays null and can be told apart from an
        /// id of 0.
        /// </summary>
        [MessageBodyMember, DataMember]
        public int? QuestionId { get; set; }
        /// <summary>
        /// Unlike the other selectors this is a plain int and not a nullable, so a request that
        /// never sets it carries 0 rather than null.
        /// </summary>
        [DataMember, MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Optional data-state selector. Null means no value was given. Any enum member, including
        /// one whose underlying value is 0, counts as set because the property is nullable.
        /// </summary>
        [MessageBodyMember, DataMember]
        public DataStatesEnum? QuestionCategoryDataState { get; set; }
        /// <summary>
        /// DataMember without a Name uses the property name, so the serialized member is called
        /// QuestionCategoryQuestioDataState exactly as spelled here. Renaming the property changes
        /// the member name that clients and services exchange.
        /// </summary>
        [DataMember, MessageBodyMember]
        public DataStatesEnum? QuestionCategoryQuestioDataState { get; set; }
        /// <summary>
        /// Optional value of the ACL PermissionsEnum, resolved through the using alias at the top
        /// of the file. Null means no permission value was supplied.
        /// </summary>
        [DataMember, MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps column names to SortColumn objects. Each static property builds a new SortColumn
        /// around an "[lv].[Column]" reference. SortColumnDict keeps one instance per name, created
        /// when the class is first initialized.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the name up in SortColumnDict using the dictionary's default string
            /// comparison, which is ordinal and case-sensitive. "DisplayName" returns the stored
            /// SortColumn for "[lv].[DisplayName]", while "displayname" or any name not in the
            /// table throws. Repeated calls with the same name return that one stored instance.
            /// Reading the Sort.DisplayName property directly yields a new object on every access.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn ColumnTmp = null;
                // A null name makes ContainsKey throw ArgumentNullException, so the custom message
                // below is never produced for null.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name surfaces as a plain Exception whose message includes the
                    // requested name, not as KeyNotFoundException. Callers that catch by exception
                    // type must therefore catch Exception.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The indexer cannot miss here, because the key was confirmed present by the
                    // check just above.
                    ColumnTmp = SortColumnDict[columnname];
                }
                return ColumnTmp;
            }
            /// <summary>
            /// Filled once during static initialization from the properties below, through the
            /// collection initializer's Add calls. A repeated key would make Add throw, so the type
            /// would fail to initialize and every member of Sort would become unusable. The values
            /// come from computed getters, not fields, so it does not matter where this field sits
            /// relative to the properties.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
                                                                                  {
                                                                                      {"Id", Id},
{"ParentId", ParentId},
{"DisplayName", DisplayName},
{"Description", Description},
{"QuestionCategoryStateId", QuestionCategoryStateId},
{"RowVersion", RowVersion},
{"OriginLanguageId", OriginLanguageId},
{"DataStateId", DataStateId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"UiLanguageId", UiLanguageId},
{"DataLanguageId", DataLanguageId},
{"LocalizedLanguageId", LocalizedLanguageId},
{"ParentDisplayName", ParentDisplayName},
{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName},
{"DataStateDisplayName", DataStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"Name", Name},
{"ExternalId", ExternalId},
{"ShortDisplayName", ShortDisplayName},
{"QuestionCategoryTypeId", QuestionCategoryTypeId},
{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"CodeName", CodeName},
{"ParentShortDisplayName", ParentShortDisplayName},
{"ParentCodeName", ParentCodeName},
{"ParentExternalId", ParentExternalId},
{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName},
{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName},
{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId},
{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName},
{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName},
{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin},
{"OrderIndex", OrderIndex}
                                                                                  };
            /// <summary>
            /// Every property in this class has the same form: it returns a fresh SortColumn naming
            /// one column under the "lv" alias. Adding a column means adding both a property and a
            /// matching entry in SortColumnDict. A property without an entry can still be read
            /// directly but is rejected by ByColumnName.
            /// </summary>
            public static SortColumn Id
            {
                // The text given to SortColumn is a bracket-delimited column reference qualified
                // with the lv alias. All three classes use the same alias, so any change to it has
                // to be made in every property of all three.
                get { return new SortColumn("[lv].[Id]"); }
            }
            public static SortColumn ParentId
            {
                get { return new SortColumn("[lv].[ParentId]"); }
            }
            public static SortColumn DisplayName
            {
                get { return new SortColumn("[lv].[DisplayName]"); }
            }
            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]"); }
            }
            public static SortColumn QuestionCategoryStateId
            {
                get { return new SortColumn("[lv].[QuestionCategoryStateId]"); }
            }
            /// <summary>
            /// Sortable and filterable, but Search has no RowVersion entry, so Search.ByColumnName
            /// throws for this name.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }
            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }
            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn("[lv].[LocCreatedTime]"); }
            }
            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn("[lv].[LocCreatedBy]"); }
            }
            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
            }
            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
            }
            /// <summary>
            /// UiLanguageId and DataLanguageId below can be sorted and filtered on, but neither
            /// appears in SearchColumnDict.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }
            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
            }
            public static SortColumn ParentDisplayName
            {
                get { return new SortColumn("[lv].[ParentDisplayName]"); }
            }
            public static SortColumn QuestionCategoryStateDisplayName
            {
                get { return new SortColumn("[lv].[QuestionCategoryStateDisplayName]"); }
            }
            /// <summary>
            /// The DataState display, short display, code name and external id columns are likewise
            /// accepted by Sort and FilterColumn only.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }
            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
            }
            public static SortColumn Name
            {
                get { return new SortColumn("[lv].[Name]"); }
            }
            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]"); }
            }
            public static SortColumn ShortDisplayName
            {
                get { return new SortColumn("[lv].[ShortDisplayName]"); }
            }
            public static SortColumn QuestionCategoryTypeId
            {
                get { return new SortColumn("[lv].[QuestionCategoryTypeId]"); }
            }
            public static SortColumn QuestionCategoryTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuestionCategoryTypeDisplayName]"); }
            }
            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }
            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }
            public static SortColumn CodeName
            {
                get { return new SortColumn("[lv].[CodeName]"); }
            }
            public static SortColumn ParentShortDisplayName
            {
                get { return new SortColumn("[lv].[ParentShortDisplayName]"); }
            }
            public static SortColumn ParentCodeName
            {
                get { return new SortColumn("[lv].[ParentCodeName]"); }
            }
            public static SortColumn ParentExternalId
            {
                get { return new SortColumn("[lv].[ParentExternalId]"); }
            }
            public static SortColumn QuestionCategoryStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuestionCategoryStateShortDisplayName]"); }
            }
            public static SortColumn QuestionCategoryStateCodeName
            {
                get { return new SortColumn("[lv].[QuestionCategoryStateCodeName]"); }
            }
            public static SortColumn QuestionCategoryStateExternalId
            {
                get { return new SortColumn("[lv].[QuestionCategoryStateExternalId]"); }
            }
            public static SortColumn QuestionCategoryTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuestionCategoryTypeShortDisplayName]"); }
            }
            public static SortColumn QuestionCategoryTypeCodeName
            {
                get { return new SortColumn("[lv].[QuestionCategoryTypeCodeName]"); }
            }
            public static SortColumn QuestionCategoryTypeExternalId
            {
                get { return new SortColumn("[lv].[QuestionCategoryTypeExternalId]"); }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }
            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
            }
            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
            }
            /// <summary>
            /// Present in all three tables, so the name "OrderIndex" resolves in Sort, FilterColumn
            /// and Search alike.
            /// </summary>
            public static SortColumn OrderIndex
            {
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }
        }
        /// <summary>
        /// Performs the same name-to-column lookup as Sort, but each value is the bare
        /// "[lv].[Column]" string rather than a wrapper object. Strings are immutable, so handing
        /// the stored value to every caller shares no changeable state.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Example: ByColumnName("ParentId") returns "[lv].[ParentId]". Matching is
            /// case-sensitive as in Sort, and an unknown name raises an Exception that includes the
            /// name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string ColumnTmp = null;
                // As in Sort, a null name fails inside ContainsKey with ArgumentNullException
                // before this branch is reached.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    ColumnTmp = FilterColumnDict[columnname];
                }
                return ColumnTmp;
            }
            /// <summary>
            /// Its keys are the same names, in the same order, as those of SortColumnDict, so any
            /// name accepted for sorting is also accepted here. A column added to only one of the
            /// two lists would be accepted by one lookup and rejected by the other. A duplicate key
            /// in this initializer would break static initialization of FilterColumn.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
                                                                     {
                                                                         {"Id", Id},
{"ParentId", ParentId},
{"DisplayName", DisplayName},
{"Description", Description},
{"QuestionCategoryStateId", QuestionCategoryStateId},
{"RowVersion", RowVersion},
{"OriginLanguageId", OriginLanguageId},
{"DataStateId", DataStateId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"UiLanguageId", UiLanguageId},
{"DataLanguageId", DataLanguageId},
{"LocalizedLanguageId", LocalizedLanguageId},
{"ParentDisplayName", ParentDisplayName},
{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName},
{"DataStateDisplayName", DataStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"Name", Name},
{"ExternalId", ExternalId},
{"ShortDisplayName", ShortDisplayName},
{"QuestionCategoryTypeId", QuestionCategoryTypeId},
{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"CodeName", CodeName},
{"ParentShortDisplayName", ParentShortDisplayName},
{"ParentCodeName", ParentCodeName},
{"ParentExternalId", ParentExternalId},
{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName},
{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName},
{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId},
{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName},
{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName},
{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId},
{"DataStateShortDisplayName", DataStateShortDisplayName},
{"DataStateCodeName", DataStateCodeName},
{"DataStateExternalId", DataStateExternalId},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin},
{"OrderIndex", OrderIndex}
                                                                     };
            /// <summary>
            /// Each getter returns a string literal, so reading these properties creates no new
            /// object per call, unlike the Sort and Search properties. The dictionary stores the
            /// same literal values.
            /// </summary>
            public static string Id
            {
                get { return "[lv].[Id]"; }
            }
            public static string ParentId
            {
                get { return "[lv].[ParentId]"; }
            }
            public static string DisplayName
            {
                get { return "[lv].[DisplayName]"; }
            }
            public static string Description
            {
                get { return "[lv].[Description]"; }
            }
            public static string QuestionCategoryStateId
            {
                get { return "[lv].[QuestionCategoryStateId]"; }
            }
            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }
            public static string OriginLanguageId
            {
                get { return "[lv].[OriginLanguageId]"; }
            }
            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }
            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }
            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }
            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }
            public static string LocCreatedTime
            {
                get { return "[lv].[LocCreatedTime]"; }
            }
            public static string LocCreatedBy
            {
                get { return "[lv].[LocCreatedBy]"; }
            }
            public static string LocLastModifiedTime
            {
                get { return "[lv].[LocLastModifiedTime]"; }
            }
            public static string LocLastModifiedBy
            {
                get { return "[lv].[LocLastModifiedBy]"; }
            }
            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }
            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
            }
            public static string LocalizedLanguageId
            {
                get { return "[lv].[LocalizedLanguageId]"; }
            }
            public static string ParentDisplayName
            {
                get { return "[lv].[ParentDisplayName]"; }
            }
            public static string QuestionCategoryStateDisplayName
            {
                get { return "[lv].[QuestionCategoryStateDisplayName]"; }
            }
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }
            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }
            public static string LocCreatedByShortName
            {
                get { return "[lv].[LocCreatedByShortName]"; }
            }
            public static string LocLastModifiedByShortName
            {
                get { return "[lv].[LocLastModifiedByShortName]"; }
            }
            public static string Name
            {
                get { return "[lv].[Name]"; }
            }
            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }
            public static string ShortDisplayName
            {
                get { return "[lv].[ShortDisplayName]"; }
            }
            public static string QuestionCategoryTypeId
            {
                get { return "[lv].[QuestionCategoryTypeId]"; }
            }
            public static string QuestionCategoryTypeDisplayName
            {
                get { return "[lv].[QuestionCategoryTypeDisplayName]"; }
            }
            public static string ValidFrom
            {
                get { return "[lv].[ValidFrom]"; }
            }
            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }
            public static string CodeName
            {
                get { return "[lv].[CodeName]"; }
            }
            public static string ParentShortDisplayName
            {
                get { return "[lv].[ParentShortDisplayName]"; }
            }
            public static string ParentCodeName
            {
                get { return "[lv].[ParentCodeName]"; }
            }
            public static string ParentExternalId
            {
                get { return "[lv].[ParentExternalId]"; }
            }
            public static string QuestionCategoryStateShortDisplayName
            {
                get { return "[lv].[QuestionCategoryStateShortDisplayName]"; }
            }
            public static string QuestionCategoryStateCodeName
            {
                get { return "[lv].[QuestionCategoryStateCodeName]"; }
            }
            public static string QuestionCategoryStateExternalId
            {
                get { return "[lv].[QuestionCategoryStateExternalId]"; }
            }
            public static string QuestionCategoryTypeShortDisplayName
            {
                get { return "[lv].[QuestionCategoryTypeShortDisplayName]"; }
            }
            public static string QuestionCategoryTypeCodeName
            {
                get { return "[lv].[QuestionCategoryTypeCodeName]"; }
            }
            public static string QuestionCategoryTypeExternalId
            {
                get { return "[lv].[QuestionCategoryTypeExternalId]"; }
            }
            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }
            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }
            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }
            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }
            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }
            public static string LocCreatedByLogin
            {
                get { return "[lv].[LocCreatedByLogin]"; }
            }
            public static string LocLastModifiedByLogin
            {
                get { return "[lv].[LocLastModifiedByLogin]"; }
            }
            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }
        }
        /// <summary>
        /// Maps column names to SearchColumn objects, each pairing the "[lv].[Column]" reference
        /// with a CLR type: int, string or DateTime. Its table omits RowVersion, DataStateId,
        /// UiLanguageId, DataLanguageId and the four DataState display, short display, code name
        /// and external id columns. Those names throw here but are accepted by Sort and
        /// FilterColumn.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Example: ByColumnName("CreatedTime") returns the stored SearchColumn built from
            /// "[lv].[CreatedTime]" and typeof(DateTime). ByColumnName("RowVersion") throws because
            /// SearchColumnDict has no such key.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn ColumnTmp = null;
                // Matching is ordinal and case-sensitive, as in the other two lookups, and a null
                // name fails inside ContainsKey.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    ColumnTmp = SearchColumnDict[columnname];
                }
                return ColumnTmp;
            }
            /// <summary>
            /// Created once at type initialization with one SearchColumn per name. Callers of
            /// ByColumnName share these instances. A duplicate key here would stop the whole Search
            /// class from initializing, the same rule that applies to the other two tables.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
                                                                                      {
                                                                                          {"Id", Id},
{"ParentId", ParentId},
{"DisplayName", DisplayName},
{"Description", Description},
{"QuestionCategoryStateId", QuestionCategoryStateId},
{"OriginLanguageId", OriginLanguageId},
{"CreatedTime", CreatedTime},
{"CreatedBy", CreatedBy},
{"LastModifiedTime", LastModifiedTime},
{"LastModifiedBy", LastModifiedBy},
{"LocCreatedTime", LocCreatedTime},
{"LocCreatedBy", LocCreatedBy},
{"LocLastModifiedTime", LocLastModifiedTime},
{"LocLastModifiedBy", LocLastModifiedBy},
{"LocalizedLanguageId", LocalizedLanguageId},
{"ParentDisplayName", ParentDisplayName},
{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName},
{"CreatedByShortName", CreatedByShortName},
{"LastModifiedByShortName", LastModifiedByShortName},
{"LocCreatedByShortName", LocCreatedByShortName},
{"LocLastModifiedByShortName", LocLastModifiedByShortName},
{"Name", Name},
{"ExternalId", ExternalId},
{"ShortDisplayName", ShortDisplayName},
{"QuestionCategoryTypeId", QuestionCategoryTypeId},
{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName},
{"ValidFrom", ValidFrom},
{"ValidTo", ValidTo},
{"CodeName", CodeName},
{"ParentShortDisplayName", ParentShortDisplayName},
{"ParentCodeName", ParentCodeName},
{"ParentExternalId", ParentExternalId},
{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName},
{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName},
{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId},
{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName},
{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName},
{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId},
{"CreatedByLogin", CreatedByLogin},
{"LastModifiedByLogin", LastModifiedByLogin},
{"LocCreatedByLogin", LocCreatedByLogin},
{"LocLastModifiedByLogin", LocLastModifiedByLogin},
{"OrderIndex", OrderIndex}
                                                                                      };
            /// <summary>
            /// The second constructor argument records the CLR type of the column's values. Id,
            /// parent, state, type, language and user-reference columns use int, text columns use
            /// string, and timestamps and validity bounds use DateTime.
            /// </summary>
            public static SearchColumn Id
            {
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }
            public static SearchColumn ParentId
            {
                get { return new SearchColumn("[lv].[ParentId]", typeof(int)); }
            }
            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
            }
            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryStateId
            {
                get { return new SearchColumn("[lv].[QuestionCategoryStateId]", typeof(int)); }
            }
            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
            }
            /// <summary>
            /// The created, modified and Loc timestamps all carry typeof(DateTime), as do ValidFrom
            /// and ValidTo further down.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }
            public static SearchColumn CreatedBy
            {
                // CreatedBy, LastModifiedBy and their Loc variants are typed int, while the
                // related ShortName and Login columns below are typed string.
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }
            public static SearchColumn LocCreatedTime
            {
                get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); }
            }
            public static SearchColumn LocalizedLanguageId
            {
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
            }
            public static SearchColumn ParentDisplayName
            {
                get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryStateDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryStateDisplayName]", typeof(string)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); }
            }
            public static SearchColumn Name
            {
                get { return new SearchColumn("[lv].[Name]", typeof(string)); }
            }
            /// <summary>
            /// Typed int, as are ParentExternalId, QuestionCategoryStateExternalId and
            /// QuestionCategoryTypeExternalId. All four external id columns therefore carry
            /// typeof(int) rather than typeof(string).
            /// </summary>
            public static SearchColumn ExternalId
            {
                get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
            }
            public static SearchColumn ShortDisplayName
            {
                get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryTypeId
            {
                get { return new SearchColumn("[lv].[QuestionCategoryTypeId]", typeof(int)); }
            }
            public static SearchColumn QuestionCategoryTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryTypeDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// ValidFrom and ValidTo both carry typeof(DateTime), matching the audit timestamp
            /// columns above.
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }
            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }
            public static SearchColumn CodeName
            {
                get { return new SearchColumn("[lv].[CodeName]", typeof(string)); }
            }
            public static SearchColumn ParentShortDisplayName
            {
                get { return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string)); }
            }
            public static SearchColumn ParentCodeName
            {
                get { return new SearchColumn("[lv].[ParentCodeName]", typeof(string)); }
            }
            public static SearchColumn ParentExternalId
            {
                get { return new SearchColumn("[lv].[ParentExternalId]", typeof(int)); }
            }
            public static SearchColumn QuestionCategoryStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryStateShortDisplayName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryStateCodeName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryStateCodeName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryStateExternalId
            {
                get { return new SearchColumn("[lv].[QuestionCategoryStateExternalId]", typeof(int)); }
            }
            public static SearchColumn QuestionCategoryTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryTypeShortDisplayName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuestionCategoryTypeCodeName]", typeof(string)); }
            }
            public static SearchColumn QuestionCategoryTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuestionCategoryTypeExternalId]", typeof(int)); }
            }
            /// <summary>
            /// The four Login columns are typed string, like the ShortName columns. The user
            /// reference columns they relate to are typed int.
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); }
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); }
            }
            /// <summary>
            /// Typed int and present in all three tables. It is the last entry in each, so a new
            /// column appended after it must be added to the matching dictionary as well.
            /// </summary>
            public static SearchColumn OrderIndex
            {
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
            }
        }
    }
}
