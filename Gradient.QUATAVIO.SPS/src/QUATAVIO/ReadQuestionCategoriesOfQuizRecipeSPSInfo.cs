/*
 * Carries a read request's parameters as a WCF message and data contract: a recipe id, a data
 * language id, two optional data states, an optional permission and a flag. It also supplies three
 * nested lookup tables that turn plain column names into bracket-quoted references qualified by
 * the alias lv. Sort wraps each reference in a SortColumn, Search wraps it in a SearchColumn
 * paired with a CLR type, and FilterColumn returns the bare string. Each table has one static
 * property per column, plus a ByColumnName method. That method resolves a name through a private
 * dictionary built from those same properties at type initialization, and throws when the name is
 * absent. Sort and FilterColumn cover the same 51 names, while Search covers 43. The six
 * properties declared here are marked for the message, but the static tables are not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Security.Permissions;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.ACL;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false places each MessageBodyMember directly in the SOAP body instead of inside
    /// a wrapper element. The DataContract attribute with its explicit namespace lets the same type
    /// also be serialized as a data contract, where only DataMember-marked properties are included.
    /// The nested static lookup classes therefore never travel on the wire.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoriesOfQuizRecipeSPSInfo : SPSBase, IReadQuestionCategoriesOfQuizRecipeSPSInfo
    {
        /// <summary>
        /// Passes source to the base constructor, which runs before this body. The flag below is
        /// therefore assigned last and starts false whatever the base constructor did. This body
        /// touches only ReadSlicePermissions, so the other request properties keep whatever values
        /// they hold after construction.
        /// </summary>
        public ReadQuestionCategoriesOfQuizRecipeSPSInfo(ISPSBase source) : base (source)
        {
            // Explicit false, repeated in both constructors. DataContractSerializer creates
            // instances without running constructors, so on the receiving side this value comes
            // from the message rather than from here.
            ReadSlicePermissions = false;
        }
        
        /// <summary>
        /// Parameterless path for building a request from scratch. As in the copying constructor,
        /// this body sets only ReadSlicePermissions, so RecipeId, both data states and Permission
        /// remain null and DataLanguageId remains 0 unless the caller assigns them.
        /// </summary>
        public ReadQuestionCategoriesOfQuizRecipeSPSInfo() : base()
        {
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Plain bool with no nullable form, so a flag the caller never touched and an explicit
        /// false serialize identically and cannot be told apart by the receiver.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }
        
        /// <summary>
        /// Nullable, so the request can carry no recipe at all and send null. Nothing in this class
        /// checks that a value is present before the message is sent.
        /// </summary>
        [DataMember]
        [MessageBodyMember]        
        public Int32? RecipeId { get; set; }

        /// <summary>
        /// Unlike the other request values, this is a non-nullable Int32. It is therefore always
        /// present in the message and reads 0 when the caller never set it, so 0 and an omitted
        /// value look the same.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        
        public Int32 DataLanguageId { get; set; }

        /// <summary>
        /// Optional DataStatesEnum value. Null is serialized as an absent value, distinct from
        /// every member of the enum.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        
        public DataStatesEnum? QuestionCategoryDataState { get; set; }

        /// <summary>
        /// A second DataStatesEnum value, independent of QuestionCategoryDataState. Either may be
        /// null while the other is set, and nothing here ties the two together.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        
        public DataStatesEnum? QuizRecipeQuestionCategoryDataState { get; set; }
        
        /// <summary>
        /// Optional PermissionsEnum value. When null, no permission value is carried by the
        /// request.
        /// </summary>
        [DataMember]
        [MessageBodyMember]        
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps column names to SortColumn objects wrapping references of the form [lv].[Name].
        /// Every property getter builds a fresh SortColumn on each read, so two reads of the same
        /// property never return the same object. The dictionary, in contrast, holds one instance
        /// per name for the life of the process.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name given as text by exact, case-sensitive key match against
            /// SortColumnDict. For example, ByColumnName("CreatedTime") returns the stored
            /// SortColumn for [lv].[CreatedTime], while "createdtime" or "Created Time" throws.
            /// Unlike the properties, it returns the single instance created when the class was
            /// initialized, so all callers asking for the same name share one object.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                // Checked before the indexer so that an unknown name raises the message below
                // rather than a KeyNotFoundException. A null name fails earlier, inside
                // ContainsKey, with ArgumentNullException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception carrying the rejected name. Callers catching only a
                    // narrower exception type will not intercept it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key was just confirmed present, so this indexer lookup cannot miss.
                result = SortColumnDict[columnname];
                return result;
            }
            
            /// <summary>
            /// Each property hardcodes its column as a bracket-quoted identifier under the alias
            /// lv. Adding a sortable column needs both a property here and a matching entry in
            /// SortColumnDict; otherwise ByColumnName rejects the name even though the property
            /// exists.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]");  } }
            public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]");  } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]");  } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]");  } }
            public static SortColumn QuestionCategoryStateId { get { return new SortColumn("[lv].[QuestionCategoryStateId]");  } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]");  } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]");  } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]");  } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]");  } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]");  } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]");  } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]");  } }
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]");  } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]");  } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]");  } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]");  } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]");  } }
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]");  } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]");  } }
            public static SortColumn ParentDisplayName { get { return new SortColumn("[lv].[ParentDisplayName]");  } }
            public static SortColumn QuestionCategoryStateDisplayName { get { return new SortColumn("[lv].[QuestionCategoryStateDisplayName]");  } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]");  } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]");  } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]");  } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]");  } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]");  } }
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]");  } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]");  } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]");  } }
            public static SortColumn QuestionCategoryTypeId { get { return new SortColumn("[lv].[QuestionCategoryTypeId]");  } }
            public static SortColumn QuestionCategoryTypeDisplayName { get { return new SortColumn("[lv].[QuestionCategoryTypeDisplayName]");  } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]");  } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]");  } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]");  } }
            public static SortColumn ParentShortDisplayName { get { return new SortColumn("[lv].[ParentShortDisplayName]");  } }
            public static SortColumn ParentCodeName { get { return new SortColumn("[lv].[ParentCodeName]");  } }
            public static SortColumn ParentExternalId { get { return new SortColumn("[lv].[ParentExternalId]");  } }
            public static SortColumn QuestionCategoryStateShortDisplayName { get { return new SortColumn("[lv].[QuestionCategoryStateShortDisplayName]");  } }
            public static SortColumn QuestionCategoryStateCodeName { get { return new SortColumn("[lv].[QuestionCategoryStateCodeName]");  } }
            public static SortColumn QuestionCategoryStateExternalId { get { return new SortColumn("[lv].[QuestionCategoryStateExternalId]");  } }
            public static SortColumn QuestionCategoryTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionCategoryTypeShortDisplayName]");  } }
            public static SortColumn QuestionCategoryTypeCodeName { get { return new SortColumn("[lv].[QuestionCategoryTypeCodeName]");  } }
            public static SortColumn QuestionCategoryTypeExternalId { get { return new SortColumn("[lv].[QuestionCategoryTypeExternalId]");  } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]");  } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]");  } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]");  } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]");  } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]");  } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]");  } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]");  } }
            /// <summary>
            /// Last of the 51 sortable columns. The list matches FilterColumn name for name,
            /// including RowVersion and the data-state and language columns that Search leaves out.
            /// </summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]");  } }

            /// <summary>
            /// Built once by the static field initializer, which calls each getter above and keeps
            /// that result, so the stored objects differ from those returned by later property
            /// reads. Keys are the property names spelled exactly. A duplicate key would make the
            /// collection initializer's Add throw, and the whole Sort class would then fail to
            /// initialize with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "QuestionCategoryStateId", QuestionCategoryStateId },
                { "RowVersion", RowVersion },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ParentDisplayName", ParentDisplayName },
                { "QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Name", Name },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "QuestionCategoryTypeId", QuestionCategoryTypeId },
                { "QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
                { "QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName },
                { "QuestionCategoryStateCodeName", QuestionCategoryStateCodeName },
                { "QuestionCategoryStateExternalId", QuestionCategoryStateExternalId },
                { "QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName },
                { "QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName },
                { "QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "OrderIndex", OrderIndex },
            };
        }

        /// <summary>
        /// Same 51 column names as Sort, but each maps to the bare bracket-quoted string rather
        /// than a wrapper object. The getters return string literals, so a dictionary value and the
        /// matching property result are equal strings. Unlike Sort, looking a column up by name and
        /// reading its property give interchangeable results.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: an exact-case key match, a System.Exception
            /// naming the column when it is missing, and ArgumentNullException from ContainsKey for
            /// a null name. For example, FilterColumn.ByColumnName("ParentId") returns
            /// "[lv].[ParentId]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = FilterColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Each value is already bracket-quoted and qualified by the alias lv. Keep it
            /// identical to the reference Sort and Search produce for the same name, so that one
            /// column name yields one column reference across the three tables.
            /// </summary>
            public static string Id { get { return ("[lv].[Id]"); } }
            public static string ParentId { get { return ("[lv].[ParentId]"); } }
            public static string DisplayName { get { return ("[lv].[DisplayName]"); } }
            public static string Description { get { return ("[lv].[Description]"); } }
            public static string QuestionCategoryStateId { get { return ("[lv].[QuestionCategoryStateId]"); } }
            public static string RowVersion { get { return ("[lv].[RowVersion]"); } }
            public static string OriginLanguageId { get { return ("[lv].[OriginLanguageId]"); } }
            public static string DataStateId { get { return ("[lv].[DataStateId]"); } }
            public static string CreatedTime { get { return ("[lv].[CreatedTime]"); } }
            public static string CreatedBy { get { return ("[lv].[CreatedBy]"); } }
            public static string LastModifiedTime { get { return ("[lv].[LastModifiedTime]"); } }
            public static string LastModifiedBy { get { return ("[lv].[LastModifiedBy]"); } }
            public static string LocCreatedTime { get { return ("[lv].[LocCreatedTime]"); } }
            public static string LocCreatedBy { get { return ("[lv].[LocCreatedBy]"); } }
            public static string LocLastModifiedTime { get { return ("[lv].[LocLastModifiedTime]"); } }
            public static string LocLastModifiedBy { get { return ("[lv].[LocLastModifiedBy]"); } }
            public static string UiLanguageId { get { return ("[lv].[UiLanguageId]"); } }
            public static string DataLanguageId { get { return ("[lv].[DataLanguageId]"); } }
            public static string LocalizedLanguageId { get { return ("[lv].[LocalizedLanguageId]"); } }
            public static string ParentDisplayName { get { return ("[lv].[ParentDisplayName]"); } }
            public static string QuestionCategoryStateDisplayName { get { return ("[lv].[QuestionCategoryStateDisplayName]"); } }
            public static string DataStateDisplayName { get { return ("[lv].[DataStateDisplayName]"); } }
            public static string CreatedByShortName { get { return ("[lv].[CreatedByShortName]"); } }
            public static string LastModifiedByShortName { get { return ("[lv].[LastModifiedByShortName]"); } }
            public static string LocCreatedByShortName { get { return ("[lv].[LocCreatedByShortName]"); } }
            public static string LocLastModifiedByShortName { get { return ("[lv].[LocLastModifiedByShortName]"); } }
            public static string Name { get { return ("[lv].[Name]"); } }
            public static string ExternalId { get { return ("[lv].[ExternalId]"); } }
            public static string ShortDisplayName { get { return ("[lv].[ShortDisplayName]"); } }
            public static string QuestionCategoryTypeId { get { return ("[lv].[QuestionCategoryTypeId]"); } }
            public static string QuestionCategoryTypeDisplayName { get { return ("[lv].[QuestionCategoryTypeDisplayName]"); } }
            public static string ValidFrom { get { return ("[lv].[ValidFrom]"); } }
            public static string ValidTo { get { return ("[lv].[ValidTo]"); } }
            public static string CodeName { get { return ("[lv].[CodeName]"); } }
            public static string ParentShortDisplayName { get { return ("[lv].[ParentShortDisplayName]"); } }
            public static string ParentCodeName { get { return ("[lv].[ParentCodeName]"); } }
            public static string ParentExternalId { get { return ("[lv].[ParentExternalId]"); } }
            public static string QuestionCategoryStateShortDisplayName { get { return ("[lv].[QuestionCategoryStateShortDisplayName]"); } }
            public static string QuestionCategoryStateCodeName { get { return ("[lv].[QuestionCategoryStateCodeName]"); } }
            public static string QuestionCategoryStateExternalId { get { return ("[lv].[QuestionCategoryStateExternalId]"); } }
            public static string QuestionCategoryTypeShortDisplayName { get { return ("[lv].[QuestionCategoryTypeShortDisplayName]"); } }
            public static string QuestionCategoryTypeCodeName { get { return ("[lv].[QuestionCategoryTypeCodeName]"); } }
            public static string QuestionCategoryTypeExternalId { get { return ("[lv].[QuestionCategoryTypeExternalId]"); } }
            public static string DataStateShortDisplayName { get { return ("[lv].[DataStateShortDisplayName]"); } }
            public static string DataStateCodeName { get { return ("[lv].[DataStateCodeName]"); } }
            public static string DataStateExternalId { get { return ("[lv].[DataStateExternalId]"); } }
            public static string CreatedByLogin { get { return ("[lv].[CreatedByLogin]"); } }
            public static string LastModifiedByLogin { get { return ("[lv].[LastModifiedByLogin]"); } }
            public static string LocCreatedByLogin { get { return ("[lv].[LocCreatedByLogin]"); } }
            public static string LocLastModifiedByLogin { get { return ("[lv].[LocLastModifiedByLogin]"); } }
            public static string OrderIndex { get { return ("[lv].[OrderIndex]"); } }

            /// <summary>
            /// Populated from the getters at type initialization, with the same keys in the same
            /// order as SortColumnDict. A name present in one table but missing from the other
            /// would resolve for sorting but throw for filtering, or the reverse.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "QuestionCategoryStateId", QuestionCategoryStateId },
                { "RowVersion", RowVersion },
                { "OriginLanguageId", OriginLanguageId },
                { "DataStateId", DataStateId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "UiLanguageId", UiLanguageId },
                { "DataLanguageId", DataLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ParentDisplayName", ParentDisplayName },
                { "QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Name", Name },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "QuestionCategoryTypeId", QuestionCategoryTypeId },
                { "QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
                { "QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName },
                { "QuestionCategoryStateCodeName", QuestionCategoryStateCodeName },
                { "QuestionCategoryStateExternalId", QuestionCategoryStateExternalId },
                { "QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName },
                { "QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName },
                { "QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "OrderIndex", OrderIndex },
            };
        }

        /// <summary>
        /// Lookup table for searchable columns, each a SearchColumn pairing the bracket-quoted
        /// reference with a CLR type. Ids, user references, ExternalId fields and OrderIndex use
        /// Int32; names, descriptions, codes and logins use String; timestamps and
        /// ValidFrom/ValidTo use DateTime. It holds 43 of the 51 names known to Sort and
        /// FilterColumn. RowVersion, DataStateId, UiLanguageId, DataLanguageId and the four
        /// DataState display, short display, code and external id columns have no entry.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves a name the same way as the other two tables, so a column accepted elsewhere
            /// can still fail here. ByColumnName("RowVersion") throws, although
            /// Sort.ByColumnName("RowVersion") succeeds. ByColumnName("ValidFrom") returns the
            /// shared SearchColumn for [lv].[ValidFrom], typed DateTime.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = SearchColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Each getter builds a new SearchColumn from two literals: the column reference and
            /// its CLR type. When adding a column, set both here and add the name to
            /// SearchColumnDict, or the property will work while ByColumnName throws.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(Int32)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
            public static SearchColumn QuestionCategoryStateId { get { return new SearchColumn("[lv].[QuestionCategoryStateId]", typeof(Int32)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
            public static SearchColumn ParentDisplayName { get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryStateDisplayName { get { return new SearchColumn("[lv].[QuestionCategoryStateDisplayName]", typeof(String)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(String)); } }
            /// <summary>
            /// ExternalId, like ParentExternalId and the state and type ExternalId columns, is
            /// declared with Int32 rather than String, so the type carried for these columns is
            /// numeric.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryTypeId { get { return new SearchColumn("[lv].[QuestionCategoryTypeId]", typeof(Int32)); } }
            public static SearchColumn QuestionCategoryTypeDisplayName { get { return new SearchColumn("[lv].[QuestionCategoryTypeDisplayName]", typeof(String)); } }
            /// <summary>
            /// ValidFrom and ValidTo carry DateTime, the same type as the created and modified
            /// timestamp columns above.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(String)); } }
            public static SearchColumn ParentShortDisplayName { get { return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(String)); } }
            public static SearchColumn ParentCodeName { get { return new SearchColumn("[lv].[ParentCodeName]", typeof(String)); } }
            public static SearchColumn ParentExternalId { get { return new SearchColumn("[lv].[ParentExternalId]", typeof(Int32)); } }
            public static SearchColumn QuestionCategoryStateShortDisplayName { get { return new SearchColumn("[lv].[QuestionCategoryStateShortDisplayName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryStateCodeName { get { return new SearchColumn("[lv].[QuestionCategoryStateCodeName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryStateExternalId { get { return new SearchColumn("[lv].[QuestionCategoryStateExternalId]", typeof(Int32)); } }
            public static SearchColumn QuestionCategoryTypeShortDisplayName { get { return new SearchColumn("[lv].[QuestionCategoryTypeShortDisplayName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryTypeCodeName { get { return new SearchColumn("[lv].[QuestionCategoryTypeCodeName]", typeof(String)); } }
            public static SearchColumn QuestionCategoryTypeExternalId { get { return new SearchColumn("[lv].[QuestionCategoryTypeExternalId]", typeof(Int32)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }
            /// <summary>
            /// Last of the 43 searchable columns, typed Int32. Like every property in this class,
            /// it also has an entry in the dictionary below.
            /// </summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(Int32)); } }

            /// <summary>
            /// Filled at type initialization from the getters above, in the same order as the
            /// properties, so each name maps to one shared SearchColumn instance. This dictionary
            /// lacks eight names that Sort and FilterColumn accept. Code that reuses one column
            /// name for all three lookups must therefore expect this one to throw for those names.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "QuestionCategoryStateId", QuestionCategoryStateId },
                { "OriginLanguageId", OriginLanguageId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ParentDisplayName", ParentDisplayName },
                { "QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Name", Name },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "QuestionCategoryTypeId", QuestionCategoryTypeId },
                { "QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
                { "QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName },
                { "QuestionCategoryStateCodeName", QuestionCategoryStateCodeName },
                { "QuestionCategoryStateExternalId", QuestionCategoryStateExternalId },
                { "QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName },
                { "QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName },
                { "QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "OrderIndex", OrderIndex },
            };
        }
    }
}
