/*
 * Carries the input values for a stored-procedure call that reads target groups of an organization
 * unit, packaged as a WCF data and message contract, and supplies name-to-column lookups for
 * building the query text around that call. The outer class adds four serializable inputs on top
 * of SPSBase. Three nested static classes, Sort, FilterColumn and Search, each turn a caller's
 * column name into a bracketed "[lv].[...]" expression, wrapped or bare depending on the class.
 * Each nested class builds a private static dictionary once from its own getters, and its
 * ByColumnName method resolves a string through that dictionary or throws. The three lookups share
 * no state and can be used in any order.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using Gradient.QUATAVIO.SPS;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// DataContract fixes the XML namespace that DataContractSerializer writes for the inputs, so
    /// changing it changes the wire format that existing clients expect. IsWrapped=false on the
    /// message contract puts each MessageBodyMember directly in the message body, with no enclosing
    /// wrapper element. Each of the four input properties carries both DataMember and
    /// MessageBodyMember, so it travels whether the type is sent as a data contract or as a message
    /// contract; a new input needs both attributes to behave the same way. DataLanguageId is a
    /// plain int and reads 0 when never set, while the other three inputs are nullable and read
    /// null.
    /// </summary>
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped=false)]
    public class ReadTargetGroupsOfOrganizationUnitSPSInfo : SPSBase, IReadTargetGroupsOfOrganizationUnitSPSInfo, ISPSBase
    {

        /// <summary>
        /// Passes the source to the SPSBase constructor and does nothing else. The four inputs
        /// declared in this class are not read from source here, so they keep their defaults
        /// (OrganizationUnitId null, DataLanguageId 0, both data states null) until the caller sets
        /// them.
        /// </summary>
        public ReadTargetGroupsOfOrganizationUnitSPSInfo(ISPSBase source)
            : base(source)
        {
        }


        /// <summary>
        /// Leaves every input at its default value, so callers fill the properties after
        /// construction.
        /// </summary>
        public ReadTargetGroupsOfOrganizationUnitSPSInfo() : base()
        {
        }

        #region Sps public input properties

        /// <summary>
        /// Gets-Sets the value of the public input variable [Data.spsReadTargetGroupsOfOrganizationUnit].[@OrganizationUnitId].
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public System.Nullable<int> OrganizationUnitId { get; set; }

        /// <summary>
        /// Gets-Sets the value of the public input variable [Data.spsReadTargetGroupsOfOrganizationUnit].[@DataLanguageId].
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Gets-Sets the value of the public input variable [Data.spsReadTargetGroupsOfOrganizationUnit].[@TargetGroupDataState].
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public System.Nullable<DataStatesEnum> TargetGroupDataState { get; set; }

        /// <summary>
        /// Gets-Sets the value of the public input variable [Data.spsReadTargetGroupsOfOrganizationUnit].[@OrganizationUnitTargetGroupDataState].
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public System.Nullable<DataStatesEnum> OrganizationUnitTargetGroupDataState { get; set; }

        #endregion

        #region Sps result sets

        #endregion

        #region Sps sort columns

        /// <summary>
        /// Maps column names to SortColumn objects that wrap "[lv].[...]" expressions. It accepts
        /// the same names as FilterColumn, including RowVersion, DataStateId, DataLanguageId,
        /// UiLanguageId and the DataState* display, code and external-id columns, all of which
        /// Search leaves out.
        /// </summary>
        public static class Sort
        {

            /// <summary>
            /// sps sort column extractor method
            /// </summary>
            /// <param name="columnname">name of the sort column</param>
            /// <returns>sort columns used for sorting the data table</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // This null is never what the method returns, because every path either assigns a
                // dictionary entry or throws.
                SortColumn rslt = null;

                // The dictionary uses its default comparer, which is ordinal and case-sensitive.
                // So "Name" finds the entry for "[lv].[Name]", but "name" does not, and neither
                // does the bracketed text "[lv].[Name]" itself, since keys are bare property
                // names. A null columnname makes ContainsKey throw ArgumentNullException before
                // this check can raise the custom message.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception is thrown, so a caller that catches only
                    // KeyNotFoundException or ArgumentException will not intercept it. The message
                    // embeds the requested name; for example, "Foo" yields "Specified column name
                    // 'Foo' does not exist in sps stored procedure".
                    throw new Exception(@"Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The instance returned here was created once, when the dictionary was built,
                    // so repeated calls with the same name all receive the same SortColumn object.
                    // Reading a property such as Sort.Name directly builds a new one on each call
                    // instead.
                    rslt = SortColumnDict[columnname];
                }

                return rslt;
            }

            /// <summary>
            /// Each getter below builds a new SortColumn from a fixed two-part identifier. The
            /// square brackets are T-SQL identifier quoting, so each part is read as a name even if
            /// it matches a reserved word.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // FilterColumn.Id and Search.Id repeat this same literal text. Renaming a
                    // column therefore means editing the literal in all three classes and keeping
                    // the dictionary keys in step.
                    return new SortColumn ("[lv].[Id]");
                }
            }

            public static SortColumn ParentId
            {
                get
                {
                    return new SortColumn ("[lv].[ParentId]");
                }
            }

            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[DisplayName]");
                }
            }

            public static SortColumn Description
            {
                get
                {
                    return new SortColumn ("[lv].[Description]");
                }
            }

            /// <summary>
            /// RowVersion can be sorted on and has a FilterColumn entry, but it has no Search
            /// entry, so Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn ("[lv].[RowVersion]");
                }
            }

            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn ("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// DataStateId and the other DataState* columns (display name, short display name, code
            /// name, external id) are accepted by Sort and FilterColumn but are missing from
            /// Search.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn ("[lv].[DataStateId]");
                }
            }

            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn ("[lv].[CreatedTime]");
                }
            }

            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn ("[lv].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn ("[lv].[LastModifiedTime]");
                }
            }

            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn ("[lv].[LastModifiedBy]");
                }
            }

            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn ("[lv].[LocCreatedTime]");
                }
            }

            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn ("[lv].[LocCreatedBy]");
                }
            }

            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn ("[lv].[LocLastModifiedTime]");
                }
            }

            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn ("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// Inside Sort, the simple name DataLanguageId binds to this static property rather
            /// than to the outer class's DataLanguageId input, because members of the nested class
            /// are found first. This is the value the dictionary initializer below picks up.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn ("[lv].[DataLanguageId]");
                }
            }

            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn ("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn ("[lv].[LocalizedLanguageId]");
                }
            }

            public static SortColumn ParentDisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[ParentDisplayName]");
                }
            }

            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[DataStateDisplayName]");
                }
            }

            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn ("[lv].[CreatedByShortName]");
                }
            }

            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn ("[lv].[LastModifiedByShortName]");
                }
            }

            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn ("[lv].[LocCreatedByShortName]");
                }
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn ("[lv].[LocLastModifiedByShortName]");
                }
            }

            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[ShortDisplayName]");
                }
            }

            public static SortColumn Name
            {
                get
                {
                    return new SortColumn ("[lv].[Name]");
                }
            }

            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn ("[lv].[ValidFrom]");
                }
            }

            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn ("[lv].[ValidTo]");
                }
            }

            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn ("[lv].[ExternalId]");
                }
            }

            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn ("[lv].[CodeName]");
                }
            }

            public static SortColumn ParentShortDisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[ParentShortDisplayName]");
                }
            }

            public static SortColumn ParentCodeName
            {
                get
                {
                    return new SortColumn ("[lv].[ParentCodeName]");
                }
            }

            public static SortColumn ParentExternalId
            {
                get
                {
                    return new SortColumn ("[lv].[ParentExternalId]");
                }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn ("[lv].[DataStateShortDisplayName]");
                }
            }

            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn ("[lv].[DataStateCodeName]");
                }
            }

            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn ("[lv].[DataStateExternalId]");
                }
            }

            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn ("[lv].[CreatedByLogin]");
                }
            }

            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn ("[lv].[LastModifiedByLogin]");
                }
            }

            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn ("[lv].[LocCreatedByLogin]");
                }
            }

            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn ("[lv].[LocLastModifiedByLogin]");
                }
            }

            public static SortColumn OrderIndex
            {
                get
                {
                    return new SortColumn ("[lv].[OrderIndex]");
                }
            }

            /// <summary>
            /// The static initializer of Sort builds this dictionary once, when the class is first
            /// used. Each value comes from calling the matching getter above, so each stored
            /// SortColumn is created exactly once. The keys must equal the property names exactly.
            /// Adding a sortable column means adding both a getter and an entry here. A repeated
            /// key in this initializer throws ArgumentException during type initialization; that
            /// surfaces as TypeInitializationException and leaves every member of Sort unusable.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() 
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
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
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ParentDisplayName", ParentDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "Name", Name },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ExternalId", ExternalId },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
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
        #endregion

        #region Sps filter columns

        /// <summary>
        /// Holds the same 41 names and the same expression texts as Sort, but hands back the bare
        /// expression string instead of wrapping it in an object. Any change to the set of names
        /// must be made here and in Sort separately.
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// sps filter column extractor method
            /// </summary>
            /// <param name="columnname">name of the filter column</param>
            /// <returns>sps filter column used in where condition</returns>
            public static string ByColumnName(string columnname)
            {
                // As in Sort.ByColumnName, the result is never null on return, because a missing
                // key throws instead.
                string rslt = null;

                // This is a case-sensitive ordinal lookup against FilterColumnDict. A null name
                // throws ArgumentNullException from ContainsKey, and an unknown name falls through
                // to the throw below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical in all three ByColumnName methods, so the
                    // message alone does not show whether Sort, FilterColumn or Search rejected
                    // the name.
                    throw new Exception(@"Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The stored string equals what the matching getter returns; for example,
                    // "OrderIndex" gives "[lv].[OrderIndex]".
                    rslt = FilterColumnDict[columnname];
                }

                return rslt;
            }

            /// <summary>
            /// These getters return string literals, so every call yields the same interned text
            /// rather than allocating a new object, unlike the Sort and Search getters.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string ParentId
            {
                get
                {
                    return "[lv].[ParentId]";
                }
            }

            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            public static string Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }

            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }

            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }

            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }

            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }

            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }

            public static string LocCreatedTime
            {
                get
                {
                    return "[lv].[LocCreatedTime]";
                }
            }

            public static string LocCreatedBy
            {
                get
                {
                    return "[lv].[LocCreatedBy]";
                }
            }

            public static string LocLastModifiedTime
            {
                get
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }

            public static string LocLastModifiedBy
            {
                get
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }

            /// <summary>
            /// Within FilterColumn this static property, not the outer DataLanguageId input, is
            /// what the simple name refers to. The dictionary entry below therefore maps to
            /// "[lv].[DataLanguageId]".
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string LocalizedLanguageId
            {
                get
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }

            public static string ParentDisplayName
            {
                get
                {
                    return "[lv].[ParentDisplayName]";
                }
            }

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            public static string CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }

            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }

            public static string LocCreatedByShortName
            {
                get
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }

            public static string LocLastModifiedByShortName
            {
                get
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }

            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
                }
            }

            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
                }
            }

            public static string ValidFrom
            {
                get
                {
                    return "[lv].[ValidFrom]";
                }
            }

            public static string ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            public static string ParentShortDisplayName
            {
                get
                {
                    return "[lv].[ParentShortDisplayName]";
                }
            }

            public static string ParentCodeName
            {
                get
                {
                    return "[lv].[ParentCodeName]";
                }
            }

            public static string ParentExternalId
            {
                get
                {
                    return "[lv].[ParentExternalId]";
                }
            }

            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }

            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }

            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }

            public static string CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }

            public static string LastModifiedByLogin
            {
                get
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }

            public static string LocCreatedByLogin
            {
                get
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }

            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }

            public static string OrderIndex
            {
                get
                {
                    return "[lv].[OrderIndex]";
                }
            }

            /// <summary>
            /// Filled once from the getters above when FilterColumn is first used. Its keys must
            /// match the property names exactly, and a duplicate key breaks type initialization
            /// just as in Sort. Sort and FilterColumn accept the same names only while both
            /// dictionaries are edited together.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() 
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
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
                { "DataLanguageId", DataLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ParentDisplayName", ParentDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "Name", Name },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ExternalId", ExternalId },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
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
        #endregion

        #region Sps search columns

        /// <summary>
        /// Pairs each expression with a CLR type instead of returning text alone. It accepts only
        /// part of Sort's names: RowVersion, DataStateId, DataLanguageId, UiLanguageId,
        /// DataStateDisplayName, DataStateShortDisplayName, DataStateCodeName and
        /// DataStateExternalId have no entry here, so requesting any of them throws.
        /// </summary>
        public static class Search
        {

            /// <summary>
            /// sps search column extractor method
            /// </summary>
            /// <param name="columnname">name of the search column</param>
            /// <returns>sps search column used for column search</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // This is never the value returned; see the throw below.
                SearchColumn rslt = null;

                // This is a case-sensitive lookup. A name valid for Sort or FilterColumn can still
                // fail here, as "RowVersion" does.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception(@"Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Hands out the SearchColumn created once during dictionary initialization, so
                    // all callers asking for the same name share one instance.
                    rslt = SearchColumnDict[columnname];
                }

                return rslt;
            }

            /// <summary>
            /// Each getter passes the expression text and a CLR type to the SearchColumn
            /// constructor. In this class, identifier and index columns are given typeof(int), text
            /// columns typeof(string), and time columns typeof(DateTime).
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            public static SearchColumn ParentId
            {
                get
                {
                    return new SearchColumn("[lv].[ParentId]", typeof(int));
                }
            }

            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }

            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }

            /// <summary>
            /// OriginLanguageId and LocalizedLanguageId are searchable as int, while DataLanguageId
            /// and UiLanguageId have no search entry at all.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    // The only columns typed DateTime here are CreatedTime, LastModifiedTime,
                    // LocCreatedTime, LocLastModifiedTime, ValidFrom and ValidTo.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    // CreatedBy is typed int, while CreatedByShortName and CreatedByLogin are
                    // typed string. The same split holds for the LastModifiedBy, LocCreatedBy and
                    // LocLastModifiedBy groups.
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }

            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }

            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }

            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Parent columns are split by type: ParentDisplayName, ParentShortDisplayName and
            /// ParentCodeName are searched as string, while ParentId and ParentExternalId are
            /// searched as int.
            /// </summary>
            public static SearchColumn ParentDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentDisplayName]", typeof(string));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }

            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(string));
                }
            }

            public static SearchColumn ValidFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }

            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }

            public static SearchColumn ExternalId
            {
                get
                {
                    // ExternalId is typed int here while CodeName is typed string. The typeof
                    // argument is the only place this class records a column's type, so a change
                    // of column type must be reflected here.
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }

            public static SearchColumn ParentShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn ParentCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[ParentCodeName]", typeof(string));
                }
            }

            public static SearchColumn ParentExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ParentExternalId]", typeof(int));
                }
            }

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }

            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }

            public static SearchColumn OrderIndex
            {
                get
                {
                    // OrderIndex is typed int and is the last entry in each of the three
                    // dictionaries.
                    return new SearchColumn("[lv].[OrderIndex]", typeof(int));
                }
            }

            /// <summary>
            /// Built once from the getters above when Search is first used. It holds 33 entries,
            /// against 41 in Sort and FilterColumn. Adding a searchable column needs a getter with
            /// the right typeof and a key here that matches the property name exactly. A duplicate
            /// key throws during type initialization and makes Search unusable.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() 
            {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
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
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "Name", Name },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ExternalId", ExternalId },
                { "CodeName", CodeName },
                { "ParentShortDisplayName", ParentShortDisplayName },
                { "ParentCodeName", ParentCodeName },
                { "ParentExternalId", ParentExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "OrderIndex", OrderIndex }, 
            };
        }
        #endregion
    }
}
