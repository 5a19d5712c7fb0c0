/*
 * Describes a read request for lesson objects that carries a data language id and a nullable
 * data-state filter. It also fixes the set of column names a caller may sort, filter or search by.
 * Sort, FilterColumn and Search each build a private dictionary once, when the class is first
 * used, by calling their own static getters. Each class has a ByColumnName method that turns a
 * caller-supplied name into a column expression or throws. Sort yields SortColumn objects,
 * FilterColumn yields bare strings, and Search yields SearchColumn objects that also declare a
 * value type. Every expression has the form "[lv].[Name]", and the search set is a subset of the
 * other two.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Both attributes are applied, so this request can travel as a data contract or as a message
    /// contract. With IsWrapped set to false, the message body members go out unwrapped, without an
    /// extra element around them.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadLessonObjectsSPSInfo : SPSBase, IReadLessonObjectsSPSInfo
    {
        /// <summary>
        /// Builds the request from another ISPSBase, letting the base class take over the shared
        /// request settings.
        /// </summary>
        public ReadLessonObjectsSPSInfo(ISPSBase source)
            : base(source)
        {
            // DataState is nullable, so null and Active are distinct. Each constructor sets
            // Active explicitly, so a newly built request never starts as null. A change to
            // this default must be made in both constructors.
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// This parameterless constructor is the one serializers and callers without a source use.
        /// It must keep the same DataState default as the copying constructor.
        /// </summary>
        public ReadLessonObjectsSPSInfo()
        {
            // This matches the default set in the other constructor. The two must stay in step, or
            // requests built in different ways would filter differently.
            DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        #region interface methods
        /// <summary>
        /// The language id the data is requested in. It is a non-nullable int, so an unset value
        /// arrives as 0, not as missing.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// The data-state filter. Null is possible over the wire even though both constructors set
        /// Active.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }
        #endregion

        #region DTO methods
        /// <summary>
        /// Enum class defining possible properties to sort results by.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Keys are the caller-facing column names and values are the sort columns, built once
            /// when the class is first used. The lookup uses the default string comparer, so it is
            /// case-sensitive: "name" is rejected while "Name" is accepted. A repeated key in this
            /// initializer would make the type initializer throw on first use, so every name here
            /// must stay unique.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(new Dictionary<string, SortColumn>
            {
                { "Id", Id},
                { "LessonObjectTypeId", LessonObjectTypeId},
                { "SubjectId", SubjectId},
                { "LessonId", LessonId},
                { "Name", Name},
                { "DisplayName", DisplayName},
                { "Description", Description},
                { "OrganizationUnitId", OrganizationUnitId},
                { "ValidFrom", ValidFrom},
                { "ValidTo", ValidTo},
                { "EnableDownload", EnableDownload},
                { "OrderIndex", OrderIndex},
                { "DataStateId", DataStateId},
                { "OriginLanguageId", OriginLanguageId},
                { "RowVersion", RowVersion},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "LocCreatedTime", LocCreatedTime},
                { "LocCreatedBy", LocCreatedBy},
                { "LocLastModifiedTime", LocLastModifiedTime},
                { "LocLastModifiedBy", LocLastModifiedBy},
                { "DataLanguageId", DataLanguageId},
                { "UiLanguageId", UiLanguageId},
                { "LocalizedLanguageId", LocalizedLanguageId},
                { "LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                { "SubjectDisplayName", SubjectDisplayName},
                { "LessonDisplayName", LessonDisplayName},
                { "DataStateDisplayName", DataStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "LocCreatedByShortName", LocCreatedByShortName},
                { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                { "ShortDisplayName", ShortDisplayName},
                { "CodeName", CodeName},
                { "ExternalId", ExternalId},
                { "LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                { "LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                { "LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                { "SubjectShortDisplayName", SubjectShortDisplayName},
                { "SubjectCodeName", SubjectCodeName},
                { "SubjectExternalId", SubjectExternalId},
                { "LessonShortDisplayName", LessonShortDisplayName},
                { "LessonCodeName", LessonCodeName},
                { "LessonExternalId", LessonExternalId},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "LocCreatedByLogin", LocCreatedByLogin},
                { "LocLastModifiedByLogin", LocLastModifiedByLogin},
            });
            /// <summary>
            /// Turns a caller-supplied column name into its sort column. Only names listed in the
            /// dictionary above can reach the query. Returns the instance stored when the class was
            /// initialized, so repeated calls with the same name share one object. The named
            /// properties below build a new object on every read.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // retVal starts as null only as a placeholder. It is always overwritten before the
                // return, because an unknown name leaves through the throw. Every stored value was
                // created with new by a getter below, so this method never returns null: it either
                // yields a listed entry or throws. Example: "OrderIndex" returns the entry built
                // from "[lv].[OrderIndex]", while "orderIndex" or "Order Index" throws with that
                // text in the message.
                SortColumn retVal = null;
                // A null name makes ContainsKey throw ArgumentNullException before this message is
                // built. An empty or unknown name reaches the throw below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain Exception is thrown, so callers cannot tell this apart from other
                    // failures by type. The rejected name is echoed back in the message.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Indexing is safe here because the key was checked just above. The check and the
                // read are two lookups, and the dictionary is never written after initialization.
                retVal = SortColumnDict[columnname];
                // The same object comes back for every call with a given name. If SortColumn lets
                // callers change its state, that change would be seen by all later callers of this
                // name. Reading the named property instead gives a fresh instance each time.
                return retVal;
            }

            /// <summary>
            /// Every sort column qualifies the column name with the [lv] source alias and brackets
            /// it, e.g. "Id" becomes "[lv].[Id]". The query that consumes these must expose that
            /// alias, or every sort fails.
            /// </summary>
            public static SortColumn Id
            {
                // Each getter runs the constructor anew. The dictionary initializer calls these
                // getters while the class is still being initialized. That works because no getter
                // reads a static field that might not be set yet; a getter that did could see null
                // at that point and store it in the dictionary.
                get
                {
                    // Example: Sort.Id and Sort.ByColumnName("Id") both wrap "[lv].[Id]". The
                    // first is a new object on each read, and the second is the single object
                    // stored in the dictionary.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// Adding a sortable column takes two edits: a property like this one and a matching
            /// entry in the dictionary above. A property with no entry can still be used directly
            /// from code, but ByColumnName rejects its name with the plain Exception.
            /// </summary>
            public static SortColumn LessonObjectTypeId
            {
                get
                {
                    // The caller-facing key and the bracketed column name are the same text for
                    // every entry in this class, so "LessonObjectTypeId" maps to
                    // "[lv].[LessonObjectTypeId]". Nothing renames or translates between the two,
                    // so renaming a column means changing the key, the property and the string
                    // together.
                    return new SortColumn("[lv].[LessonObjectTypeId]");
                }
            }

            public static SortColumn SubjectId
            {
                get
                {
                    return new SortColumn("[lv].[SubjectId]");
                }
            }

            /// <summary>
            /// LessonId is its own column. LessonDisplayName, LessonCodeName and the other
            /// Lesson-prefixed keys point at their own columns, and none of them is derived from
            /// LessonId in this class.
            /// </summary>
            public static SortColumn LessonId
            {
                get
                {
                    return new SortColumn("[lv].[LessonId]");
                }
            }

            public static SortColumn Name
            {
                get
                {
                    return new SortColumn("[lv].[Name]");
                }
            }

            /// <summary>
            /// DisplayName and ShortDisplayName are separate keys that point at separate columns.
            /// Sorting by one never uses the other, and a caller must name the one it wants
            /// exactly.
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }

            public static SortColumn OrganizationUnitId
            {
                get
                {
                    return new SortColumn("[lv].[OrganizationUnitId]");
                }
            }

            /// <summary>
            /// ValidFrom and ValidTo are separate entries, so ordering by one bound does not order
            /// by the other. The sort wrapper carries no type here, unlike the search column of the
            /// same name, which declares DateTime.
            /// </summary>
            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }

            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }

            /// <summary>
            /// Sorting needs no value type in this class, so this flag gets the same plain wrapper
            /// as the text and id columns. Only the search set records that it is a bool.
            /// </summary>
            public static SortColumn EnableDownload
            {
                get
                {
                    return new SortColumn("[lv].[EnableDownload]");
                }
            }

            public static SortColumn OrderIndex
            {
                get
                {
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }

            /// <summary>
            /// DataStateId can be chosen as a sort column independently of the request's own
            /// DataState property. No code in this class links the two, so setting DataState does
            /// not change which sort columns are allowed.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// The audit columns come as pairs of a time and a user reference, such as CreatedTime
            /// and CreatedBy. Each is its own key, so ordering by the time column does not involve
            /// the user column.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// The search set types CreatedBy as int and CreatedByShortName as string. Even for
            /// sorting they are therefore different columns holding different kinds of values, and
            /// each needs its own key.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }

            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }

            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// The Loc-prefixed audit columns are distinct from the unprefixed ones.
            /// "LocCreatedTime" maps to "[lv].[LocCreatedTime]" and never falls back to
            /// "[lv].[CreatedTime]", even when a caller might expect the two to hold the same
            /// value.
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }

            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }

            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }

            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }

            /// <summary>
            /// Inside Sort, the identifier DataLanguageId used in the dictionary initializer binds
            /// to this nested static property, which hides the enclosing request's int property of
            /// the same name. So the "DataLanguageId" entry holds a SortColumn for
            /// "[lv].[DataLanguageId]", not the language id the request carries.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// UiLanguageId and LocalizedLanguageId are separate keys with separate columns. Only
            /// LocalizedLanguageId also appears in the search dictionary, so the two behave alike
            /// here but differently in Search.ByColumnName.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }

            /// <summary>
            /// From here on, names such as LessonObjectTypeDisplayName read as a prefix plus a
            /// suffix, but each is a single column in its own right. The code never builds a name
            /// by joining parts, so any new combination needs its own property and its own
            /// dictionary entry.
            /// </summary>
            public static SortColumn LessonObjectTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LessonObjectTypeDisplayName]");
                }
            }

            public static SortColumn SubjectDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[SubjectDisplayName]");
                }
            }

            public static SortColumn LessonDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LessonDisplayName]");
                }
            }

            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Each of the four user-reference columns, CreatedBy, LastModifiedBy, LocCreatedBy and
            /// LocLastModifiedBy, has both a ShortName key and a Login key in this class, listed in
            /// the same order.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }

            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }

            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }

            /// <summary>
            /// ShortDisplayName without a prefix is the lesson object's own column. The prefixed
            /// variants further down, such as SubjectShortDisplayName, are separate columns with
            /// their own keys.
            /// </summary>
            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }

            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn("[lv].[CodeName]");
                }
            }

            /// <summary>
            /// ExternalId sorts through the same untyped wrapper as CodeName. The int type given to
            /// it exists only in the search set, so nothing here limits how it is ordered.
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            public static SortColumn LessonObjectTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LessonObjectTypeShortDisplayName]");
                }
            }

            public static SortColumn LessonObjectTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[LessonObjectTypeCodeName]");
                }
            }

            public static SortColumn LessonObjectTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[LessonObjectTypeExternalId]");
                }
            }

            public static SortColumn SubjectShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[SubjectShortDisplayName]");
                }
            }

            public static SortColumn SubjectCodeName
            {
                get
                {
                    return new SortColumn("[lv].[SubjectCodeName]");
                }
            }

            public static SortColumn SubjectExternalId
            {
                get
                {
                    return new SortColumn("[lv].[SubjectExternalId]");
                }
            }

            public static SortColumn LessonShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LessonShortDisplayName]");
                }
            }

            public static SortColumn LessonCodeName
            {
                get
                {
                    return new SortColumn("[lv].[LessonCodeName]");
                }
            }

            public static SortColumn LessonExternalId
            {
                get
                {
                    return new SortColumn("[lv].[LessonExternalId]");
                }
            }

            /// <summary>
            /// These DataState text columns use the same naming pattern as the Lesson and Subject
            /// ones above, so a caller can order by the state's display name, short display name,
            /// code name or external id.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }

            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }

            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// The Login keys sit beside the ShortName keys for the same user reference. Sorting by
            /// CreatedByLogin orders by its own column, not by CreatedByShortName or CreatedBy.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }

            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }

            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }

            /// <summary>
            /// This is the last sort column, and the dictionary above ends with the same key. The
            /// entries and the properties are in the same order, which makes side-by-side checks
            /// easy, but the lookup itself does not depend on that order.
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    // As with every getter here, the returned object is new, so code that keeps it
                    // and changes it does not affect the instance ByColumnName hands out for this
                    // name.
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
        }

        /// <summary>
        /// Enum class defining possible columns to filter results by.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same name set and same case-sensitive lookup as the sort dictionary, but the values
            /// are plain column expressions rather than wrapper objects. Because strings are
            /// immutable, sharing them across calls needs no care.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>(new Dictionary<string, string>
            {
                { "Id", Id},
                { "LessonObjectTypeId", LessonObjectTypeId},
                { "SubjectId", SubjectId},
                { "LessonId", LessonId},
                { "Name", Name},
                { "DisplayName", DisplayName},
                { "Description", Description},
                { "OrganizationUnitId", OrganizationUnitId},
                { "ValidFrom", ValidFrom},
                { "ValidTo", ValidTo},
                { "EnableDownload", EnableDownload},
                { "OrderIndex", OrderIndex},
                { "DataStateId", DataStateId},
                { "OriginLanguageId", OriginLanguageId},
                { "RowVersion", RowVersion},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "LocCreatedTime", LocCreatedTime},
                { "LocCreatedBy", LocCreatedBy},
                { "LocLastModifiedTime", LocLastModifiedTime},
                { "LocLastModifiedBy", LocLastModifiedBy},
                { "DataLanguageId", DataLanguageId},
                { "UiLanguageId", UiLanguageId},
                { "LocalizedLanguageId", LocalizedLanguageId},
                { "LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                { "SubjectDisplayName", SubjectDisplayName},
                { "LessonDisplayName", LessonDisplayName},
                { "DataStateDisplayName", DataStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "LocCreatedByShortName", LocCreatedByShortName},
                { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                { "ShortDisplayName", ShortDisplayName},
                { "CodeName", CodeName},
                { "ExternalId", ExternalId},
                { "LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                { "LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                { "LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                { "SubjectShortDisplayName", SubjectShortDisplayName},
                { "SubjectCodeName", SubjectCodeName},
                { "SubjectExternalId", SubjectExternalId},
                { "LessonShortDisplayName", LessonShortDisplayName},
                { "LessonCodeName", LessonCodeName},
                { "LessonExternalId", LessonExternalId},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "LocCreatedByLogin", LocCreatedByLogin},
                { "LocLastModifiedByLogin", LocLastModifiedByLogin},
            });
            /// <summary>
            /// Maps a caller-supplied name to its filter column expression. It fails the same way
            /// as the sort lookup: ArgumentNullException for null, and a plain Exception naming the
            /// column for any unknown name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in the sort lookup, retVal is only a placeholder, and an empty or unknown
                // name leaves through the throw. Example: "SubjectCodeName" returns
                // "[lv].[SubjectCodeName]", while "subjectcodename" throws because the keys are
                // compared exactly.
                string retVal = null;
                // The same case rule applies here: the name must match a key exactly.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text matches the other two lookups, so the message alone does
                    // not show whether a sort, filter or search name was rejected.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Reached only for a known key, so the indexer cannot throw here.
                retVal = FilterColumnDict[columnname];
                // The returned string has the same text that the matching property returns, so
                // FilterColumn.ByColumnName("Name") and FilterColumn.Name give equal strings. No
                // further quoting or escaping is applied here.
                return retVal;
            }

            /// <summary>
            /// Filter expressions repeat the "[lv].[Column]" form used for sorting. If a column is
            /// renamed, the sort, filter and search entries must all change together.
            /// </summary>
            public static string Id
            {
                // Unlike Sort and Search, these getters return a literal with no wrapper, so the
                // string carries no type. Nothing in this class states what kind of value a filter
                // on the column accepts, and the getters read no static field, so the initializer
                // can call them during type initialization.
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string LessonObjectTypeId
            {
                get
                {
                    return "[lv].[LessonObjectTypeId]";
                }
            }

            public static string SubjectId
            {
                get
                {
                    return "[lv].[SubjectId]";
                }
            }

            public static string LessonId
            {
                get
                {
                    return "[lv].[LessonId]";
                }
            }

            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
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

            public static string OrganizationUnitId
            {
                get
                {
                    return "[lv].[OrganizationUnitId]";
                }
            }

            /// <summary>
            /// Filtering by ValidFrom or ValidTo names only the column. This class supplies no
            /// value and no comparison for either bound.
            /// </summary>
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

            public static string EnableDownload
            {
                get
                {
                    return "[lv].[EnableDownload]";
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
            /// DataStateId can be named as a filter column separately from the request's DataState
            /// property. Nothing in this class ties the two together, so both can be set on one
            /// request.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }

            public static string OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }

            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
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
            /// As in Sort, the nested static DataLanguageId hides the request's int property inside
            /// this class. So the "DataLanguageId" entry is the column text
            /// "[lv].[DataLanguageId]", not a language id value.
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

            public static string LessonObjectTypeDisplayName
            {
                get
                {
                    return "[lv].[LessonObjectTypeDisplayName]";
                }
            }

            public static string SubjectDisplayName
            {
                get
                {
                    return "[lv].[SubjectDisplayName]";
                }
            }

            public static string LessonDisplayName
            {
                get
                {
                    return "[lv].[LessonDisplayName]";
                }
            }

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// CreatedByShortName and CreatedBy are separate filter columns. A filter on the short
            /// name names the "[lv].[CreatedByShortName]" column, never the user reference column
            /// itself.
            /// </summary>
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

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            /// <summary>
            /// The filter entry for ExternalId carries no type, while the search entry of the same
            /// name is declared int. The two classes can therefore disagree on what a caller may
            /// pass without either lookup failing.
            /// </summary>
            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            public static string LessonObjectTypeShortDisplayName
            {
                get
                {
                    return "[lv].[LessonObjectTypeShortDisplayName]";
                }
            }

            public static string LessonObjectTypeCodeName
            {
                get
                {
                    return "[lv].[LessonObjectTypeCodeName]";
                }
            }

            public static string LessonObjectTypeExternalId
            {
                get
                {
                    return "[lv].[LessonObjectTypeExternalId]";
                }
            }

            public static string SubjectShortDisplayName
            {
                get
                {
                    return "[lv].[SubjectShortDisplayName]";
                }
            }

            public static string SubjectCodeName
            {
                get
                {
                    return "[lv].[SubjectCodeName]";
                }
            }

            public static string SubjectExternalId
            {
                get
                {
                    return "[lv].[SubjectExternalId]";
                }
            }

            public static string LessonShortDisplayName
            {
                get
                {
                    return "[lv].[LessonShortDisplayName]";
                }
            }

            public static string LessonCodeName
            {
                get
                {
                    return "[lv].[LessonCodeName]";
                }
            }

            public static string LessonExternalId
            {
                get
                {
                    return "[lv].[LessonExternalId]";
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

            /// <summary>
            /// This entry ends the filter set, which lists the same keys in the same order as the
            /// sort set. Adding a name to one class without the other lets it sort but not filter,
            /// or the reverse.
            /// </summary>
            public static string LocLastModifiedByLogin
            {
                get
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }
        }

        /// <summary>
        /// Enum class defining possible columns to search results by.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// The search set is narrower than the sort and filter sets. DataStateId, RowVersion,
            /// DataLanguageId, UiLanguageId and every DataState display, code and external-id
            /// column are absent, so asking to search by any of them throws. Keys are
            /// case-sensitive and must be unique.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(new Dictionary<string, SearchColumn>
            {
                { "Id", Id},
                { "LessonObjectTypeId", LessonObjectTypeId},
                { "SubjectId", SubjectId},
                { "LessonId", LessonId},
                { "Name", Name},
                { "DisplayName", DisplayName},
                { "Description", Description},
                { "OrganizationUnitId", OrganizationUnitId},
                { "ValidFrom", ValidFrom},
                { "ValidTo", ValidTo},
                { "EnableDownload", EnableDownload},
                { "OrderIndex", OrderIndex},
                { "OriginLanguageId", OriginLanguageId},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "LocCreatedTime", LocCreatedTime},
                { "LocCreatedBy", LocCreatedBy},
                { "LocLastModifiedTime", LocLastModifiedTime},
                { "LocLastModifiedBy", LocLastModifiedBy},
                { "LocalizedLanguageId", LocalizedLanguageId},
                { "LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                { "SubjectDisplayName", SubjectDisplayName},
                { "LessonDisplayName", LessonDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "LocCreatedByShortName", LocCreatedByShortName},
                { "LocLastModifiedByShortName", LocLastModifiedByShortName},
                { "ShortDisplayName", ShortDisplayName},
                { "CodeName", CodeName},
                { "ExternalId", ExternalId},
                { "LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                { "LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                { "LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                { "SubjectShortDisplayName", SubjectShortDisplayName},
                { "SubjectCodeName", SubjectCodeName},
                { "SubjectExternalId", SubjectExternalId},
                { "LessonShortDisplayName", LessonShortDisplayName},
                { "LessonCodeName", LessonCodeName},
                { "LessonExternalId", LessonExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin},
                { "LocCreatedByLogin", LocCreatedByLogin},
                { "LocLastModifiedByLogin", LocLastModifiedByLogin},
            });
            /// <summary>
            /// Maps a caller-supplied name to its search column, which also carries a value type. A
            /// null name throws ArgumentNullException and an unknown name throws a plain Exception.
            /// The instance returned is shared across calls.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // retVal is a placeholder that is either replaced by the dictionary read or
                // skipped by the throw. Example: "CodeName" returns the column for
                // "[lv].[CodeName]" typed string, while "codeName" throws because the match is
                // exact.
                SearchColumn retVal = null;
                // A name that passes the sort or filter lookup can still fail here, because this
                // dictionary has fewer keys.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message does not say that the name exists for sorting or filtering. A
                    // caller who sends a name the search set leaves out gets the same text as for
                    // a misspelling.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key was checked just above, so this read cannot fail.
                retVal = SearchColumnDict[columnname];
                // As with Sort, reading the named property instead of calling this method gives a
                // fresh instance with the same text and the same declared type.
                return retVal;
            }

            public static SearchColumn Id
            {
                get
                {
                    // The second argument declares the value type of the column for searching: int
                    // for ids, string for names, DateTime for times and bool for flags. The type
                    // given here, not the name, decides which kind of value the column is searched
                    // with.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// LessonObjectTypeId, SubjectId and LessonId are declared int like Id, so a search on
            /// any of them takes whole-number values.
            /// </summary>
            public static SearchColumn LessonObjectTypeId
            {
                get
                {
                    // Example: Search.ByColumnName("LessonObjectTypeId") returns a column for
                    // "[lv].[LessonObjectTypeId]" with typeof(int). Passing
                    // "LessonObjectTypeCodeName" instead gives a string-typed column for a
                    // different field.
                    return new SearchColumn("[lv].[LessonObjectTypeId]", typeof(int));
                }
            }

            public static SearchColumn SubjectId
            {
                get
                {
                    return new SearchColumn("[lv].[SubjectId]", typeof(int));
                }
            }

            public static SearchColumn LessonId
            {
                get
                {
                    return new SearchColumn("[lv].[LessonId]", typeof(int));
                }
            }

            /// <summary>
            /// Name, DisplayName and Description are declared string, so text search values are
            /// meant for these columns rather than the int ones above.
            /// </summary>
            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(string));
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
            /// OrganizationUnitId is declared int, like the other id columns in this set.
            /// </summary>
            public static SearchColumn OrganizationUnitId
            {
                get
                {
                    return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int));
                }
            }

            public static SearchColumn ValidFrom
            {
                get
                {
                    // The validity bounds are declared as DateTime, so searches on them use date
                    // values rather than text.
                    return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime));
                }
            }

            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime));
                }
            }

            public static SearchColumn EnableDownload
            {
                get
                {
                    // This flag is declared as bool, so it takes true or false rather than text.
                    return new SearchColumn("[lv].[EnableDownload]", typeof(bool));
                }
            }

            public static SearchColumn OrderIndex
            {
                get
                {
                    return new SearchColumn("[lv].[OrderIndex]", typeof(int));
                }
            }

            /// <summary>
            /// OriginLanguageId and LocalizedLanguageId are the only columns with Language in their
            /// name kept in the search set. Both are declared int.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Every time column in the search set is declared DateTime: CreatedTime,
            /// LastModifiedTime, the two Loc times, ValidFrom and ValidTo.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    // The user-reference columns CreatedBy, LastModifiedBy and their Loc variants
                    // are declared as int. The matching ShortName and Login columns are declared
                    // as string.
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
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
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime));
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
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime));
                }
            }

            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// LocalizedLanguageId stays searchable even though the neighbouring language columns
            /// that sort and filter accept are not in this dictionary.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// The DisplayName, ShortDisplayName and CodeName columns of the related types are
            /// declared string, while their ExternalId columns are declared int.
            /// </summary>
            public static SearchColumn LessonObjectTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonObjectTypeDisplayName]", typeof(string));
                }
            }

            public static SearchColumn SubjectDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[SubjectDisplayName]", typeof(string));
                }
            }

            public static SearchColumn LessonDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// The ShortName columns are declared string for all four user references, while the
            /// user-reference columns they sit beside are int.
            /// </summary>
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

            /// <summary>
            /// ShortDisplayName is declared string, like DisplayName and the prefixed short display
            /// names below.
            /// </summary>
            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }

            public static SearchColumn ExternalId
            {
                get
                {
                    // The ExternalId columns are declared here as int, so search values for them
                    // are handled as whole numbers.
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }

            public static SearchColumn LessonObjectTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonObjectTypeShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn LessonObjectTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonObjectTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Every ExternalId column in this set, plain and prefixed, is declared int. A change
            /// to how external ids are typed would need all four entries updated together to keep
            /// searches consistent.
            /// </summary>
            public static SearchColumn LessonObjectTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[LessonObjectTypeExternalId]", typeof(int));
                }
            }

            public static SearchColumn SubjectShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[SubjectShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn SubjectCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[SubjectCodeName]", typeof(string));
                }
            }

            public static SearchColumn SubjectExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[SubjectExternalId]", typeof(int));
                }
            }

            public static SearchColumn LessonShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn LessonCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[LessonCodeName]", typeof(string));
                }
            }

            public static SearchColumn LessonExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[LessonExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// To search a user by login text, use a Login name such as this one. CreatedBy itself
            /// is declared int and only takes whole numbers.
            /// </summary>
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

            /// <summary>
            /// This closes the search set. Its properties and entries follow the sort set's order
            /// with the excluded names left out, and adding a searchable name needs both a property
            /// with its declared type and a dictionary entry.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }
        }
        #endregion
    }
}
