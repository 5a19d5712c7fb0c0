/*
 * Carries the parameters of one read request: a quiz instance id, a data language id and two
 * optional data-state filters. These members are marked for both DataContract and unwrapped
 * MessageContract serialisation. Alongside them sit three static catalogues of the result columns
 * the read can be ordered, filtered or searched by, each qualified with the [lv] alias. Every
 * catalogue has one property per column and a ByColumnName lookup that resolves a string name
 * through a static dictionary filled from those same properties. Sort hands out SortColumn
 * objects, FilterColumn hands out raw column text, and Search hands out SearchColumn objects that
 * also carry the CLR type of the values. Sort and FilterColumn accept the same 41 names, and
 * Search accepts 33 of them.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    /// <summary>
    /// The data contract and the unwrapped message contract both list the same four members, so the
    /// request travels either way. The nested Sort, FilterColumn and Search classes are static.
    /// They are never serialised and hold only the column metadata the query works with.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadTargetGroupsOfQuizInstanceSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, IReadTargetGroupsOfQuizInstanceSPSInfo
    {
        /// <summary>
        /// Only the base part is taken from source. QuizInstanceId, DataLanguageId and both
        /// data-state filters stay at their defaults: null, 0, null and null. Callers must set them
        /// after this constructor returns.
        /// </summary>
        public ReadTargetGroupsOfQuizInstanceSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source)
            : base(source)
        {
            
        }

        /// <summary>
        /// A parameterless constructor for callers that fill the properties one by one. Left this
        /// way, DataLanguageId is 0 and every nullable member is null.
        /// </summary>
        public ReadTargetGroupsOfQuizInstanceSPSInfo()
        {   
        }
        /// <summary>
        /// Nullable, so a request can go out with no quiz instance chosen. The receiver gets null,
        /// not 0, and must tell the two apart.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public System.Nullable<int> QuizInstanceId { get; set; }
        /// <summary>
        /// DataLanguageId is a plain Int32, so it cannot be left unset. A message that omits it, or
        /// a caller that never assigns it, sends 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Int32 DataLanguageId { get; set; }
        /// <summary>
        /// This state filter is nullable and is kept apart from the assignment filter below. One
        /// request can ask for target groups in one state, linked through assignments in another.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public System.Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> TargetGroupDataState { get; set; }
        /// <summary>
        /// This filters on the state of the link between quiz instance and target group, not on the
        /// target group itself. Null leaves this member unset in the request.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public System.Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> QuizInstanceTargetGroupDataState { get; set; }
        /// <summary>
        /// Maps result columns to SortColumn objects. Every column text uses the alias [lv], and
        /// the names here must match those in FilterColumn and Search. Renaming a column means
        /// changing the property, its dictionary key and the text in all three classes.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks up a sort column by the exact property name, for example "DisplayName", which
            /// gives the shared entry for "[lv].[DisplayName]". Unknown names throw before the
            /// table is indexed.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ByColumnName(string columnname)
            {
                // The null start value never reaches the caller, because the only return comes
                // after the assignment. Every dictionary value was produced by a new SortColumn
                // expression, so this method either returns a real entry or throws.
                Gradient.QUATAVIO.SPS.SortColumn retVal = null;
                // The name is matched exactly as given, with no trimming and no case folding.
                // "DisplayName" passes, while "DisplayName " with a trailing space and
                // "displayname" both reach the throw below.
                if (false == SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name fails with a plain System.Exception that quotes the name,
                    // not with KeyNotFoundException. Catch blocks that expect a dictionary error
                    // will not see this one. A null name never gets this far, because ContainsKey
                    // throws ArgumentNullException first.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Indexing after the ContainsKey check cannot miss, because the table is never
                // changed after it is built.
                retVal = SortColumnDict[columnname];
                // The caller gets the dictionary's own entry, not a fresh copy. If SortColumn has
                // any settable state, a change made through this reference shows up in every later
                // ByColumnName call for the same name. A change to an object taken from a property
                // getter stays with that one caller.
                return retVal;
            }
            /// <summary>
            /// The key "Id" resolves in all three lookups with identical column text, so one name
            /// can drive ordering, filtering and searching together.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn Id
            {
                get
                {
                    // Each read builds a new SortColumn. Only the copy stored in SortColumnDict is
                    // shared between callers.
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Id]");
                }
            }
            /// <summary>
            /// ParentId is present in all three tables, and Search types it as int. The text
            /// columns for the parent row are ParentDisplayName, ParentShortDisplayName and
            /// ParentCodeName, each with its own key.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ParentId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ParentId]");
                }
            }
            /// <summary>
            /// DisplayName is typed string in Search, so any text is a valid search value for it.
            /// ShortDisplayName and ParentDisplayName are separate columns with their own keys.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn DisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DisplayName]");
                }
            }
            /// <summary>
            /// Description is available for ordering, filtering and searching under the same key,
            /// and Search types it as string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn Description
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Description]");
                }
            }
            public static Gradient.QUATAVIO.SPS.SortColumn RowVersion
            {
                get
                {
                    // RowVersion can be sorted and filtered but has no Search entry.
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[RowVersion]");
                }
            }
            /// <summary>
            /// OriginLanguageId is typed int in Search. It is one of only two language columns with
            /// a Search entry, the other being LocalizedLanguageId.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn OriginLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[OriginLanguageId]");
                }
            }
            /// <summary>
            /// State ordering can use this id column or one of the DataState name columns further
            /// down. Every one of them resolves by name in both Sort and FilterColumn.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateId
            {
                get
                {
                    // DataStateId can be sorted and filtered but has no Search entry. The same
                    // holds for the DataState display, short, code and external-id columns.
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateId]");
                }
            }
            /// <summary>
            /// CreatedTime is typed DateTime in Search. LocCreatedTime is a different column with
            /// its own key, so picking one does not pick the other.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn CreatedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedTime]");
                }
            }
            /// <summary>
            /// Search types CreatedBy as int. Its string-typed companions in Search are
            /// CreatedByShortName and CreatedByLogin, so text input has to go to one of those keys
            /// instead.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn CreatedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedBy]");
                }
            }
            /// <summary>
            /// LastModifiedTime has an entry in all three tables, and Search types it as DateTime,
            /// like CreatedTime, ValidFrom and ValidTo.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedTime]");
                }
            }
            /// <summary>
            /// Search types LastModifiedBy as int. LastModifiedByShortName and LastModifiedByLogin
            /// are its string-typed companions.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedBy]");
                }
            }
            /// <summary>
            /// LocCreatedTime has entries in all three tables, and Search types it as DateTime.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocCreatedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocCreatedTime]");
                }
            }
            /// <summary>
            /// Search types LocCreatedBy as int. LocCreatedByShortName and LocCreatedByLogin are
            /// its string-typed companions.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocCreatedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocCreatedBy]");
                }
            }
            /// <summary>
            /// LocLastModifiedTime has entries in all three tables, and Search types it as
            /// DateTime.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocLastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocLastModifiedTime]");
                }
            }
            /// <summary>
            /// Search types LocLastModifiedBy as int. LocLastModifiedByShortName and
            /// LocLastModifiedByLogin are its string-typed companions.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocLastModifiedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocLastModifiedBy]");
                }
            }
            /// <summary>
            /// This getter shares its name with the request's DataLanguageId property, but the two
            /// have no link in code. The getter only yields column text for ordering, and setting
            /// the request property never changes it.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn DataLanguageId
            {
                get
                {
                    // DataLanguageId and UiLanguageId are sortable and filterable only. Search has
                    // no entry for either.
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataLanguageId]");
                }
            }
            /// <summary>
            /// "UiLanguageId" is a valid key for Sort and FilterColumn lookups and gives the same
            /// column text in both.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn UiLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[UiLanguageId]");
                }
            }
            /// <summary>
            /// LocalizedLanguageId is typed int in Search and has entries in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocalizedLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
            /// <summary>
            /// ParentDisplayName is typed string in Search. It belongs to a group with
            /// ParentShortDisplayName, ParentCodeName and ParentExternalId, and all four have keys
            /// in every table.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ParentDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ParentDisplayName]");
                }
            }
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateDisplayName]");
                }
            }
            /// <summary>
            /// CreatedByShortName is typed string in Search, so it accepts text that CreatedBy,
            /// being int, does not.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn CreatedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedByShortName]");
                }
            }
            /// <summary>
            /// LastModifiedByShortName is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
            /// <summary>
            /// LocCreatedByShortName is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocCreatedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocCreatedByShortName]");
                }
            }
            /// <summary>
            /// LocLastModifiedByShortName is typed string in Search and has keys in all three
            /// tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }
            /// <summary>
            /// ShortDisplayName is typed string in Search. It is a different column from
            /// DisplayName and ParentShortDisplayName, so each needs its own key.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ShortDisplayName]");
                }
            }
            /// <summary>
            /// The key is the plain word "Name", matched case-sensitively, so a lookup of "name" or
            /// "NAME" throws in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn Name
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[Name]");
                }
            }
            /// <summary>
            /// ValidFrom is typed DateTime in Search. With ValidTo it forms a pair, and each has
            /// its own key in every table.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ValidFrom
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ValidFrom]");
                }
            }
            /// <summary>
            /// ValidTo is typed DateTime in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ValidTo
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ValidTo]");
                }
            }
            /// <summary>
            /// The key "ExternalId" exists in all three tables, and the column text is the same in
            /// each.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ExternalId]");
                }
            }
            /// <summary>
            /// CodeName is typed string in Search. ParentCodeName is a different column with its
            /// own key.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn CodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CodeName]");
                }
            }
            /// <summary>
            /// ParentShortDisplayName is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ParentShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ParentShortDisplayName]");
                }
            }
            /// <summary>
            /// ParentCodeName is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ParentCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ParentCodeName]");
                }
            }
            /// <summary>
            /// ParentExternalId has keys in all three tables, and Search types it as int.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn ParentExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[ParentExternalId]");
                }
            }
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateCodeName]");
                }
            }
            public static Gradient.QUATAVIO.SPS.SortColumn DataStateExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[DataStateExternalId]");
                }
            }
            /// <summary>
            /// CreatedByLogin is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn CreatedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[CreatedByLogin]");
                }
            }
            /// <summary>
            /// LastModifiedByLogin is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LastModifiedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
            /// <summary>
            /// LocCreatedByLogin is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocCreatedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocCreatedByLogin]");
                }
            }
            /// <summary>
            /// LocLastModifiedByLogin is typed string in Search and has keys in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
            /// <summary>
            /// OrderIndex is the last entry in each of the three tables, and Search types it as
            /// int.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SortColumn OrderIndex
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SortColumn("[lv].[OrderIndex]");
                }
            }
            /// <summary>
            /// This table is built once, when the Sort class is first touched. Each entry holds the
            /// object a property returned at that moment, so ByColumnName gives back the same
            /// shared instance on every call for a name, while the properties build a new one on
            /// each read. Keys use the default comparer, so lookups are case-sensitive: "id" fails
            /// where "Id" succeeds. A duplicate key in this initializer throws while the type is
            /// being set up. Every later use of any Sort member then fails with
            /// TypeInitializationException, not just calls to ByColumnName.
            /// </summary>
            static Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn> SortColumnDict = new Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn>()
            {
                { "Id", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.Id },
                { "ParentId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ParentId },
                { "DisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DisplayName },
                { "Description", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.Description },
                { "RowVersion", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.RowVersion },
                { "OriginLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.OriginLanguageId },
                { "DataStateId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataStateId },
                { "CreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.CreatedTime },
                { "CreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.CreatedBy },
                { "LastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LastModifiedTime },
                { "LastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LastModifiedBy },
                { "LocCreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocCreatedTime },
                { "LocCreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocCreatedBy },
                { "LocLastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocLastModifiedTime },
                { "LocLastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocLastModifiedBy },
                { "DataLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataLanguageId },
                { "UiLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.UiLanguageId },
                { "LocalizedLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocalizedLanguageId },
                { "ParentDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ParentDisplayName },
                { "DataStateDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataStateDisplayName },
                { "CreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.CreatedByShortName },
                { "LastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LastModifiedByShortName },
                { "LocCreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocCreatedByShortName },
                { "LocLastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocLastModifiedByShortName },
                { "ShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ShortDisplayName },
                { "Name", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.Name },
                { "ValidFrom", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ValidFrom },
                { "ValidTo", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ValidTo },
                { "ExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ExternalId },
                { "CodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.CodeName },
                { "ParentShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ParentShortDisplayName },
                { "ParentCodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ParentCodeName },
                { "ParentExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.ParentExternalId },
                { "DataStateShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataStateShortDisplayName },
                { "DataStateCodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataStateCodeName },
                { "DataStateExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.DataStateExternalId },
                { "CreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.CreatedByLogin },
                { "LastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LastModifiedByLogin },
                { "LocCreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocCreatedByLogin },
                { "LocLastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.LocLastModifiedByLogin },
                { "OrderIndex", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Sort.OrderIndex }
            };
            
        }
        /// <summary>
        /// Filter columns are kept as bare column text rather than wrapped objects. They cover the
        /// same set of names as Sort.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same contract as Sort.ByColumnName: exact, case-sensitive name in, column text such
            /// as "[lv].[Name]" out. Unknown names throw System.Exception and a null name throws
            /// ArgumentNullException.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // The null start value is always replaced before the return. Every dictionary
                // value is a non-null string literal, so the method yields column text or throws.
                string retVal = null;
                // The same exact-match rule applies here as in Sort. "ParentId" passes, while
                // "parentId" and "ParentID" both throw.
                if (false == FilterColumnDict.ContainsKey(columnname))
                {
                    // The message includes the rejected name so a bad lookup can be traced from
                    // the log alone.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The check above guarantees the key is present, so this read cannot throw.
                retVal = FilterColumnDict[columnname];
                // The string held in the table came from the property's string literal. It is
                // therefore the same interned instance the matching FilterColumn property returns,
                // so reference comparison and value comparison agree.
                return retVal;
            }
            /// <summary>
            /// Each FilterColumn getter returns a compile-time literal. Unlike the Sort and Search
            /// getters, reading one allocates nothing and always yields the same string instance.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            /// <summary>
            /// ParentId gives "[lv].[ParentId]", the same text the Sort and Search entries for this
            /// key are built from.
            /// </summary>
            public static string ParentId
            {
                get
                {
                    return "[lv].[ParentId]";
                }
            }
            /// <summary>
            /// DisplayName returns the bare column text. It has no wrapper object, so there is no
            /// SortColumn or SearchColumn state to share or copy.
            /// </summary>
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
            /// <summary>
            /// RowVersion has a filter entry even though Search has none, so this key works here
            /// but not in Search.ByColumnName.
            /// </summary>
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
            /// <summary>
            /// DataStateId is filterable by this text, which keeps it separate from the request's
            /// TargetGroupDataState and QuizInstanceTargetGroupDataState members. Those are set on
            /// the request itself and take no column text.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }
            /// <summary>
            /// CreatedTime gives "[lv].[CreatedTime]". Search types the same column as DateTime, so
            /// a filter built on it is comparing dates.
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
            /// <summary>
            /// CreatedBy gives the column that Search types as int. Its text companions here are
            /// CreatedByShortName and CreatedByLogin.
            /// </summary>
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
            /// DataLanguageId is column text for filtering rows. It is independent of the request's
            /// DataLanguageId property, which defaults to 0 when the caller leaves it unset.
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }
            /// <summary>
            /// UiLanguageId has a FilterColumn entry but no Search entry, so a lookup under this
            /// key succeeds here and throws in Search.ByColumnName.
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            /// <summary>
            /// LocalizedLanguageId gives "[lv].[LocalizedLanguageId]" and has keys in all three
            /// tables.
            /// </summary>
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
            /// <summary>
            /// DataStateDisplayName is one of the four DataState name columns that FilterColumn and
            /// Sort accept but Search does not.
            /// </summary>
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
            /// <summary>
            /// Name gives "[lv].[Name]". The summary of FilterColumn.ByColumnName uses this same
            /// text as its example output.
            /// </summary>
            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
                }
            }
            /// <summary>
            /// ValidFrom and ValidTo are both filterable, and Search types both as DateTime.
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
            /// <summary>
            /// ExternalId gives "[lv].[ExternalId]", which Search types as int, while CodeName next
            /// to it is typed string.
            /// </summary>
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
            /// <summary>
            /// DataStateExternalId is the last of the DataState columns and, like the other three,
            /// has no Search entry.
            /// </summary>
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
            /// <summary>
            /// OrderIndex is the last property in FilterColumn, and its key is also the last one in
            /// FilterColumnDict.
            /// </summary>
            public static string OrderIndex
            {
                get
                {
                    return "[lv].[OrderIndex]";
                }
            }
            /// <summary>
            /// Built once on first use of FilterColumn, with the same names as the sort table. The
            /// values are strings, so shared entries carry no risk of one caller's changes reaching
            /// another. Keys are case-sensitive, and a duplicate key makes every FilterColumn
            /// member throw TypeInitializationException.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.Id },
                { "ParentId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ParentId },
                { "DisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DisplayName },
                { "Description", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.Description },
                { "RowVersion", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.RowVersion },
                { "OriginLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.OriginLanguageId },
                { "DataStateId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataStateId },
                { "CreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.CreatedTime },
                { "CreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.CreatedBy },
                { "LastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LastModifiedTime },
                { "LastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LastModifiedBy },
                { "LocCreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocCreatedTime },
                { "LocCreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocCreatedBy },
                { "LocLastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocLastModifiedTime },
                { "LocLastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocLastModifiedBy },
                { "DataLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataLanguageId },
                { "UiLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.UiLanguageId },
                { "LocalizedLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocalizedLanguageId },
                { "ParentDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ParentDisplayName },
                { "DataStateDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataStateDisplayName },
                { "CreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.CreatedByShortName },
                { "LastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LastModifiedByShortName },
                { "LocCreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocCreatedByShortName },
                { "LocLastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocLastModifiedByShortName },
                { "ShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ShortDisplayName },
                { "Name", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.Name },
                { "ValidFrom", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ValidFrom },
                { "ValidTo", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ValidTo },
                { "ExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ExternalId },
                { "CodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.CodeName },
                { "ParentShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ParentShortDisplayName },
                { "ParentCodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ParentCodeName },
                { "ParentExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.ParentExternalId },
                { "DataStateShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataStateShortDisplayName },
                { "DataStateCodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataStateCodeName },
                { "DataStateExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.DataStateExternalId },
                { "CreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.CreatedByLogin },
                { "LastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LastModifiedByLogin },
                { "LocCreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocCreatedByLogin },
                { "LocLastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.LocLastModifiedByLogin },
                { "OrderIndex", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.FilterColumn.OrderIndex }
            };
        }
        /// <summary>
        /// Each search column carries the CLR type of its values as well as the column text. Search
        /// input has to be convertible to that type. For example, a text search on ExternalId must
        /// be numeric here because it is typed int, while CodeName takes a string.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Exact, case-sensitive lookup, like the other two classes. It accepts fewer names, so
            /// a name that works for sorting can still throw here.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ByColumnName(string columnname)
            {
                // The null start value is always replaced before the return. Each table value
                // comes from a new SearchColumn expression, so the result is a real entry or an
                // exception.
                Gradient.QUATAVIO.SPS.SearchColumn retVal = null;
                // For example, Sort.ByColumnName("DataStateId") succeeds, but here the same name
                // throws because SearchColumnDict has no such key. Matching is exact and
                // case-sensitive, as in the other two lookups.
                if (false == SearchColumnDict.ContainsKey(columnname))
                {
                    // Same plain exception as the other lookups. A column that exists but is not
                    // searchable gets the same message as one that does not exist at all.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The returned object is the single shared entry for this name. Every caller who
                // asks for the same name gets that instance.
                retVal = SearchColumnDict[columnname];
                // The entry keeps the type given by its getter. "CreatedTime" yields a column
                // typed System.DateTime, "CodeName" one typed string and "OrderIndex" one typed
                // int.
                return retVal;
            }
            public static Gradient.QUATAVIO.SPS.SearchColumn Id
            {
                get
                {
                    // Id, ParentId and the other id columns are typed int. Searching them with
                    // non-numeric text will not match this type.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Id]", typeof(int));
                }
            }
            /// <summary>
            /// ParentId is searchable as int. The parent's text columns are ParentDisplayName,
            /// ParentShortDisplayName and ParentCodeName.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ParentId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ParentId]", typeof(int));
                }
            }
            /// <summary>
            /// DisplayName is typed string, so any text is an acceptable value for it.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn DisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Description is typed string and has entries in all three tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn Description
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Description]", typeof(string));
                }
            }
            /// <summary>
            /// OriginLanguageId is typed int. It is one of the two language columns that are
            /// searchable, the other being LocalizedLanguageId.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn OriginLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }
            public static Gradient.QUATAVIO.SPS.SearchColumn CreatedTime
            {
                get
                {
                    // Time columns are typed DateTime, so search values must parse as dates rather
                    // than be matched as text.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
                }
            }
            /// <summary>
            /// CreatedBy is typed int. Text values for the same purpose go to CreatedByShortName or
            /// CreatedByLogin.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn CreatedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }
            /// <summary>
            /// LastModifiedTime is typed DateTime, like the other time columns in this class.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
                }
            }
            /// <summary>
            /// LastModifiedBy is typed int. Its string-typed companions are LastModifiedByShortName
            /// and LastModifiedByLogin.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }
            /// <summary>
            /// LocCreatedTime is typed DateTime.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocCreatedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime));
                }
            }
            /// <summary>
            /// LocCreatedBy is typed int. Its string-typed companions are LocCreatedByShortName and
            /// LocCreatedByLogin.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocCreatedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }
            /// <summary>
            /// LocLastModifiedTime is typed DateTime.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime));
                }
            }
            /// <summary>
            /// LocLastModifiedBy is typed int. Its string-typed companions are
            /// LocLastModifiedByShortName and LocLastModifiedByLogin.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }
            /// <summary>
            /// LocalizedLanguageId is typed int and is the second of the two searchable language
            /// columns.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }
            /// <summary>
            /// ParentDisplayName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ParentDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ParentDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// CreatedByShortName is typed string and serves as the text route to the creator
            /// column that CreatedBy holds as int.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn CreatedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// LastModifiedByShortName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// LocCreatedByShortName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// LocLastModifiedByShortName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }
            /// <summary>
            /// ShortDisplayName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// Name is typed string, and its key "Name" is case-sensitive like every other key in
            /// this table.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn Name
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[Name]", typeof(string));
                }
            }
            /// <summary>
            /// ValidFrom is typed DateTime, so its search values must convert to a date.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ValidFrom
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime));
                }
            }
            /// <summary>
            /// ValidTo is typed DateTime, so its search values must convert to a date.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ValidTo
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ValidTo]", typeof(System.DateTime));
                }
            }
            public static Gradient.QUATAVIO.SPS.SearchColumn ExternalId
            {
                get
                {
                    // ExternalId and ParentExternalId are searched as int, unlike the code and
                    // display names, which are strings.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// CodeName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn CodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }
            /// <summary>
            /// ParentShortDisplayName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ParentShortDisplayName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ParentShortDisplayName]", typeof(string));
                }
            }
            /// <summary>
            /// ParentCodeName is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ParentCodeName
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ParentCodeName]", typeof(string));
                }
            }
            /// <summary>
            /// ParentExternalId is typed int, the same as ExternalId.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn ParentExternalId
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[ParentExternalId]", typeof(int));
                }
            }
            /// <summary>
            /// CreatedByLogin is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn CreatedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// LastModifiedByLogin is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// LocCreatedByLogin is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// LocLastModifiedByLogin is typed string.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }
            /// <summary>
            /// OrderIndex is the last property in Search, and its key closes SearchColumnDict as it
            /// does the other two tables.
            /// </summary>
            public static Gradient.QUATAVIO.SPS.SearchColumn OrderIndex
            {
                get
                {
                    // OrderIndex is typed int, so searches on it are numeric.
                    return new Gradient.QUATAVIO.SPS.SearchColumn("[lv].[OrderIndex]", typeof(int));
                }
            }
            /// <summary>
            /// The search table is a smaller set than the sort and filter tables. It has no entries
            /// for RowVersion, DataStateId, DataLanguageId, UiLanguageId, or the four DataState
            /// name, code and external-id columns. So, for example, ByColumnName("RowVersion")
            /// works on Sort and FilterColumn but throws here. Code that passes one column name to
            /// all three lookups must allow for that. As with the other tables, entries are created
            /// once on first use, keys are case-sensitive, and a duplicate key breaks the whole
            /// Search class at type initialisation.
            /// </summary>
            static Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn> SearchColumnDict = new Dictionary<string, Gradient.QUATAVIO.SPS.SearchColumn>()
            {
                { "Id", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.Id },
                { "ParentId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ParentId },
                { "DisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.DisplayName },
                { "Description", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.Description },
                { "OriginLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.OriginLanguageId },
                { "CreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.CreatedTime },
                { "CreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.CreatedBy },
                { "LastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LastModifiedTime },
                { "LastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LastModifiedBy },
                { "LocCreatedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocCreatedTime },
                { "LocCreatedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocCreatedBy },
                { "LocLastModifiedTime", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocLastModifiedTime },
                { "LocLastModifiedBy", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocLastModifiedBy },
                { "LocalizedLanguageId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocalizedLanguageId },
                { "ParentDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ParentDisplayName },
                { "CreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.CreatedByShortName },
                { "LastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LastModifiedByShortName },
                { "LocCreatedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocCreatedByShortName },
                { "LocLastModifiedByShortName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocLastModifiedByShortName },
                { "ShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ShortDisplayName },
                { "Name", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.Name },
                { "ValidFrom", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ValidFrom },
                { "ValidTo", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ValidTo },
                { "ExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ExternalId },
                { "CodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.CodeName },
                { "ParentShortDisplayName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ParentShortDisplayName },
                { "ParentCodeName", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ParentCodeName },
                { "ParentExternalId", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.ParentExternalId },
                { "CreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.CreatedByLogin },
                { "LastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LastModifiedByLogin },
                { "LocCreatedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocCreatedByLogin },
                { "LocLastModifiedByLogin", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.LocLastModifiedByLogin },
                { "OrderIndex", Gradient.QUATAVIO.SPS.QUATAVIO.ReadTargetGroupsOfQuizInstanceSPSInfo.Search.OrderIndex }
            };
            
        }
    }
}
