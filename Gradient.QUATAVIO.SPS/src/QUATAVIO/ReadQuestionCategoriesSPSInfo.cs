/*
 * Defines the request contract for reading question categories. It carries a few request options:
 * a slice-permission flag, a data language id, a nullable data state and a nullable permission. It
 * also holds three nested static catalogs that turn public column names into bracket-quoted column
 * references on the alias lv. A caller either reads a catalog property directly or passes a name
 * string to ByColumnName. ByColumnName looks the name up in a dictionary built once per catalog at
 * type initialization and throws for any name it lacks. Sort and FilterColumn accept the same
 * names, while Search accepts fewer and also attaches a CLR type to each column.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// With IsWrapped set to false, the message-contract form places the body members directly in
    /// the message body with no wrapper element. The DataContract attribute gives the data-contract
    /// form the namespace "Gradient.QUATAVIO.SPS.QUATAVIO", so the same type can travel either way.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoriesSPSInfo : SPSBase, IReadQuestionCategoriesSPSInfo
    {
        /// <summary>
        /// Hands source to the SPSBase constructor first. The two assignments below run after that
        /// call, so DataState ends up Active and ReadSlicePermissions ends up false whatever source
        /// held. DataLanguageId and Permission are not assigned in this body.
        /// </summary>
        public ReadQuestionCategoriesSPSInfo(ISPSBase source)
            : base(source)
        {
            // Active is the starting state filter. DataState is nullable, so null is a separate
            // value a caller can still assign after construction. Because this line runs after
            // base(source), it overrides anything the base set on the property.
            DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            // A bool already defaults to false. The explicit assignment keeps this constructor
            // matching the parameterless one line for line.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// The data contract serializer creates instances without running constructors. A
        /// deserialized request therefore gets these defaults only if the message carries them; a
        /// message without DataState comes out with DataState null, not Active. The defaults set
        /// here apply to instances built in code.
        /// </summary>
        public ReadQuestionCategoriesSPSInfo()
        {
            // Repeats the defaults of the copying constructor. When a default changes, both
            // constructors must change together, or the two ways of building a request will
            // disagree.
            DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Exposed both as a message body member and as a data member, so it is serialized under
        /// either contract. Both constructors start it at false.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Neither constructor assigns this, so it stays 0 until a caller sets it. Being a plain
        /// int, it has no separate "not given" value the way the two nullable properties below do.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, so a request can carry Active, another state, or null. The constructors choose
        /// Active; code that needs null or another state must set it after construction.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// No constructor assigns this, so it is null unless the caller sets it. Being nullable,
        /// "no permission given" can be sent as a distinct value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Sort catalog: each property builds a new SortColumn around the text "[lv].[Name]" for
        /// its column. ByColumnName maps string names, spelled exactly like the property names, to
        /// those objects. Adding a sortable column takes both a new property and a matching
        /// dictionary entry; without the entry the column is reachable only through the property.
        /// </summary>
        public static class Sort
        {

            /// <summary>
            /// Built once at type initialization by calling each property getter. Every later
            /// ByColumnName call therefore returns the same SortColumn reference for a name, while
            /// reading a property directly builds a new one each time. The initializer calls
            /// properties, not other static fields, so declaration order cannot leave an entry
            /// null. A repeated key would make the collection initializer's Add throw during type
            /// initialization, breaking the whole catalog on first use.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>()
                {
                {"Id", Id}
                ,{"ParentId", ParentId}
                ,{"DisplayName", DisplayName}
                ,{"Description", Description}
                ,{"QuestionCategoryStateId", QuestionCategoryStateId}
                ,{"RowVersion", RowVersion}
                ,{"OriginLanguageId", OriginLanguageId}
                ,{"DataStateId", DataStateId}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"LocCreatedTime", LocCreatedTime}
                ,{"LocCreatedBy", LocCreatedBy}
                ,{"LocLastModifiedTime", LocLastModifiedTime}
                ,{"LocLastModifiedBy", LocLastModifiedBy}
                ,{"UiLanguageId", UiLanguageId}
                ,{"DataLanguageId", DataLanguageId}
                ,{"LocalizedLanguageId", LocalizedLanguageId}
                ,{"ParentDisplayName", ParentDisplayName}
                ,{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName}
                ,{"DataStateDisplayName", DataStateDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
                ,{"LocCreatedByShortName", LocCreatedByShortName}
                ,{"LocLastModifiedByShortName", LocLastModifiedByShortName}
                ,{"Name", Name}
                ,{"ExternalId", ExternalId}
                ,{"ShortDisplayName", ShortDisplayName}
                ,{"QuestionCategoryTypeId", QuestionCategoryTypeId}
                ,{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName}
                ,{"ValidFrom", ValidFrom}
                ,{"ValidTo", ValidTo}
                ,{"CodeName", CodeName}
                ,{"ParentShortDisplayName", ParentShortDisplayName}
                ,{"ParentCodeName", ParentCodeName}
                ,{"ParentExternalId", ParentExternalId}
                ,{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName}
                ,{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName}
                ,{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId}
                ,{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName}
                ,{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName}
                ,{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId}
                ,{"DataStateShortDisplayName", DataStateShortDisplayName}
                ,{"DataStateCodeName", DataStateCodeName}
                ,{"DataStateExternalId", DataStateExternalId}
                ,{"CreatedByLogin", CreatedByLogin}
                ,{"LastModifiedByLogin", LastModifiedByLogin}
                ,{"LocCreatedByLogin", LocCreatedByLogin}
                ,{"LocLastModifiedByLogin", LocLastModifiedByLogin}
                ,{"OrderIndex", OrderIndex}
                     };

            /// <summary>
            /// Resolves a caller-supplied name through the dictionary, which uses the default
            /// case-sensitive string comparer. For example, "ParentId" returns the SortColumn for
            /// "[lv].[ParentId]", while "parentid" or "Parent Id" throws. A null name makes
            /// ContainsKey throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn e = null;

                // Checking membership first turns an unknown name into an exception whose message
                // quotes the name, rather than the KeyNotFoundException the indexer would raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws the base System.Exception type, so a caller can only catch it as
                    // Exception. The message repeats the name exactly as passed, including any odd
                    // spacing or casing.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Cannot fail here because the key was just confirmed present. The value is the
                // instance created when the dictionary was filled, not a new SortColumn.
                e = SortColumnDict[columnname];

                return e;
            }


            /// <summary>
            /// For example, Sort.Id yields a SortColumn around "[lv].[Id]". Every property in this
            /// catalog follows the same pattern, differing only in the column text.
            /// </summary>
            public static SortColumn Id
            {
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
            /// RowVersion can be sorted and filtered, but it has no entry in the Search catalog.
            /// Search.ByColumnName("RowVersion") throws while Sort.ByColumnName("RowVersion")
            /// succeeds.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }

            /// <summary>
            /// DataStateId is another name that Sort and FilterColumn accept and Search does not.
            /// Changing which columns are searchable means editing the Search dictionary and its
            /// properties separately.
            /// </summary>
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
            /// UiLanguageId is accepted here and in FilterColumn but is absent from Search, like
            /// DataLanguageId below.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            /// <summary>
            /// Inside this nested class, the simple name DataLanguageId in the dictionary
            /// initializer binds to this static property, not to the outer class's instance
            /// property of the same name, because the nearest enclosing scope is searched first.
            /// </summary>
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

            /// <summary>
            /// The text is the bracketed column name on the alias lv; this getter does no escaping
            /// or validation, so the text reaches SortColumn exactly as written.
            /// </summary>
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

            /// <summary>
            /// ValidFrom and ValidTo are sortable here. Search types both as DateTime.
            /// </summary>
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

            /// <summary>
            /// The DataState short-name, code-name and external-id columns appear in Sort and
            /// FilterColumn only. Search omits every DataState-prefixed name.
            /// </summary>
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
            /// OrderIndex is the last entry and one of the names found in all three catalogs.
            /// </summary>
            public static SortColumn OrderIndex
            {
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }
        };

        /// <summary>
        /// Filter catalog: same names and same column text as Sort, but it returns plain strings
        /// instead of wrapper objects. For example, FilterColumn.ByColumnName("ParentId") returns
        /// "[lv].[ParentId]", the exact text Sort.ParentId wraps. Strings are immutable, so handing
        /// the same dictionary value to every caller shares no mutable state.
        /// </summary>
        public static class FilterColumn
        {

            /// <summary>
            /// Keys must stay unique and should match Sort's, so that a name valid for sorting is
            /// also valid for filtering. A repeated key would throw while the static type
            /// initializes.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>()
                {
                {"Id", Id}
                ,{"ParentId", ParentId}
                ,{"DisplayName", DisplayName}
                ,{"Description", Description}
                ,{"QuestionCategoryStateId", QuestionCategoryStateId}
                ,{"RowVersion", RowVersion}
                ,{"OriginLanguageId", OriginLanguageId}
                ,{"DataStateId", DataStateId}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"LocCreatedTime", LocCreatedTime}
                ,{"LocCreatedBy", LocCreatedBy}
                ,{"LocLastModifiedTime", LocLastModifiedTime}
                ,{"LocLastModifiedBy", LocLastModifiedBy}
                ,{"UiLanguageId", UiLanguageId}
                ,{"DataLanguageId", DataLanguageId}
                ,{"LocalizedLanguageId", LocalizedLanguageId}
                ,{"ParentDisplayName", ParentDisplayName}
                ,{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName}
                ,{"DataStateDisplayName", DataStateDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
                ,{"LocCreatedByShortName", LocCreatedByShortName}
                ,{"LocLastModifiedByShortName", LocLastModifiedByShortName}
                ,{"Name", Name}
                ,{"ExternalId", ExternalId}
                ,{"ShortDisplayName", ShortDisplayName}
                ,{"QuestionCategoryTypeId", QuestionCategoryTypeId}
                ,{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName}
                ,{"ValidFrom", ValidFrom}
                ,{"ValidTo", ValidTo}
                ,{"CodeName", CodeName}
                ,{"ParentShortDisplayName", ParentShortDisplayName}
                ,{"ParentCodeName", ParentCodeName}
                ,{"ParentExternalId", ParentExternalId}
                ,{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName}
                ,{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName}
                ,{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId}
                ,{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName}
                ,{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName}
                ,{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId}
                ,{"DataStateShortDisplayName", DataStateShortDisplayName}
                ,{"DataStateCodeName", DataStateCodeName}
                ,{"DataStateExternalId", DataStateExternalId}
                ,{"CreatedByLogin", CreatedByLogin}
                ,{"LastModifiedByLogin", LastModifiedByLogin}
                ,{"LocCreatedByLogin", LocCreatedByLogin}
                ,{"LocLastModifiedByLogin", LocLastModifiedByLogin}
                ,{"OrderIndex", OrderIndex}
                     };

            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: case-sensitive exact names, an Exception for
            /// unknown names, and ArgumentNullException for null. The result is the bracketed
            /// column text itself.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string e = null;

                // An unknown name fails here with the name in the message, instead of producing
                // KeyNotFoundException at the indexer below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key is known to exist at this point, so the indexer returns the stored
                // column string.
                e = FilterColumnDict[columnname];

                return e;
            }


            /// <summary>
            /// Each property returns a literal, so reading it directly and looking it up by name
            /// give equal strings, for example "[lv].[Id]".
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

            /// <summary>
            /// RowVersion is filterable here, matching Sort, even though Search does not list it.
            /// </summary>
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

            /// <summary>
            /// As in Sort, this static property, not the outer instance property DataLanguageId, is
            /// what the dictionary entry of the same name refers to.
            /// </summary>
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

            /// <summary>
            /// ValidFrom appears here as plain text. The DateTime type attached to it exists only
            /// in the Search catalog.
            /// </summary>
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

            /// <summary>
            /// OrderIndex, the final entry, matches the final entry in Sort.
            /// </summary>
            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }
        };

        /// <summary>
        /// Search catalog: each property pairs the bracketed column text with a CLR type, here int,
        /// string or DateTime. It covers fewer names than Sort and FilterColumn: RowVersion,
        /// DataStateId, UiLanguageId, DataLanguageId and every DataState-prefixed column are
        /// missing.
        /// </summary>
        public static class Search
        {

            /// <summary>
            /// Filled once at type initialization from the getters below, so ByColumnName returns
            /// one shared SearchColumn per name. Adding a searchable column needs an entry here as
            /// well as a property. Keys must be unique, or initialization throws.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>()
                {
                {"Id", Id}
                ,{"ParentId", ParentId}
                ,{"DisplayName", DisplayName}
                ,{"Description", Description}
                ,{"QuestionCategoryStateId", QuestionCategoryStateId}
                ,{"OriginLanguageId", OriginLanguageId}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"LocCreatedTime", LocCreatedTime}
                ,{"LocCreatedBy", LocCreatedBy}
                ,{"LocLastModifiedTime", LocLastModifiedTime}
                ,{"LocLastModifiedBy", LocLastModifiedBy}
                ,{"LocalizedLanguageId", LocalizedLanguageId}
                ,{"ParentDisplayName", ParentDisplayName}
                ,{"QuestionCategoryStateDisplayName", QuestionCategoryStateDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
                ,{"LocCreatedByShortName", LocCreatedByShortName}
                ,{"LocLastModifiedByShortName", LocLastModifiedByShortName}
                ,{"Name", Name}
                ,{"ExternalId", ExternalId}
                ,{"ShortDisplayName", ShortDisplayName}
                ,{"QuestionCategoryTypeId", QuestionCategoryTypeId}
                ,{"QuestionCategoryTypeDisplayName", QuestionCategoryTypeDisplayName}
                ,{"ValidFrom", ValidFrom}
                ,{"ValidTo", ValidTo}
                ,{"CodeName", CodeName}
                ,{"ParentShortDisplayName", ParentShortDisplayName}
                ,{"ParentCodeName", ParentCodeName}
                ,{"ParentExternalId", ParentExternalId}
                ,{"QuestionCategoryStateShortDisplayName", QuestionCategoryStateShortDisplayName}
                ,{"QuestionCategoryStateCodeName", QuestionCategoryStateCodeName}
                ,{"QuestionCategoryStateExternalId", QuestionCategoryStateExternalId}
                ,{"QuestionCategoryTypeShortDisplayName", QuestionCategoryTypeShortDisplayName}
                ,{"QuestionCategoryTypeCodeName", QuestionCategoryTypeCodeName}
                ,{"QuestionCategoryTypeExternalId", QuestionCategoryTypeExternalId}
                ,{"CreatedByLogin", CreatedByLogin}
                ,{"LastModifiedByLogin", LastModifiedByLogin}
                ,{"LocCreatedByLogin", LocCreatedByLogin}
                ,{"LocLastModifiedByLogin", LocLastModifiedByLogin}
                ,{"OrderIndex", OrderIndex}
                     };

            /// <summary>
            /// Same lookup rules as the other catalogs, but over the narrower name set. For
            /// example, "DataStateId" succeeds in Sort.ByColumnName and throws here with the same
            /// message text.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn e = null;

                // Unknown names, including ones that Sort accepts, are rejected here with a
                // message quoting the name.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key was confirmed above, so this returns the instance stored at
                // initialization along with its column text and CLR type.
                e = SearchColumnDict[columnname];

                return e;
            }


            /// <summary>
            /// Id is paired with typeof(int). The second constructor argument differs per column,
            /// so each new entry needs its type chosen alongside its column text.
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
            /// CreatedTime is typed DateTime, as are LastModifiedTime, the Loc time columns,
            /// ValidFrom and ValidTo.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                // CreatedBy and the other ...By columns are typed int. Their ...ShortName and
                // ...Login counterparts are typed string.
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
            /// ExternalId is typed int here, as are ParentExternalId and the other ExternalId
            /// columns, while CodeName and the display-name columns are typed string.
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

            public static SearchColumn ValidFrom
            {
                // Paired with typeof(DateTime), like ValidTo below.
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
            /// The login columns are typed string, unlike the int-typed ...By columns they sit
            /// beside.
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

            public static SearchColumn OrderIndex
            {
                // OrderIndex closes the Search catalog with type int and is also present in Sort
                // and FilterColumn.
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
            }
        };
    }

}
