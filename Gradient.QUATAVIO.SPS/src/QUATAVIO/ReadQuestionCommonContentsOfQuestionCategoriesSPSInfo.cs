/*
 * Holds the options of a request as a WCF message contract and data contract, and supplies three
 * nested static lookups that turn a bare column name into a bracketed, alias-qualified column text
 * for sorting, filtering and searching. Each lookup pairs one static property per column with a
 * private dictionary filled from those properties when the nested class is first used. Its
 * ByColumnName method reads that dictionary and throws for any name that is not a key. Sort and
 * FilterColumn accept the same set of names. Search drops several data-state and language columns
 * and adds QuestionCategoryId, which comes from a different alias. The instance members and the
 * nested classes share no state, and no call order is required between them.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    // MC "ReadQuestionCommonContentsOfQuestionCategories"

    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCommonContentsOfQuestionCategoriesSPSInfo : SPSBase, IReadQuestionCommonContentsOfQuestionCategoriesSPSInfo
    {
        //---------------------------------------------------------------------
        public ReadQuestionCommonContentsOfQuestionCategoriesSPSInfo (ISPSBase source) : base (source)
        {
            // Runs after the base constructor has finished with source, so it overrides any value
            // this property picked up during base construction. A caller that wants true must set
            // it after the object is built. What the base takes from source is decided in the base
            // class, not here.
            ReadSlicePermissions = false;
        }
        //---------------------------------------------------------------------
        public ReadQuestionCommonContentsOfQuestionCategoriesSPSInfo ()
        {
            // The base class's parameterless constructor runs implicitly before this line. False
            // is also the CLR default for bool, so the flag still starts false when
            // DataContractSerializer creates an instance without running any constructor. That
            // holds until the incoming message supplies its own value.
            ReadSlicePermissions = false;
        }
        //---------------------------------------------------------------------
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions
        { get; set; }

        /// <summary>
        /// Non-nullable Int32, so an instance that never had this set carries 0. A reader therefore
        /// cannot tell an explicit 0 from a missing value. The nullable enum properties below can
        /// show "not given" as null; this one cannot.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Int32 DataLanguageId
        { get; set; }
        
        /// <summary>
        /// Several ids are packed into a single String. This type neither builds nor checks that
        /// text, so the code that fills the message and the code that reads it must agree on its
        /// format. When unset it is null, which differs from an empty string.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public String LocalizedLanguageIds
        { get; set; }
        
        /// <summary>
        /// Packed into one string, like LocalizedLanguageIds, and never parsed here. Null and an
        /// empty string are distinct values to the serializer, so code filling this member should
        /// use one of them consistently for "none".
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public String LocalizationStateIds
        { get; set; }
        
        /// <summary>
        /// Nullable, so null stands for "no value supplied", and any DataStatesEnum member can be
        /// set. It is independent of DataLanguageId and of the id strings above; nothing in this
        /// type checks how they combine.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuestionCommonContentDataState
        { get; set; }
        
        /// <summary>
        /// A second data-state option of the same enum type. It is not tied to
        /// QuestionCommonContentDataState in this code, so setting one leaves the other unchanged,
        /// and both may be null at once.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? QuestionCategoryQuestionCommonContentDataState
        { get; set; }
        
        /// <summary>
        /// Nullable PermissionsEnum, where null leaves it unset. Nothing here links it to
        /// ReadSlicePermissions; the two are carried side by side, and any rule that connects them
        /// lives in whatever reads the message.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission
        { get; set; }
        
        //---------------------------------------------------------------------
        // Sort columns
        //
        public static class Sort
        {
            /// <summary>
            /// Maps a bare column name to its SortColumn through SortColumnDict. Matching uses the
            /// dictionary's default string comparer, which is ordinal and case-sensitive. For
            /// example, "DisplayName" resolves, while "displayname", " DisplayName" and "" all
            /// throw. A null name makes ContainsKey throw ArgumentNullException before the custom
            /// message is built.
            /// </summary>
            public static SortColumn ByColumnName (string columnname)
            {
                // This null is never returned. Either the indexer below overwrites it, or the
                // method has already thrown.
                SortColumn result = null;
                // Testing before indexing means an unknown name raises the exception below, which
                // names the column. Without this test the caller would get the indexer's
                // KeyNotFoundException instead.
                if (!SortColumnDict.ContainsKey (columnname))
                {
                    // Throws plain System.Exception with the offending name in its text, so
                    // callers cannot catch this case by a narrower exception type. For example,
                    // ByColumnName("RowVer") fails with a message naming 'RowVer'. So does a fully
                    // qualified name such as "[lv].[Id]", because keys are bare names.
                    throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Hands back the object stored when the dictionary was built, so every call with
                // the same name returns the same SortColumn instance. The properties below differ:
                // they construct a new SortColumn on each read. For example,
                // ByColumnName("DisplayName") returns the instance that was built from
                // "[lv].[DisplayName]".
                result = SortColumnDict [columnname];
                return result;
            }
            //-----------------------------------------------------------------
            public static SortColumn Id
            {
                // Each getter builds a new SortColumn from the column name, bracketed and
                // qualified with the alias lv. Two reads of Sort.Id therefore give two distinct
                // objects with the same text. To make a new column reachable by name, add a
                // property here and also an entry with the identical key to SortColumnDict. A
                // property alone can only be used directly.
                get { return new SortColumn ("[lv].[Id]"); }
            }
            public static SortColumn IsStatic
            {
                get { return new SortColumn ("[lv].[IsStatic]"); }
            }
            public static SortColumn DisplayName
            {
                get { return new SortColumn ("[lv].[DisplayName]"); }
            }
            public static SortColumn SectionHeader
            {
                get { return new SortColumn ("[lv].[SectionHeader]"); }
            }
            public static SortColumn SectionFooter
            {
                get { return new SortColumn ("[lv].[SectionFooter]"); }
            }
            /// <summary>
            /// RowVersion can be sorted and filtered but has no Search entry.
            /// Search.ByColumnName("RowVersion") throws, while Sort.ByColumnName("RowVersion")
            /// succeeds.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn ("[lv].[RowVersion]"); }
            }
            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn ("[lv].[OriginLanguageId]"); }
            }
            /// <summary>
            /// DataStateId is another column with no Search counterpart. A name that works for
            /// sorting is not guaranteed to work for searching, so callers reusing one name across
            /// the three lookups must handle the exception.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn ("[lv].[DataStateId]"); }
            }
            /// <summary>
            /// The dictionary key is the bare name "CreatedTime", and the alias appears only in the
            /// text returned. The Loc-prefixed properties further down are separate keys, and exact
            /// matching means "CreatedTime" never resolves to "LocCreatedTime" or the reverse.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get { return new SortColumn ("[lv].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn ("[lv].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn ("[lv].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn ("[lv].[LastModifiedBy]"); }
            }
            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn ("[lv].[LocCreatedTime]"); }
            }
            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn ("[lv].[LocCreatedBy]"); }
            }
            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn ("[lv].[LocLastModifiedTime]"); }
            }
            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn ("[lv].[LocLastModifiedBy]"); }
            }
            /// <summary>
            /// Inside Sort this name means a column text, not the request's DataLanguageId
            /// property. The nested static property hides nothing on the instance, because callers
            /// reach it as Sort.DataLanguageId. Neither this column nor UiLanguageId below exists
            /// in Search.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn ("[lv].[DataLanguageId]"); }
            }
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn ("[lv].[UiLanguageId]"); }
            }
            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn ("[lv].[LocalizedLanguageId]"); }
            }
            /// <summary>
            /// DataStateDisplayName and the other DataState* text columns below (ShortDisplayName,
            /// CodeName, ExternalId) are sortable and filterable only. Search has no keys for them.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn ("[lv].[DataStateDisplayName]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn ("[lv].[CreatedByShortName]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn ("[lv].[LastModifiedByShortName]"); }
            }
            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn ("[lv].[LocCreatedByShortName]"); }
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn ("[lv].[LocLastModifiedByShortName]"); }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn ("[lv].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn ("[lv].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn ("[lv].[DataStateExternalId]"); }
            }
            /// <summary>
            /// The Login and ShortName groups are separate keys even though they derive from the
            /// same audit users. Each has its own entry in SortColumnDict, and each must keep one
            /// when columns are renamed.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn ("[lv].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn ("[lv].[LastModifiedByLogin]"); }
            }
            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn ("[lv].[LocCreatedByLogin]"); }
            }
            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn ("[lv].[LocLastModifiedByLogin]"); }
            }
            /// <summary>
            /// Key "Version" is matched exactly like the others. In Search the same column is
            /// paired with typeof(Decimal), but here only the column text is kept.
            /// </summary>
            public static SortColumn Version
            {
                get { return new SortColumn ("[lv].[Version]"); }
            }
            public static SortColumn Note
            {
                get { return new SortColumn ("[lv].[Note]"); }
            }
            /// <summary>
            /// The QuestionCommonContentState columns, DisplayName through Id, appear in the same
            /// order in all three lookups. The order of properties and entries has no effect on
            /// lookup; only the key strings matter.
            /// </summary>
            public static SortColumn QuestionCommonContentStateDisplayName
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentStateDisplayName]"); }
            }
            public static SortColumn QuestionCommonContentStateShortDisplayName
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentStateShortDisplayName]"); }
            }
            public static SortColumn QuestionCommonContentStateCodeName
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentStateCodeName]"); }
            }
            public static SortColumn QuestionCommonContentStateExternalId
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentStateExternalId]"); }
            }
            public static SortColumn QuestionCommonContentStateId
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentStateId]"); }
            }
            /// <summary>
            /// The LocalizationState group mirrors the QuestionCommonContentState group. Its
            /// ExternalId and Id columns are the ones Search pairs with Int32, while the name
            /// columns are paired with String.
            /// </summary>
            public static SortColumn LocalizationStateDisplayName
            {
                get { return new SortColumn ("[lv].[LocalizationStateDisplayName]"); }
            }
            public static SortColumn LocalizationStateShortDisplayName
            {
                get { return new SortColumn ("[lv].[LocalizationStateShortDisplayName]"); }
            }
            public static SortColumn LocalizationStateCodeName
            {
                get { return new SortColumn ("[lv].[LocalizationStateCodeName]"); }
            }
            public static SortColumn LocalizationStateExternalId
            {
                get { return new SortColumn ("[lv].[LocalizationStateExternalId]"); }
            }
            public static SortColumn LocalizationStateId
            {
                get { return new SortColumn ("[lv].[LocalizationStateId]"); }
            }
            public static SortColumn EntityId
            {
                get { return new SortColumn ("[lv].[EntityId]"); }
            }
            public static SortColumn ExternalId
            {
                get { return new SortColumn ("[lv].[ExternalId]"); }
            }
            public static SortColumn QuestionCommonContentCode
            {
                get { return new SortColumn ("[lv].[QuestionCommonContentCode]"); }
            }
            /// <summary>
            /// RootVersionId and PreviousVersionId are plain column names here. The values are not
            /// related to each other in this code; each key simply yields its own column text.
            /// </summary>
            public static SortColumn RootVersionId
            {
                get { return new SortColumn ("[lv].[RootVersionId]"); }
            }
            public static SortColumn PreviousVersionId
            {
                get { return new SortColumn ("[lv].[PreviousVersionId]"); }
            }
            public static SortColumn SynchronizationStateId
            {
                get { return new SortColumn ("[lv].[SynchronizationStateId]"); }
            }
            public static SortColumn SynchronizationData
            {
                get { return new SortColumn ("[lv].[SynchronizationData]"); }
            }
            /// <summary>
            /// The DisplayOrientationType keys, Id through ExternalId, are spread around
            /// IsFloating, MinSizeHeader, MinSizeFooter and ContentSource. Grouping matters only
            /// for reading; the dictionary lookup does not depend on position.
            /// </summary>
            public static SortColumn DisplayOrientationTypeId
            {
                get { return new SortColumn ("[lv].[DisplayOrientationTypeId]"); }
            }
            public static SortColumn IsFloating
            {
                get { return new SortColumn ("[lv].[IsFloating]"); }
            }
            public static SortColumn MinSizeHeader
            {
                get { return new SortColumn ("[lv].[MinSizeHeader]"); }
            }
            public static SortColumn MinSizeFooter
            {
                get { return new SortColumn ("[lv].[MinSizeFooter]"); }
            }
            public static SortColumn ContentSource
            {
                get { return new SortColumn ("[lv].[ContentSource]"); }
            }
            public static SortColumn DisplayOrientationTypeDisplayName
            {
                get { return new SortColumn ("[lv].[DisplayOrientationTypeDisplayName]"); }
            }
            public static SortColumn DisplayOrientationTypeShortDisplayName
            {
                get { return new SortColumn ("[lv].[DisplayOrientationTypeShortDisplayName]"); }
            }
            public static SortColumn DisplayOrientationTypeCodeName
            {
                get { return new SortColumn ("[lv].[DisplayOrientationTypeCodeName]"); }
            }
            public static SortColumn DisplayOrientationTypeExternalId
            {
                get { return new SortColumn ("[lv].[DisplayOrientationTypeExternalId]"); }
            }
            /// <summary>
            /// EncryptionKeyId and EncryptionStateId are ordinary sortable columns here. Nothing in
            /// this class reads or transforms their values.
            /// </summary>
            public static SortColumn EncryptionKeyId
            {
                get { return new SortColumn ("[lv].[EncryptionKeyId]"); }
            }
            public static SortColumn EncryptionStateId
            {
                get { return new SortColumn ("[lv].[EncryptionStateId]"); }
            }
            public static SortColumn QuestionUsageTypeId
            {
                get { return new SortColumn ("[lv].[QuestionUsageTypeId]"); }
            }
            public static SortColumn QuestionUsageTypeDisplayName
            {
                get { return new SortColumn ("[lv].[QuestionUsageTypeDisplayName]"); }
            }
            public static SortColumn QuestionUsageTypeShortDisplayName
            {
                get { return new SortColumn ("[lv].[QuestionUsageTypeShortDisplayName]"); }
            }
            public static SortColumn QuestionUsageTypeCodeName
            {
                get { return new SortColumn ("[lv].[QuestionUsageTypeCodeName]"); }
            }
            public static SortColumn QuestionUsageTypeExternalId
            {
                get { return new SortColumn ("[lv].[QuestionUsageTypeExternalId]"); }
            }
            /// <summary>
            /// The ProcessingMethodType group repeats the Id, DisplayName, ShortDisplayName,
            /// CodeName, ExternalId pattern of QuestionUsageType above. A column added to such a
            /// group needs a property and a dictionary entry in each lookup that should offer it.
            /// </summary>
            public static SortColumn ProcessingMethodTypeId
            {
                get { return new SortColumn ("[lv].[ProcessingMethodTypeId]"); }
            }
            public static SortColumn ProcessingMethodTypeDisplayName
            {
                get { return new SortColumn ("[lv].[ProcessingMethodTypeDisplayName]"); }
            }
            public static SortColumn ProcessingMethodTypeShortDisplayName
            {
                get { return new SortColumn ("[lv].[ProcessingMethodTypeShortDisplayName]"); }
            }
            public static SortColumn ProcessingMethodTypeCodeName
            {
                get { return new SortColumn ("[lv].[ProcessingMethodTypeCodeName]"); }
            }
            public static SortColumn ProcessingMethodTypeExternalId
            {
                get { return new SortColumn ("[lv].[ProcessingMethodTypeExternalId]"); }
            }
            public static SortColumn OriginAuthorId
            {
                get { return new SortColumn ("[lv].[OriginAuthorId]"); }
            }
            /// <summary>
            /// The last property, whose entry also comes last in SortColumnDict. Adding a column
            /// after it needs no other change than the matching entry, because nothing depends on
            /// the count or position of entries.
            /// </summary>
            public static SortColumn IsClone
            {
                get { return new SortColumn ("[lv].[IsClone]"); }
            }
        
            /// <summary>
            /// A static field initializer, so it runs once before the first use of any static
            /// member of Sort. It reads the getters above, which depend on no other static field,
            /// so the order of initialization cannot leave an entry null. A repeated key would make
            /// Add throw ArgumentException, which surfaces as TypeInitializationException and
            /// leaves Sort unusable in that process. The dictionary is private and never written
            /// again in this code, so later calls only read it.
            /// </summary>
            private static Dictionary <string, SortColumn> SortColumnDict = new Dictionary <string, SortColumn> ()
            {
                { "Id", Id },
                { "IsStatic", IsStatic },
                { "DisplayName", DisplayName },
                { "SectionHeader", SectionHeader },
                { "SectionFooter", SectionFooter },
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
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "Version", Version },
                { "Note", Note },
                { "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
                { "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
                { "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
                { "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
                { "QuestionCommonContentStateId", QuestionCommonContentStateId },
                { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                { "LocalizationStateCodeName", LocalizationStateCodeName },
                { "LocalizationStateExternalId", LocalizationStateExternalId },
                { "LocalizationStateId", LocalizationStateId },
                { "EntityId", EntityId },
                { "ExternalId", ExternalId },
                { "QuestionCommonContentCode", QuestionCommonContentCode },
                { "RootVersionId", RootVersionId },
                { "PreviousVersionId", PreviousVersionId },
                { "SynchronizationStateId", SynchronizationStateId },
                { "SynchronizationData", SynchronizationData },
                { "DisplayOrientationTypeId", DisplayOrientationTypeId },
                { "IsFloating", IsFloating },
                { "MinSizeHeader", MinSizeHeader },
                { "MinSizeFooter", MinSizeFooter },
                { "ContentSource", ContentSource },
                { "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
                { "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
                { "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
                { "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
                { "EncryptionKeyId", EncryptionKeyId },
                { "EncryptionStateId", EncryptionStateId },
                { "QuestionUsageTypeId", QuestionUsageTypeId },
                { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
                { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
                { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
                { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
                { "ProcessingMethodTypeId", ProcessingMethodTypeId },
                { "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
                { "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
                { "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
                { "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
                { "OriginAuthorId", OriginAuthorId },
                { "IsClone", IsClone },
            };
        }
        //---------------------------------------------------------------------
        // Filter columns
        //
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup pattern as Sort.ByColumnName, but the result is the column
            /// text itself rather than a wrapper object. For example, ByColumnName("Note") returns
            /// "[lv].[Note]". Matching is ordinal and case-sensitive, and a null name throws
            /// ArgumentNullException from ContainsKey.
            /// </summary>
            public static string ByColumnName (string columnname)
            {
                // Never returned as null. The only paths are the exception below or the dictionary
                // value.
                string result = null;
                // An empty or misspelled name is simply not a key and ends in the exception below,
                // the same as any other unknown name.
                if (!FilterColumnDict.ContainsKey (columnname))
                {
                    // Uses the same text and exception type as Sort and Search. A caller catching
                    // failures from any of the three lookups cannot tell from the type which one
                    // failed, only from the stack.
                    throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Strings are immutable, so sharing the stored value gives callers nothing they
                // can alter. Unlike Sort, reading the property and calling this method give equal
                // results with no difference in object identity that matters.
                result = FilterColumnDict [columnname];
                return result;
            }
            //-----------------------------------------------------------------
            public static string Id
            {
                // The parentheses have no effect; each getter returns its literal. These texts
                // repeat the Sort ones for the same keys, but as separate literals. Renaming a
                // column therefore means editing Sort, FilterColumn and Search, where the column
                // exists, and the matching dictionary entries.
                get { return ("[lv].[Id]"); }
            }
            public static string IsStatic
            {
                get { return ("[lv].[IsStatic]"); }
            }
            public static string DisplayName
            {
                get { return ("[lv].[DisplayName]"); }
            }
            public static string SectionHeader
            {
                get { return ("[lv].[SectionHeader]"); }
            }
            public static string SectionFooter
            {
                get { return ("[lv].[SectionFooter]"); }
            }
            /// <summary>
            /// FilterColumn has the same key set as Sort, so RowVersion is filterable here even
            /// though Search has no entry for it.
            /// </summary>
            public static string RowVersion
            {
                get { return ("[lv].[RowVersion]"); }
            }
            public static string OriginLanguageId
            {
                get { return ("[lv].[OriginLanguageId]"); }
            }
            public static string DataStateId
            {
                get { return ("[lv].[DataStateId]"); }
            }
            public static string CreatedTime
            {
                get { return ("[lv].[CreatedTime]"); }
            }
            public static string CreatedBy
            {
                get { return ("[lv].[CreatedBy]"); }
            }
            public static string LastModifiedTime
            {
                get { return ("[lv].[LastModifiedTime]"); }
            }
            public static string LastModifiedBy
            {
                get { return ("[lv].[LastModifiedBy]"); }
            }
            public static string LocCreatedTime
            {
                get { return ("[lv].[LocCreatedTime]"); }
            }
            public static string LocCreatedBy
            {
                get { return ("[lv].[LocCreatedBy]"); }
            }
            public static string LocLastModifiedTime
            {
                get { return ("[lv].[LocLastModifiedTime]"); }
            }
            public static string LocLastModifiedBy
            {
                get { return ("[lv].[LocLastModifiedBy]"); }
            }
            /// <summary>
            /// Here, too, the name refers to a column text, unrelated in code to the instance
            /// property of the same name.
            /// </summary>
            public static string DataLanguageId
            {
                get { return ("[lv].[DataLanguageId]"); }
            }
            public static string UiLanguageId
            {
                get { return ("[lv].[UiLanguageId]"); }
            }
            public static string LocalizedLanguageId
            {
                get { return ("[lv].[LocalizedLanguageId]"); }
            }
            /// <summary>
            /// The DataState* name columns are filterable by these texts. Their Search absence
            /// applies only to the Search lookup.
            /// </summary>
            public static string DataStateDisplayName
            {
                get { return ("[lv].[DataStateDisplayName]"); }
            }
            public static string CreatedByShortName
            {
                get { return ("[lv].[CreatedByShortName]"); }
            }
            public static string LastModifiedByShortName
            {
                get { return ("[lv].[LastModifiedByShortName]"); }
            }
            public static string LocCreatedByShortName
            {
                get { return ("[lv].[LocCreatedByShortName]"); }
            }
            public static string LocLastModifiedByShortName
            {
                get { return ("[lv].[LocLastModifiedByShortName]"); }
            }
            public static string DataStateShortDisplayName
            {
                get { return ("[lv].[DataStateShortDisplayName]"); }
            }
            public static string DataStateCodeName
            {
                get { return ("[lv].[DataStateCodeName]"); }
            }
            public static string DataStateExternalId
            {
                get { return ("[lv].[DataStateExternalId]"); }
            }
            public static string CreatedByLogin
            {
                get { return ("[lv].[CreatedByLogin]"); }
            }
            public static string LastModifiedByLogin
            {
                get { return ("[lv].[LastModifiedByLogin]"); }
            }
            public static string LocCreatedByLogin
            {
                get { return ("[lv].[LocCreatedByLogin]"); }
            }
            public static string LocLastModifiedByLogin
            {
                get { return ("[lv].[LocLastModifiedByLogin]"); }
            }
            public static string Version
            {
                get { return ("[lv].[Version]"); }
            }
            public static string Note
            {
                get { return ("[lv].[Note]"); }
            }
            /// <summary>
            /// The QuestionCommonContentState text columns are filtered by the same bracketed text
            /// Sort uses. Keeping the two equal is a matter of editing both lists, since nothing in
            /// code ties them together.
            /// </summary>
            public static string QuestionCommonContentStateDisplayName
            {
                get { return ("[lv].[QuestionCommonContentStateDisplayName]"); }
            }
            public static string QuestionCommonContentStateShortDisplayName
            {
                get { return ("[lv].[QuestionCommonContentStateShortDisplayName]"); }
            }
            public static string QuestionCommonContentStateCodeName
            {
                get { return ("[lv].[QuestionCommonContentStateCodeName]"); }
            }
            public static string QuestionCommonContentStateExternalId
            {
                get { return ("[lv].[QuestionCommonContentStateExternalId]"); }
            }
            public static string QuestionCommonContentStateId
            {
                get { return ("[lv].[QuestionCommonContentStateId]"); }
            }
            public static string LocalizationStateDisplayName
            {
                get { return ("[lv].[LocalizationStateDisplayName]"); }
            }
            public static string LocalizationStateShortDisplayName
            {
                get { return ("[lv].[LocalizationStateShortDisplayName]"); }
            }
            public static string LocalizationStateCodeName
            {
                get { return ("[lv].[LocalizationStateCodeName]"); }
            }
            public static string LocalizationStateExternalId
            {
                get { return ("[lv].[LocalizationStateExternalId]"); }
            }
            public static string LocalizationStateId
            {
                get { return ("[lv].[LocalizationStateId]"); }
            }
            public static string EntityId
            {
                get { return ("[lv].[EntityId]"); }
            }
            public static string ExternalId
            {
                get { return ("[lv].[ExternalId]"); }
            }
            public static string QuestionCommonContentCode
            {
                get { return ("[lv].[QuestionCommonContentCode]"); }
            }
            public static string RootVersionId
            {
                get { return ("[lv].[RootVersionId]"); }
            }
            public static string PreviousVersionId
            {
                get { return ("[lv].[PreviousVersionId]"); }
            }
            public static string SynchronizationStateId
            {
                get { return ("[lv].[SynchronizationStateId]"); }
            }
            public static string SynchronizationData
            {
                get { return ("[lv].[SynchronizationData]"); }
            }
            /// <summary>
            /// The DisplayOrientationType group keeps the same spread around IsFloating and the
            /// MinSize columns as in Sort, so a key present in one list is easy to find in the
            /// other.
            /// </summary>
            public static string DisplayOrientationTypeId
            {
                get { return ("[lv].[DisplayOrientationTypeId]"); }
            }
            public static string IsFloating
            {
                get { return ("[lv].[IsFloating]"); }
            }
            public static string MinSizeHeader
            {
                get { return ("[lv].[MinSizeHeader]"); }
            }
            public static string MinSizeFooter
            {
                get { return ("[lv].[MinSizeFooter]"); }
            }
            public static string ContentSource
            {
                get { return ("[lv].[ContentSource]"); }
            }
            public static string DisplayOrientationTypeDisplayName
            {
                get { return ("[lv].[DisplayOrientationTypeDisplayName]"); }
            }
            public static string DisplayOrientationTypeShortDisplayName
            {
                get { return ("[lv].[DisplayOrientationTypeShortDisplayName]"); }
            }
            public static string DisplayOrientationTypeCodeName
            {
                get { return ("[lv].[DisplayOrientationTypeCodeName]"); }
            }
            public static string DisplayOrientationTypeExternalId
            {
                get { return ("[lv].[DisplayOrientationTypeExternalId]"); }
            }
            /// <summary>
            /// Filterable by name like any other column. This class does nothing with encryption
            /// itself.
            /// </summary>
            public static string EncryptionKeyId
            {
                get { return ("[lv].[EncryptionKeyId]"); }
            }
            public static string EncryptionStateId
            {
                get { return ("[lv].[EncryptionStateId]"); }
            }
            public static string QuestionUsageTypeId
            {
                get { return ("[lv].[QuestionUsageTypeId]"); }
            }
            public static string QuestionUsageTypeDisplayName
            {
                get { return ("[lv].[QuestionUsageTypeDisplayName]"); }
            }
            public static string QuestionUsageTypeShortDisplayName
            {
                get { return ("[lv].[QuestionUsageTypeShortDisplayName]"); }
            }
            public static string QuestionUsageTypeCodeName
            {
                get { return ("[lv].[QuestionUsageTypeCodeName]"); }
            }
            public static string QuestionUsageTypeExternalId
            {
                get { return ("[lv].[QuestionUsageTypeExternalId]"); }
            }
            public static string ProcessingMethodTypeId
            {
                get { return ("[lv].[ProcessingMethodTypeId]"); }
            }
            public static string ProcessingMethodTypeDisplayName
            {
                get { return ("[lv].[ProcessingMethodTypeDisplayName]"); }
            }
            public static string ProcessingMethodTypeShortDisplayName
            {
                get { return ("[lv].[ProcessingMethodTypeShortDisplayName]"); }
            }
            public static string ProcessingMethodTypeCodeName
            {
                get { return ("[lv].[ProcessingMethodTypeCodeName]"); }
            }
            public static string ProcessingMethodTypeExternalId
            {
                get { return ("[lv].[ProcessingMethodTypeExternalId]"); }
            }
            public static string OriginAuthorId
            {
                get { return ("[lv].[OriginAuthorId]"); }
            }
            /// <summary>
            /// The last property and the last entry below. New columns can be appended after it
            /// without touching existing keys.
            /// </summary>
            public static string IsClone
            {
                get { return ("[lv].[IsClone]"); }
            }
        
            /// <summary>
            /// Built once at first use of FilterColumn, from getters that return constant strings.
            /// A duplicate key would fail type initialization with TypeInitializationException,
            /// just as in Sort. The two dictionaries are independent, so a key added to one is not
            /// accepted by the other.
            /// </summary>
            private static Dictionary <string, string> FilterColumnDict = new Dictionary <string, string> ()
            {
                { "Id", Id },
                { "IsStatic", IsStatic },
                { "DisplayName", DisplayName },
                { "SectionHeader", SectionHeader },
                { "SectionFooter", SectionFooter },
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
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "Version", Version },
                { "Note", Note },
                { "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
                { "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
                { "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
                { "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
                { "QuestionCommonContentStateId", QuestionCommonContentStateId },
                { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                { "LocalizationStateCodeName", LocalizationStateCodeName },
                { "LocalizationStateExternalId", LocalizationStateExternalId },
                { "LocalizationStateId", LocalizationStateId },
                { "EntityId", EntityId },
                { "ExternalId", ExternalId },
                { "QuestionCommonContentCode", QuestionCommonContentCode },
                { "RootVersionId", RootVersionId },
                { "PreviousVersionId", PreviousVersionId },
                { "SynchronizationStateId", SynchronizationStateId },
                { "SynchronizationData", SynchronizationData },
                { "DisplayOrientationTypeId", DisplayOrientationTypeId },
                { "IsFloating", IsFloating },
                { "MinSizeHeader", MinSizeHeader },
                { "MinSizeFooter", MinSizeFooter },
                { "ContentSource", ContentSource },
                { "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
                { "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
                { "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
                { "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
                { "EncryptionKeyId", EncryptionKeyId },
                { "EncryptionStateId", EncryptionStateId },
                { "QuestionUsageTypeId", QuestionUsageTypeId },
                { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
                { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
                { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
                { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
                { "ProcessingMethodTypeId", ProcessingMethodTypeId },
                { "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
                { "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
                { "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
                { "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
                { "OriginAuthorId", OriginAuthorId },
                { "IsClone", IsClone },
            };
        }
        //---------------------------------------------------------------------
        // Search columns
        //
        public static class Search
        {
            /// <summary>
            /// Follows the same lookup pattern, but returns a SearchColumn holding both the column
            /// text and a CLR type. Its key set differs from Sort and FilterColumn. "RowVersion",
            /// "DataStateId", "DataLanguageId", "UiLanguageId" and the DataState* name keys throw
            /// here, while "QuestionCategoryId" succeeds only here.
            /// </summary>
            public static SearchColumn ByColumnName (string columnname)
            {
                // Overwritten below, or the method throws first, so null never escapes.
                SearchColumn result = null;
                // Ordinal, case-sensitive test. For example, "QuestionCategoryId" resolves, while
                // "questioncategoryid" does not.
                if (!SearchColumnDict.ContainsKey (columnname))
                {
                    // Same message and exception type as the other two lookups. The text does not
                    // say that the failure came from the search set.
                    throw new Exception ("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the SearchColumn created when SearchColumnDict was built, the same
                // instance on every call. The properties below construct a fresh one on each read.
                result = SearchColumnDict [columnname];
                return result;
            }
            //-----------------------------------------------------------------
            public static SearchColumn Id
            {
                // Unlike Sort and FilterColumn, each search column also carries a CLR type. Id is
                // paired with typeof(Int32), and what SearchColumn does with that type is decided
                // inside SearchColumn.
                get { return new SearchColumn ("[lv].[Id]", typeof (Int32)); }
            }
            public static SearchColumn IsStatic
            {
                // A flag column, paired with typeof(Boolean). IsFloating and IsClone below use the
                // same type.
                get { return new SearchColumn ("[lv].[IsStatic]", typeof (Boolean)); }
            }
            public static SearchColumn DisplayName
            {
                get { return new SearchColumn ("[lv].[DisplayName]", typeof (String)); }
            }
            public static SearchColumn SectionHeader
            {
                get { return new SearchColumn ("[lv].[SectionHeader]", typeof (String)); }
            }
            public static SearchColumn SectionFooter
            {
                get { return new SearchColumn ("[lv].[SectionFooter]", typeof (String)); }
            }
            /// <summary>
            /// Search goes straight from SectionFooter to this column, because RowVersion has no
            /// search property or entry.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn ("[lv].[OriginLanguageId]", typeof (Int32)); }
            }
            /// <summary>
            /// The time columns CreatedTime, LastModifiedTime, LocCreatedTime and
            /// LocLastModifiedTime are paired with typeof(DateTime). The matching "By" columns are
            /// Int32 ids, and the ShortName and Login columns are String.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn ("[lv].[CreatedTime]", typeof (DateTime)); }
            }
            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn ("[lv].[CreatedBy]", typeof (Int32)); }
            }
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn ("[lv].[LastModifiedTime]", typeof (DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn ("[lv].[LastModifiedBy]", typeof (Int32)); }
            }
            public static SearchColumn LocCreatedTime
            {
                get { return new SearchColumn ("[lv].[LocCreatedTime]", typeof (DateTime)); }
            }
            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn ("[lv].[LocCreatedBy]", typeof (Int32)); }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn ("[lv].[LocLastModifiedTime]", typeof (DateTime)); }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn ("[lv].[LocLastModifiedBy]", typeof (Int32)); }
            }
            /// <summary>
            /// The only language column kept in Search besides OriginLanguageId above.
            /// DataLanguageId and UiLanguageId have no search entries.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get { return new SearchColumn ("[lv].[LocalizedLanguageId]", typeof (Int32)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn ("[lv].[CreatedByShortName]", typeof (String)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn ("[lv].[LastModifiedByShortName]", typeof (String)); }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn ("[lv].[LocCreatedByShortName]", typeof (String)); }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn ("[lv].[LocLastModifiedByShortName]", typeof (String)); }
            }
            /// <summary>
            /// The only column in this file qualified with the alias qcqcc rather than lv, and the
            /// only key offered by Search alone. In Sort and FilterColumn the DataState* name
            /// columns occupy this place in the list, and none of them exist here.
            /// </summary>
            public static SearchColumn QuestionCategoryId
            {
                get { return new SearchColumn ("[qcqcc].[QuestionCategoryId]", typeof (String)); }
            }
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn ("[lv].[CreatedByLogin]", typeof (String)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn ("[lv].[LastModifiedByLogin]", typeof (String)); }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn ("[lv].[LocCreatedByLogin]", typeof (String)); }
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get { return new SearchColumn ("[lv].[LocLastModifiedByLogin]", typeof (String)); }
            }
            /// <summary>
            /// Version is paired with typeof(Decimal), the only decimal column in this lookup.
            /// </summary>
            public static SearchColumn Version
            {
                get { return new SearchColumn ("[lv].[Version]", typeof (Decimal)); }
            }
            public static SearchColumn Note
            {
                get { return new SearchColumn ("[lv].[Note]", typeof (String)); }
            }
            public static SearchColumn QuestionCommonContentStateDisplayName
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentStateDisplayName]", typeof (String)); }
            }
            public static SearchColumn QuestionCommonContentStateShortDisplayName
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentStateShortDisplayName]", typeof (String)); }
            }
            public static SearchColumn QuestionCommonContentStateCodeName
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentStateCodeName]", typeof (String)); }
            }
            /// <summary>
            /// The ExternalId columns of the state and type groups are paired with Int32, while
            /// their DisplayName, ShortDisplayName and CodeName siblings are String. Each group
            /// keeps that split.
            /// </summary>
            public static SearchColumn QuestionCommonContentStateExternalId
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentStateExternalId]", typeof (Int32)); }
            }
            public static SearchColumn QuestionCommonContentStateId
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentStateId]", typeof (Int32)); }
            }
            public static SearchColumn LocalizationStateDisplayName
            {
                get { return new SearchColumn ("[lv].[LocalizationStateDisplayName]", typeof (String)); }
            }
            public static SearchColumn LocalizationStateShortDisplayName
            {
                get { return new SearchColumn ("[lv].[LocalizationStateShortDisplayName]", typeof (String)); }
            }
            public static SearchColumn LocalizationStateCodeName
            {
                get { return new SearchColumn ("[lv].[LocalizationStateCodeName]", typeof (String)); }
            }
            public static SearchColumn LocalizationStateExternalId
            {
                get { return new SearchColumn ("[lv].[LocalizationStateExternalId]", typeof (Int32)); }
            }
            public static SearchColumn LocalizationStateId
            {
                get { return new SearchColumn ("[lv].[LocalizationStateId]", typeof (Int32)); }
            }
            public static SearchColumn EntityId
            {
                get { return new SearchColumn ("[lv].[EntityId]", typeof (Int32)); }
            }
            public static SearchColumn ExternalId
            {
                get { return new SearchColumn ("[lv].[ExternalId]", typeof (Int32)); }
            }
            public static SearchColumn QuestionCommonContentCode
            {
                get { return new SearchColumn ("[lv].[QuestionCommonContentCode]", typeof (String)); }
            }
            public static SearchColumn RootVersionId
            {
                get { return new SearchColumn ("[lv].[RootVersionId]", typeof (Int32)); }
            }
            public static SearchColumn PreviousVersionId
            {
                get { return new SearchColumn ("[lv].[PreviousVersionId]", typeof (Int32)); }
            }
            public static SearchColumn SynchronizationStateId
            {
                get { return new SearchColumn ("[lv].[SynchronizationStateId]", typeof (Int32)); }
            }
            /// <summary>
            /// SynchronizationData is paired with String, while SynchronizationStateId above is
            /// paired with Int32.
            /// </summary>
            public static SearchColumn SynchronizationData
            {
                get { return new SearchColumn ("[lv].[SynchronizationData]", typeof (String)); }
            }
            public static SearchColumn DisplayOrientationTypeId
            {
                get { return new SearchColumn ("[lv].[DisplayOrientationTypeId]", typeof (Int32)); }
            }
            public static SearchColumn IsFloating
            {
                get { return new SearchColumn ("[lv].[IsFloating]", typeof (Boolean)); }
            }
            /// <summary>
            /// MinSizeHeader and MinSizeFooter are paired with typeof(Int32).
            /// </summary>
            public static SearchColumn MinSizeHeader
            {
                get { return new SearchColumn ("[lv].[MinSizeHeader]", typeof (Int32)); }
            }
            public static SearchColumn MinSizeFooter
            {
                get { return new SearchColumn ("[lv].[MinSizeFooter]", typeof (Int32)); }
            }
            public static SearchColumn ContentSource
            {
                get { return new SearchColumn ("[lv].[ContentSource]", typeof (String)); }
            }
            public static SearchColumn DisplayOrientationTypeDisplayName
            {
                get { return new SearchColumn ("[lv].[DisplayOrientationTypeDisplayName]", typeof (String)); }
            }
            public static SearchColumn DisplayOrientationTypeShortDisplayName
            {
                get { return new SearchColumn ("[lv].[DisplayOrientationTypeShortDisplayName]", typeof (String)); }
            }
            public static SearchColumn DisplayOrientationTypeCodeName
            {
                get { return new SearchColumn ("[lv].[DisplayOrientationTypeCodeName]", typeof (String)); }
            }
            public static SearchColumn DisplayOrientationTypeExternalId
            {
                get { return new SearchColumn ("[lv].[DisplayOrientationTypeExternalId]", typeof (Int32)); }
            }
            /// <summary>
            /// EncryptionKeyId and EncryptionStateId are paired with Int32 like the other id
            /// columns.
            /// </summary>
            public static SearchColumn EncryptionKeyId
            {
                get { return new SearchColumn ("[lv].[EncryptionKeyId]", typeof (Int32)); }
            }
            public static SearchColumn EncryptionStateId
            {
                get { return new SearchColumn ("[lv].[EncryptionStateId]", typeof (Int32)); }
            }
            public static SearchColumn QuestionUsageTypeId
            {
                get { return new SearchColumn ("[lv].[QuestionUsageTypeId]", typeof (Int32)); }
            }
            public static SearchColumn QuestionUsageTypeDisplayName
            {
                get { return new SearchColumn ("[lv].[QuestionUsageTypeDisplayName]", typeof (String)); }
            }
            public static SearchColumn QuestionUsageTypeShortDisplayName
            {
                get { return new SearchColumn ("[lv].[QuestionUsageTypeShortDisplayName]", typeof (String)); }
            }
            public static SearchColumn QuestionUsageTypeCodeName
            {
                get { return new SearchColumn ("[lv].[QuestionUsageTypeCodeName]", typeof (String)); }
            }
            public static SearchColumn QuestionUsageTypeExternalId
            {
                get { return new SearchColumn ("[lv].[QuestionUsageTypeExternalId]", typeof (Int32)); }
            }
            public static SearchColumn ProcessingMethodTypeId
            {
                get { return new SearchColumn ("[lv].[ProcessingMethodTypeId]", typeof (Int32)); }
            }
            public static SearchColumn ProcessingMethodTypeDisplayName
            {
                get { return new SearchColumn ("[lv].[ProcessingMethodTypeDisplayName]", typeof (String)); }
            }
            public static SearchColumn ProcessingMethodTypeShortDisplayName
            {
                get { return new SearchColumn ("[lv].[ProcessingMethodTypeShortDisplayName]", typeof (String)); }
            }
            public static SearchColumn ProcessingMethodTypeCodeName
            {
                get { return new SearchColumn ("[lv].[ProcessingMethodTypeCodeName]", typeof (String)); }
            }
            public static SearchColumn ProcessingMethodTypeExternalId
            {
                get { return new SearchColumn ("[lv].[ProcessingMethodTypeExternalId]", typeof (Int32)); }
            }
            public static SearchColumn OriginAuthorId
            {
                get { return new SearchColumn ("[lv].[OriginAuthorId]", typeof (Int32)); }
            }
            /// <summary>
            /// The last search property, whose entry closes SearchColumnDict below. A new search
            /// column needs both a property carrying its type and a dictionary entry.
            /// </summary>
            public static SearchColumn IsClone
            {
                get { return new SearchColumn ("[lv].[IsClone]", typeof (Boolean)); }
            }
        
            /// <summary>
            /// Filled once at first use of Search, from getters that depend on no other static
            /// field. The keys must stay unique, or type initialization fails with
            /// TypeInitializationException. Because this key set differs from the other two, a name
            /// should be checked against this dictionary, not assumed valid because Sort accepts
            /// it.
            /// </summary>
            private static Dictionary <string, SearchColumn> SearchColumnDict = new Dictionary <string, SearchColumn> ()
            {
                { "Id", Id },
                { "IsStatic", IsStatic },
                { "DisplayName", DisplayName },
                { "SectionHeader", SectionHeader },
                { "SectionFooter", SectionFooter },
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
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "QuestionCategoryId", QuestionCategoryId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                { "Version", Version },
                { "Note", Note },
                { "QuestionCommonContentStateDisplayName", QuestionCommonContentStateDisplayName },
                { "QuestionCommonContentStateShortDisplayName", QuestionCommonContentStateShortDisplayName },
                { "QuestionCommonContentStateCodeName", QuestionCommonContentStateCodeName },
                { "QuestionCommonContentStateExternalId", QuestionCommonContentStateExternalId },
                { "QuestionCommonContentStateId", QuestionCommonContentStateId },
                { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                { "LocalizationStateCodeName", LocalizationStateCodeName },
                { "LocalizationStateExternalId", LocalizationStateExternalId },
                { "LocalizationStateId", LocalizationStateId },
                { "EntityId", EntityId },
                { "ExternalId", ExternalId },
                { "QuestionCommonContentCode", QuestionCommonContentCode },
                { "RootVersionId", RootVersionId },
                { "PreviousVersionId", PreviousVersionId },
                { "SynchronizationStateId", SynchronizationStateId },
                { "SynchronizationData", SynchronizationData },
                { "DisplayOrientationTypeId", DisplayOrientationTypeId },
                { "IsFloating", IsFloating },
                { "MinSizeHeader", MinSizeHeader },
                { "MinSizeFooter", MinSizeFooter },
                { "ContentSource", ContentSource },
                { "DisplayOrientationTypeDisplayName", DisplayOrientationTypeDisplayName },
                { "DisplayOrientationTypeShortDisplayName", DisplayOrientationTypeShortDisplayName },
                { "DisplayOrientationTypeCodeName", DisplayOrientationTypeCodeName },
                { "DisplayOrientationTypeExternalId", DisplayOrientationTypeExternalId },
                { "EncryptionKeyId", EncryptionKeyId },
                { "EncryptionStateId", EncryptionStateId },
                { "QuestionUsageTypeId", QuestionUsageTypeId },
                { "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
                { "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
                { "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
                { "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
                { "ProcessingMethodTypeId", ProcessingMethodTypeId },
                { "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
                { "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
                { "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
                { "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
                { "OriginAuthorId", OriginAuthorId },
                { "IsClone", IsClone },
            };
        }
    }
}
