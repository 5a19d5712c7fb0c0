/*
 * Holds the inputs of a request as a WCF message: a nullable question category id, a data language
 * id, two optional DataStatesEnum values, an optional permission and a slice-permission flag. Each
 * of these is serialized both as an unwrapped message body member and as a data member. Three
 * nested static classes, Sort, FilterColumn and Search, turn a column name into a bracketed T-SQL
 * column reference under the alias [lv]. Each has one static property per column and a
 * ByColumnName method that looks the name up in a private dictionary built once before first use,
 * and throws when the name has no entry. Sort and FilterColumn accept the same names, while Search
 * accepts a subset and pairs each column with a CLR type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false makes WCF write each MessageBodyMember directly into the SOAP body rather
    /// than inside a wrapper element named after the contract, so the element names of the body
    /// members form the wire shape that sender and receiver must agree on. The DataContract
    /// namespace sets the XML namespace used when DataContractSerializer handles the object.
    /// Renaming a property or this namespace changes what goes over the wire. DataMember attributes
    /// here set no Order, so DataContractSerializer writes these members alphabetically after the
    /// base class members.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCommonContentsOfQuestionCategorySPSInfo : SPSBase, IReadQuestionCommonContentsOfQuestionCategorySPSInfo
    {
        /// <summary>
        /// Builds a request from another ISPSBase, and only the base constructor reads from source.
        /// The members declared in this class are not copied from it. QuestionCategoryId, the two
        /// state values and Permission start as null and DataLanguageId starts as 0, so callers
        /// must assign them after construction if they matter.
        /// </summary>
        public ReadQuestionCommonContentsOfQuestionCategorySPSInfo(ISPSBase source) : base(source)
        {
            // The flag is assigned in both constructors, so either way of building the object in
            // code yields false. DataContractSerializer creates instances without running a
            // constructor, so a deserialized request holds false only because that is the bool
            // default when the element is absent.
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Creates a blank request whose base state comes from SPSBase's parameterless constructor.
        /// Every nullable member is null and DataLanguageId is 0 until it is assigned.
        /// </summary>
        public ReadQuestionCommonContentsOfQuestionCategorySPSInfo() 
        {
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        /// Written on two attribute lines, but this has the same effect as the combined
        /// [DataMember, MessageBodyMember] form used on the other properties. Being a bool, it
        /// cannot express "not given": false is serialized whenever it was never set.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the category unspecified. Null is serialized as a nil
        /// element, which a receiver can tell apart from any real id, including 0.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Nullable<Int32> QuestionCategoryId { get; set; }

        /// <summary>
        /// A plain Int32, unlike QuestionCategoryId, so "no language" cannot be expressed. A caller
        /// that never assigns it sends 0, and a receiver cannot tell that from an explicit 0.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Int32 DataLanguageId { get; set; }

        /// <summary>
        /// Optional DataStatesEnum value. Null means none was given, and no state is chosen by
        /// default, so a caller that wants a particular state must assign it.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> QuestionCommonContentDataState { get; set; }

        /// <summary>
        /// Same enum type as QuestionCommonContentDataState but a separate member, so the two
        /// values are set and serialized independently. Assigning one never fills in the other.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> QuestionCategoryQuestionCommonContentDataState { get; set; }

        /// <summary>
        /// Optional value from the ACL PermissionsEnum, where null leaves it unset. Nothing in this
        /// class ties it to ReadSlicePermissions; the two are set separately.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Nullable<Gradient.QUATAVIO.Enums.ACL.PermissionsEnum> Permission { get; set; }

        /// <summary>
        /// Lists the columns a caller can order by, each wrapped in a SortColumn built from a
        /// bracketed [lv] reference. The static properties give typed access in code. ByColumnName
        /// serves names that arrive as strings. It only hands back objects already stored in
        /// SortColumnDict, so a string that is not a listed key is never turned into a column
        /// reference here.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name to the SortColumn stored in SortColumnDict. Matching uses the
            /// dictionary's default string comparer, so it is exact and case-sensitive: "Id"
            /// resolves, but "id" and "[lv].[Id]" both throw. Because the dictionary is filled
            /// once, repeated calls for the same name return the same SortColumn object, whereas
            /// each read of a property such as Sort.Id builds a new one. A null name makes
            /// ContainsKey throw ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn retVal = null;

                // The membership check comes first so that an unknown name produces a message
                // quoting that name, instead of the KeyNotFoundException the indexer would raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws the base Exception type, so callers cannot catch this case separately
                    // from other failures by type and must inspect the message. The name is quoted
                    // exactly as the caller passed it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key was just confirmed present, and the private dictionary is not changed
                // anywhere after initialization, so this indexer read cannot fail.
                retVal = SortColumnDict[columnname];

                return retVal;
            }
            /// <summary>
            /// Every get constructs a new SortColumn. Two reads of Sort.Id give two distinct
            /// objects with the same column text, while the dictionary entry for "Id" holds the
            /// single instance created during type initialization.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // The text is the alias lv and the column name, each bracket-quoted as a T-SQL
                    // identifier. Every property in Sort follows this [lv].[Name] pattern, with
                    // Name equal to the property's own name.
                    return new SortColumn("[lv].[Id]");
                }
            }

            /// <summary>
            /// Present in all three column sets. Search pairs it with Boolean.
            /// </summary>
            public static SortColumn IsStatic
            {
                get
                {
                    return new SortColumn("[lv].[IsStatic]");
                }
            }

            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            public static SortColumn SectionHeader
            {
                get
                {
                    return new SortColumn("[lv].[SectionHeader]");
                }
            }

            public static SortColumn SectionFooter
            {
                get
                {
                    return new SortColumn("[lv].[SectionFooter]");
                }
            }

            /// <summary>
            /// Sort and FilterColumn accept this column, but Search has no entry for it, so
            /// Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }

            /// <summary>
            /// Accepted by Sort and FilterColumn only. Search offers neither DataStateId nor the
            /// DataState-prefixed name and id columns, yet it does offer
            /// QuestionCommonContentStateId and LocalizationStateId.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }

            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }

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
            /// Inside Sort, this name refers to the static SortColumn property, which hides the
            /// outer class's instance property of the same name. The dictionary initializer below
            /// therefore stores this column reference, not any request's language number. Search
            /// has no column by this name.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            /// <summary>
            /// Not offered by Search, like DataLanguageId. Of the language columns, only
            /// OriginLanguageId and LocalizedLanguageId can be searched.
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
            /// One of four DataState-prefixed columns, with DataStateShortDisplayName,
            /// DataStateCodeName and DataStateExternalId, that Sort and FilterColumn accept and
            /// Search rejects.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }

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

            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Search pairs the same column with Decimal. It is the only column there whose type is
            /// not Int32, String, Boolean or DateTime.
            /// </summary>
            public static SortColumn Version
            {
                get
                {
                    return new SortColumn("[lv].[Version]");
                }
            }

            public static SortColumn Note
            {
                get
                {
                    return new SortColumn("[lv].[Note]");
                }
            }

            /// <summary>
            /// The QuestionCommonContentState group of DisplayName, ShortDisplayName, CodeName,
            /// ExternalId and Id appears in all three sets, unlike the DataState group above.
            /// </summary>
            public static SortColumn QuestionCommonContentStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentStateDisplayName]");
                }
            }

            public static SortColumn QuestionCommonContentStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentStateShortDisplayName]");
                }
            }

            public static SortColumn QuestionCommonContentStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentStateCodeName]");
                }
            }

            public static SortColumn QuestionCommonContentStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentStateExternalId]");
                }
            }

            public static SortColumn QuestionCommonContentStateId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentStateId]");
                }
            }

            public static SortColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateDisplayName]");
                }
            }

            public static SortColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateShortDisplayName]");
                }
            }

            public static SortColumn LocalizationStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateCodeName]");
                }
            }

            public static SortColumn LocalizationStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateExternalId]");
                }
            }

            public static SortColumn LocalizationStateId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateId]");
                }
            }

            public static SortColumn EntityId
            {
                get
                {
                    return new SortColumn("[lv].[EntityId]");
                }
            }

            /// <summary>
            /// Distinct from the prefixed columns such as DataStateExternalId and
            /// LocalizationStateExternalId. ByColumnName compares whole keys, so "ExternalId"
            /// resolves only to this column and there is no suffix or partial matching.
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            public static SortColumn QuestionCommonContentCode
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCommonContentCode]");
                }
            }

            public static SortColumn RootVersionId
            {
                get
                {
                    return new SortColumn("[lv].[RootVersionId]");
                }
            }

            public static SortColumn PreviousVersionId
            {
                get
                {
                    return new SortColumn("[lv].[PreviousVersionId]");
                }
            }

            public static SortColumn SynchronizationStateId
            {
                get
                {
                    return new SortColumn("[lv].[SynchronizationStateId]");
                }
            }

            public static SortColumn SynchronizationData
            {
                get
                {
                    return new SortColumn("[lv].[SynchronizationData]");
                }
            }

            public static SortColumn DisplayOrientationTypeId
            {
                get
                {
                    return new SortColumn("[lv].[DisplayOrientationTypeId]");
                }
            }

            public static SortColumn IsFloating
            {
                get
                {
                    return new SortColumn("[lv].[IsFloating]");
                }
            }

            public static SortColumn MinSizeHeader
            {
                get
                {
                    return new SortColumn("[lv].[MinSizeHeader]");
                }
            }

            public static SortColumn MinSizeFooter
            {
                get
                {
                    return new SortColumn("[lv].[MinSizeFooter]");
                }
            }

            public static SortColumn ContentSource
            {
                get
                {
                    return new SortColumn("[lv].[ContentSource]");
                }
            }

            public static SortColumn DisplayOrientationTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayOrientationTypeDisplayName]");
                }
            }

            public static SortColumn DisplayOrientationTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayOrientationTypeShortDisplayName]");
                }
            }

            public static SortColumn DisplayOrientationTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayOrientationTypeCodeName]");
                }
            }

            public static SortColumn DisplayOrientationTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DisplayOrientationTypeExternalId]");
                }
            }

            public static SortColumn EncryptionKeyId
            {
                get
                {
                    return new SortColumn("[lv].[EncryptionKeyId]");
                }
            }

            public static SortColumn EncryptionStateId
            {
                get
                {
                    return new SortColumn("[lv].[EncryptionStateId]");
                }
            }

            public static SortColumn QuestionUsageTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionUsageTypeId]");
                }
            }

            public static SortColumn QuestionUsageTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionUsageTypeDisplayName]");
                }
            }

            public static SortColumn QuestionUsageTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionUsageTypeShortDisplayName]");
                }
            }

            public static SortColumn QuestionUsageTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionUsageTypeCodeName]");
                }
            }

            public static SortColumn QuestionUsageTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionUsageTypeExternalId]");
                }
            }

            public static SortColumn ProcessingMethodTypeId
            {
                get
                {
                    return new SortColumn("[lv].[ProcessingMethodTypeId]");
                }
            }

            public static SortColumn ProcessingMethodTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ProcessingMethodTypeDisplayName]");
                }
            }

            public static SortColumn ProcessingMethodTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ProcessingMethodTypeShortDisplayName]");
                }
            }

            public static SortColumn ProcessingMethodTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[ProcessingMethodTypeCodeName]");
                }
            }

            public static SortColumn ProcessingMethodTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ProcessingMethodTypeExternalId]");
                }
            }

            public static SortColumn OriginAuthorId
            {
                get
                {
                    return new SortColumn("[lv].[OriginAuthorId]");
                }
            }

            /// <summary>
            /// The last column. A new column needs both a property and a dictionary entry; a
            /// property alone is invisible to ByColumnName, and an entry alone cannot compile
            /// because the entry refers to the property.
            /// </summary>
            public static SortColumn IsClone
            {
                get
                {
                    return new SortColumn("[lv].[IsClone]");
                }
            }

            /// <summary>
            /// Maps each accepted name to a SortColumn, and is filled once before Sort is first
            /// used. Static field initializers run in textual order, so any static field the
            /// property getters came to rely on would have to be declared above this one. Keys must
            /// be unique, because a repeated key makes the collection initializer's Add throw
            /// during type initialization, and every later use of Sort then fails with
            /// TypeInitializationException. Each key equals its property's name, e.g.
            /// ByColumnName("Note") returns an object whose text is [lv].[Note], like Sort.Note.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {
                    "Id",
                    Id
                },
                {
                    "IsStatic",
                    IsStatic
                },
                {
                    "DisplayName",
                    DisplayName
                },
                {
                    "SectionHeader",
                    SectionHeader
                },
                {
                    "SectionFooter",
                    SectionFooter
                },
                {
                    "RowVersion",
                    RowVersion
                },
                {
                    "OriginLanguageId",
                    OriginLanguageId
                },
                {
                    "DataStateId",
                    DataStateId
                },
                {
                    "CreatedTime",
                    CreatedTime
                },
                {
                    "CreatedBy",
                    CreatedBy
                },
                {
                    "LastModifiedTime",
                    LastModifiedTime
                },
                {
                    "LastModifiedBy",
                    LastModifiedBy
                },
                {
                    "LocCreatedTime",
                    LocCreatedTime
                },
                {
                    "LocCreatedBy",
                    LocCreatedBy
                },
                {
                    "LocLastModifiedTime",
                    LocLastModifiedTime
                },
                {
                    "LocLastModifiedBy",
                    LocLastModifiedBy
                },
                {
                    "DataLanguageId",
                    DataLanguageId
                },
                {
                    "UiLanguageId",
                    UiLanguageId
                },
                {
                    "LocalizedLanguageId",
                    LocalizedLanguageId
                },
                {
                    "DataStateDisplayName",
                    DataStateDisplayName
                },
                {
                    "CreatedByShortName",
                    CreatedByShortName
                },
                {
                    "LastModifiedByShortName",
                    LastModifiedByShortName
                },
                {
                    "LocCreatedByShortName",
                    LocCreatedByShortName
                },
                {
                    "LocLastModifiedByShortName",
                    LocLastModifiedByShortName
                },
                {
                    "DataStateShortDisplayName",
                    DataStateShortDisplayName
                },
                {
                    "DataStateCodeName",
                    DataStateCodeName
                },
                {
                    "DataStateExternalId",
                    DataStateExternalId
                },
                {
                    "CreatedByLogin",
                    CreatedByLogin
                },
                {
                    "LastModifiedByLogin",
                    LastModifiedByLogin
                },
                {
                    "LocCreatedByLogin",
                    LocCreatedByLogin
                },
                {
                    "LocLastModifiedByLogin",
                    LocLastModifiedByLogin
                },
                {
                    "Version",
                    Version
                },
                {
                    "Note",
                    Note
                },
                {
                    "QuestionCommonContentStateDisplayName",
                    QuestionCommonContentStateDisplayName
                },
                {
                    "QuestionCommonContentStateShortDisplayName",
                    QuestionCommonContentStateShortDisplayName
                },
                {
                    "QuestionCommonContentStateCodeName",
                    QuestionCommonContentStateCodeName
                },
                {
                    "QuestionCommonContentStateExternalId",
                    QuestionCommonContentStateExternalId
                },
                {
                    "QuestionCommonContentStateId",
                    QuestionCommonContentStateId
                },
                {
                    "LocalizationStateDisplayName",
                    LocalizationStateDisplayName
                },
                {
                    "LocalizationStateShortDisplayName",
                    LocalizationStateShortDisplayName
                },
                {
                    "LocalizationStateCodeName",
                    LocalizationStateCodeName
                },
                {
                    "LocalizationStateExternalId",
                    LocalizationStateExternalId
                },
                {
                    "LocalizationStateId",
                    LocalizationStateId
                },
                {
                    "EntityId",
                    EntityId
                },
                {
                    "ExternalId",
                    ExternalId
                },
                {
                    "QuestionCommonContentCode",
                    QuestionCommonContentCode
                },
                {
                    "RootVersionId",
                    RootVersionId
                },
                {
                    "PreviousVersionId",
                    PreviousVersionId
                },
                {
                    "SynchronizationStateId",
                    SynchronizationStateId
                },
                {
                    "SynchronizationData",
                    SynchronizationData
                },
                {
                    "DisplayOrientationTypeId",
                    DisplayOrientationTypeId
                },
                {
                    "IsFloating",
                    IsFloating
                },
                {
                    "MinSizeHeader",
                    MinSizeHeader
                },
                {
                    "MinSizeFooter",
                    MinSizeFooter
                },
                {
                    "ContentSource",
                    ContentSource
                },
                {
                    "DisplayOrientationTypeDisplayName",
                    DisplayOrientationTypeDisplayName
                },
                {
                    "DisplayOrientationTypeShortDisplayName",
                    DisplayOrientationTypeShortDisplayName
                },
                {
                    "DisplayOrientationTypeCodeName",
                    DisplayOrientationTypeCodeName
                },
                {
                    "DisplayOrientationTypeExternalId",
                    DisplayOrientationTypeExternalId
                },
                {
                    "EncryptionKeyId",
                    EncryptionKeyId
                },
                {
                    "EncryptionStateId",
                    EncryptionStateId
                },
                {
                    "QuestionUsageTypeId",
                    QuestionUsageTypeId
                },
                {
                    "QuestionUsageTypeDisplayName",
                    QuestionUsageTypeDisplayName
                },
                {
                    "QuestionUsageTypeShortDisplayName",
                    QuestionUsageTypeShortDisplayName
                },
                {
                    "QuestionUsageTypeCodeName",
                    QuestionUsageTypeCodeName
                },
                {
                    "QuestionUsageTypeExternalId",
                    QuestionUsageTypeExternalId
                },
                {
                    "ProcessingMethodTypeId",
                    ProcessingMethodTypeId
                },
                {
                    "ProcessingMethodTypeDisplayName",
                    ProcessingMethodTypeDisplayName
                },
                {
                    "ProcessingMethodTypeShortDisplayName",
                    ProcessingMethodTypeShortDisplayName
                },
                {
                    "ProcessingMethodTypeCodeName",
                    ProcessingMethodTypeCodeName
                },
                {
                    "ProcessingMethodTypeExternalId",
                    ProcessingMethodTypeExternalId
                },
                {
                    "OriginAuthorId",
                    OriginAuthorId
                },
                {
                    "IsClone",
                    IsClone
                },
            };


        }

        /// <summary>
        /// Offers the same column names as Sort but returns the bracketed [lv] reference as a plain
        /// string, with no wrapper object. Callers get the column text itself rather than a
        /// SortColumn or SearchColumn.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Performs the same lookup as Sort.ByColumnName but returns text, e.g.
            /// ByColumnName("IsClone") returns "[lv].[IsClone]". Strings are immutable, so the
            /// stored value can be handed out without a caller being able to alter the dictionary's
            /// contents. Unknown or differently cased names throw Exception, and a null name throws
            /// ArgumentNullException from ContainsKey.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string retVal = null;

                // Because of this check, the returned value is always one of the [lv] references
                // defined in this class and never the caller's own text.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical in all three lookup classes, so the message
                    // alone does not show whether a sort, filter or search lookup failed; the
                    // stack trace does.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                retVal = FilterColumnDict[columnname];

                return retVal;
            }
            /// <summary>
            /// Returns a string literal, so every read yields the same interned text without
            /// allocating, unlike Sort's properties, which build a new object on each get.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string IsStatic
            {
                get
                {
                    return "[lv].[IsStatic]";
                }
            }

            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            public static string SectionHeader
            {
                get
                {
                    return "[lv].[SectionHeader]";
                }
            }

            public static string SectionFooter
            {
                get
                {
                    return "[lv].[SectionFooter]";
                }
            }

            /// <summary>
            /// Filterable, as in Sort, but absent from Search.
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
            /// Within FilterColumn this static property hides the outer instance property
            /// DataLanguageId. FilterColumnDict's entry for "DataLanguageId" is therefore this
            /// column text and not the request's language number.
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

            /// <summary>
            /// Like its DataState-prefixed neighbours, this column can be filtered and sorted but
            /// not searched.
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

            public static string Version
            {
                get
                {
                    return "[lv].[Version]";
                }
            }

            public static string Note
            {
                get
                {
                    return "[lv].[Note]";
                }
            }

            public static string QuestionCommonContentStateDisplayName
            {
                get
                {
                    return "[lv].[QuestionCommonContentStateDisplayName]";
                }
            }

            public static string QuestionCommonContentStateShortDisplayName
            {
                get
                {
                    return "[lv].[QuestionCommonContentStateShortDisplayName]";
                }
            }

            public static string QuestionCommonContentStateCodeName
            {
                get
                {
                    return "[lv].[QuestionCommonContentStateCodeName]";
                }
            }

            public static string QuestionCommonContentStateExternalId
            {
                get
                {
                    return "[lv].[QuestionCommonContentStateExternalId]";
                }
            }

            /// <summary>
            /// Unlike DataStateId, this state id is accepted by all three lookups.
            /// </summary>
            public static string QuestionCommonContentStateId
            {
                get
                {
                    return "[lv].[QuestionCommonContentStateId]";
                }
            }

            public static string LocalizationStateDisplayName
            {
                get
                {
                    return "[lv].[LocalizationStateDisplayName]";
                }
            }

            public static string LocalizationStateShortDisplayName
            {
                get
                {
                    return "[lv].[LocalizationStateShortDisplayName]";
                }
            }

            public static string LocalizationStateCodeName
            {
                get
                {
                    return "[lv].[LocalizationStateCodeName]";
                }
            }

            public static string LocalizationStateExternalId
            {
                get
                {
                    return "[lv].[LocalizationStateExternalId]";
                }
            }

            public static string LocalizationStateId
            {
                get
                {
                    return "[lv].[LocalizationStateId]";
                }
            }

            /// <summary>
            /// Search pairs the same column with Int32.
            /// </summary>
            public static string EntityId
            {
                get
                {
                    return "[lv].[EntityId]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            public static string QuestionCommonContentCode
            {
                get
                {
                    return "[lv].[QuestionCommonContentCode]";
                }
            }

            public static string RootVersionId
            {
                get
                {
                    return "[lv].[RootVersionId]";
                }
            }

            public static string PreviousVersionId
            {
                get
                {
                    return "[lv].[PreviousVersionId]";
                }
            }

            public static string SynchronizationStateId
            {
                get
                {
                    return "[lv].[SynchronizationStateId]";
                }
            }

            public static string SynchronizationData
            {
                get
                {
                    return "[lv].[SynchronizationData]";
                }
            }

            public static string DisplayOrientationTypeId
            {
                get
                {
                    return "[lv].[DisplayOrientationTypeId]";
                }
            }

            public static string IsFloating
            {
                get
                {
                    return "[lv].[IsFloating]";
                }
            }

            public static string MinSizeHeader
            {
                get
                {
                    return "[lv].[MinSizeHeader]";
                }
            }

            public static string MinSizeFooter
            {
                get
                {
                    return "[lv].[MinSizeFooter]";
                }
            }

            public static string ContentSource
            {
                get
                {
                    return "[lv].[ContentSource]";
                }
            }

            public static string DisplayOrientationTypeDisplayName
            {
                get
                {
                    return "[lv].[DisplayOrientationTypeDisplayName]";
                }
            }

            public static string DisplayOrientationTypeShortDisplayName
            {
                get
                {
                    return "[lv].[DisplayOrientationTypeShortDisplayName]";
                }
            }

            public static string DisplayOrientationTypeCodeName
            {
                get
                {
                    return "[lv].[DisplayOrientationTypeCodeName]";
                }
            }

            public static string DisplayOrientationTypeExternalId
            {
                get
                {
                    return "[lv].[DisplayOrientationTypeExternalId]";
                }
            }

            public static string EncryptionKeyId
            {
                get
                {
                    return "[lv].[EncryptionKeyId]";
                }
            }

            public static string EncryptionStateId
            {
                get
                {
                    return "[lv].[EncryptionStateId]";
                }
            }

            public static string QuestionUsageTypeId
            {
                get
                {
                    return "[lv].[QuestionUsageTypeId]";
                }
            }

            public static string QuestionUsageTypeDisplayName
            {
                get
                {
                    return "[lv].[QuestionUsageTypeDisplayName]";
                }
            }

            public static string QuestionUsageTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuestionUsageTypeShortDisplayName]";
                }
            }

            public static string QuestionUsageTypeCodeName
            {
                get
                {
                    return "[lv].[QuestionUsageTypeCodeName]";
                }
            }

            public static string QuestionUsageTypeExternalId
            {
                get
                {
                    return "[lv].[QuestionUsageTypeExternalId]";
                }
            }

            public static string ProcessingMethodTypeId
            {
                get
                {
                    return "[lv].[ProcessingMethodTypeId]";
                }
            }

            public static string ProcessingMethodTypeDisplayName
            {
                get
                {
                    return "[lv].[ProcessingMethodTypeDisplayName]";
                }
            }

            public static string ProcessingMethodTypeShortDisplayName
            {
                get
                {
                    return "[lv].[ProcessingMethodTypeShortDisplayName]";
                }
            }

            public static string ProcessingMethodTypeCodeName
            {
                get
                {
                    return "[lv].[ProcessingMethodTypeCodeName]";
                }
            }

            public static string ProcessingMethodTypeExternalId
            {
                get
                {
                    return "[lv].[ProcessingMethodTypeExternalId]";
                }
            }

            public static string OriginAuthorId
            {
                get
                {
                    return "[lv].[OriginAuthorId]";
                }
            }

            /// <summary>
            /// The last column. Nothing ties FilterColumnDict to SortColumnDict, so adding a column
            /// to one list does not make it available in the other.
            /// </summary>
            public static string IsClone
            {
                get
                {
                    return "[lv].[IsClone]";
                }
            }

            /// <summary>
            /// Uses the same keys, in the same order, as SortColumnDict, and maps each to its
            /// column string. It is built once before FilterColumn is first used, and a duplicate
            /// key would make FilterColumn's type initialization fail.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {
                    "Id",
                    Id
                },
                {
                    "IsStatic",
                    IsStatic
                },
                {
                    "DisplayName",
                    DisplayName
                },
                {
                    "SectionHeader",
                    SectionHeader
                },
                {
                    "SectionFooter",
                    SectionFooter
                },
                {
                    "RowVersion",
                    RowVersion
                },
                {
                    "OriginLanguageId",
                    OriginLanguageId
                },
                {
                    "DataStateId",
                    DataStateId
                },
                {
                    "CreatedTime",
                    CreatedTime
                },
                {
                    "CreatedBy",
                    CreatedBy
                },
                {
                    "LastModifiedTime",
                    LastModifiedTime
                },
                {
                    "LastModifiedBy",
                    LastModifiedBy
                },
                {
                    "LocCreatedTime",
                    LocCreatedTime
                },
                {
                    "LocCreatedBy",
                    LocCreatedBy
                },
                {
                    "LocLastModifiedTime",
                    LocLastModifiedTime
                },
                {
                    "LocLastModifiedBy",
                    LocLastModifiedBy
                },
                {
                    "DataLanguageId",
                    DataLanguageId
                },
                {
                    "UiLanguageId",
                    UiLanguageId
                },
                {
                    "LocalizedLanguageId",
                    LocalizedLanguageId
                },
                {
                    "DataStateDisplayName",
                    DataStateDisplayName
                },
                {
                    "CreatedByShortName",
                    CreatedByShortName
                },
                {
                    "LastModifiedByShortName",
                    LastModifiedByShortName
                },
                {
                    "LocCreatedByShortName",
                    LocCreatedByShortName
                },
                {
                    "LocLastModifiedByShortName",
                    LocLastModifiedByShortName
                },
                {
                    "DataStateShortDisplayName",
                    DataStateShortDisplayName
                },
                {
                    "DataStateCodeName",
                    DataStateCodeName
                },
                {
                    "DataStateExternalId",
                    DataStateExternalId
                },
                {
                    "CreatedByLogin",
                    CreatedByLogin
                },
                {
                    "LastModifiedByLogin",
                    LastModifiedByLogin
                },
                {
                    "LocCreatedByLogin",
                    LocCreatedByLogin
                },
                {
                    "LocLastModifiedByLogin",
                    LocLastModifiedByLogin
                },
                {
                    "Version",
                    Version
                },
                {
                    "Note",
                    Note
                },
                {
                    "QuestionCommonContentStateDisplayName",
                    QuestionCommonContentStateDisplayName
                },
                {
                    "QuestionCommonContentStateShortDisplayName",
                    QuestionCommonContentStateShortDisplayName
                },
                {
                    "QuestionCommonContentStateCodeName",
                    QuestionCommonContentStateCodeName
                },
                {
                    "QuestionCommonContentStateExternalId",
                    QuestionCommonContentStateExternalId
                },
                {
                    "QuestionCommonContentStateId",
                    QuestionCommonContentStateId
                },
                {
                    "LocalizationStateDisplayName",
                    LocalizationStateDisplayName
                },
                {
                    "LocalizationStateShortDisplayName",
                    LocalizationStateShortDisplayName
                },
                {
                    "LocalizationStateCodeName",
                    LocalizationStateCodeName
                },
                {
                    "LocalizationStateExternalId",
                    LocalizationStateExternalId
                },
                {
                    "LocalizationStateId",
                    LocalizationStateId
                },
                {
                    "EntityId",
                    EntityId
                },
                {
                    "ExternalId",
                    ExternalId
                },
                {
                    "QuestionCommonContentCode",
                    QuestionCommonContentCode
                },
                {
                    "RootVersionId",
                    RootVersionId
                },
                {
                    "PreviousVersionId",
                    PreviousVersionId
                },
                {
                    "SynchronizationStateId",
                    SynchronizationStateId
                },
                {
                    "SynchronizationData",
                    SynchronizationData
                },
                {
                    "DisplayOrientationTypeId",
                    DisplayOrientationTypeId
                },
                {
                    "IsFloating",
                    IsFloating
                },
                {
                    "MinSizeHeader",
                    MinSizeHeader
                },
                {
                    "MinSizeFooter",
                    MinSizeFooter
                },
                {
                    "ContentSource",
                    ContentSource
                },
                {
                    "DisplayOrientationTypeDisplayName",
                    DisplayOrientationTypeDisplayName
                },
                {
                    "DisplayOrientationTypeShortDisplayName",
                    DisplayOrientationTypeShortDisplayName
                },
                {
                    "DisplayOrientationTypeCodeName",
                    DisplayOrientationTypeCodeName
                },
                {
                    "DisplayOrientationTypeExternalId",
                    DisplayOrientationTypeExternalId
                },
                {
                    "EncryptionKeyId",
                    EncryptionKeyId
                },
                {
                    "EncryptionStateId",
                    EncryptionStateId
                },
                {
                    "QuestionUsageTypeId",
                    QuestionUsageTypeId
                },
                {
                    "QuestionUsageTypeDisplayName",
                    QuestionUsageTypeDisplayName
                },
                {
                    "QuestionUsageTypeShortDisplayName",
                    QuestionUsageTypeShortDisplayName
                },
                {
                    "QuestionUsageTypeCodeName",
                    QuestionUsageTypeCodeName
                },
                {
                    "QuestionUsageTypeExternalId",
                    QuestionUsageTypeExternalId
                },
                {
                    "ProcessingMethodTypeId",
                    ProcessingMethodTypeId
                },
                {
                    "ProcessingMethodTypeDisplayName",
                    ProcessingMethodTypeDisplayName
                },
                {
                    "ProcessingMethodTypeShortDisplayName",
                    ProcessingMethodTypeShortDisplayName
                },
                {
                    "ProcessingMethodTypeCodeName",
                    ProcessingMethodTypeCodeName
                },
                {
                    "ProcessingMethodTypeExternalId",
                    ProcessingMethodTypeExternalId
                },
                {
                    "OriginAuthorId",
                    OriginAuthorId
                },
                {
                    "IsClone",
                    IsClone
                },
            };


        }

        /// <summary>
        /// Lists the columns that can be searched, each as a SearchColumn given both the [lv]
        /// reference and a CLR type through typeof, e.g. CreatedTime with DateTime and IsClone with
        /// Boolean. Its set is narrower than Sort's: RowVersion, DataStateId, DataLanguageId,
        /// UiLanguageId, DataStateDisplayName, DataStateShortDisplayName, DataStateCodeName and
        /// DataStateExternalId have no property or entry here, so those names throw from
        /// ByColumnName.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves a name to the SearchColumn stored in SearchColumnDict, including its type.
            /// For example, ByColumnName("MinSizeHeader") returns [lv].[MinSizeHeader] paired with
            /// Int32, while ByColumnName("DataStateId") throws even though Sort and FilterColumn
            /// both accept it. Every call for the same name returns the same stored instance.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn retVal = null;

                // Matching is exact and case-sensitive, as in the other two lookups, and a null
                // name throws ArgumentNullException here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The name was confirmed present just above and the dictionary is not modified
                // after initialization, so this read cannot fail.
                retVal = SearchColumnDict[columnname];

                return retVal;
            }
            /// <summary>
            /// Paired with Int32, as are the other id columns. Each get builds a new SearchColumn,
            /// separate from the instance stored in the dictionary.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn("[lv].[Id]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Paired with Boolean, as are IsFloating and IsClone, the only other Boolean columns
            /// here.
            /// </summary>
            public static SearchColumn IsStatic
            {
                get
                {
                    return new SearchColumn("[lv].[IsStatic]", typeof(System.Boolean));
                }
            }

            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn SectionHeader
            {
                get
                {
                    return new SearchColumn("[lv].[SectionHeader]", typeof(System.String));
                }
            }

            public static SearchColumn SectionFooter
            {
                get
                {
                    return new SearchColumn("[lv].[SectionFooter]", typeof(System.String));
                }
            }

            /// <summary>
            /// Follows SectionFooter directly because Search has no RowVersion column.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// The four time columns, CreatedTime, LastModifiedTime, LocCreatedTime and
            /// LocLastModifiedTime, are the only ones typed DateTime. Their ...By companions are
            /// Int32, and the ...ShortName and ...Login companions are String.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32));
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
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32));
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
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(System.Int32));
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
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Search has neither DataLanguageId nor UiLanguageId, so this is the only language
            /// column after OriginLanguageId. The DataStateDisplayName that follows it in Sort has
            /// no counterpart here either.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(System.Int32));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String));
                }
            }

            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(System.String));
                }
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(System.String));
                }
            }

            /// <summary>
            /// The DataState short name, code name and external id columns that precede the login
            /// columns in Sort are absent here, so the login group follows the short-name group
            /// directly.
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String));
                }
            }

            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(System.String));
                }
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(System.String));
                }
            }

            /// <summary>
            /// The only Decimal column in Search.
            /// </summary>
            public static SearchColumn Version
            {
                get
                {
                    return new SearchColumn("[lv].[Version]", typeof(Decimal));
                }
            }

            public static SearchColumn Note
            {
                get
                {
                    return new SearchColumn("[lv].[Note]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionCommonContentStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentStateDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionCommonContentStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentStateShortDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionCommonContentStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentStateCodeName]", typeof(System.String));
                }
            }

            /// <summary>
            /// Typed Int32 although its neighbouring CodeName and DisplayName columns are String.
            /// The same holds for the ExternalId columns of the LocalizationState,
            /// DisplayOrientationType, QuestionUsageType and ProcessingMethodType groups, and for
            /// the plain ExternalId.
            /// </summary>
            public static SearchColumn QuestionCommonContentStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentStateExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn QuestionCommonContentStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentStateId]", typeof(System.Int32));
                }
            }

            public static SearchColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn LocalizationStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(System.String));
                }
            }

            public static SearchColumn LocalizationStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn LocalizationStateId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateId]", typeof(System.Int32));
                }
            }

            public static SearchColumn EntityId
            {
                get
                {
                    return new SearchColumn("[lv].[EntityId]", typeof(System.Int32));
                }
            }

            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn QuestionCommonContentCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCommonContentCode]", typeof(System.String));
                }
            }

            public static SearchColumn RootVersionId
            {
                get
                {
                    return new SearchColumn("[lv].[RootVersionId]", typeof(System.Int32));
                }
            }

            public static SearchColumn PreviousVersionId
            {
                get
                {
                    return new SearchColumn("[lv].[PreviousVersionId]", typeof(System.Int32));
                }
            }

            public static SearchColumn SynchronizationStateId
            {
                get
                {
                    return new SearchColumn("[lv].[SynchronizationStateId]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Typed String, while SynchronizationStateId just above is Int32.
            /// </summary>
            public static SearchColumn SynchronizationData
            {
                get
                {
                    return new SearchColumn("[lv].[SynchronizationData]", typeof(System.String));
                }
            }

            public static SearchColumn DisplayOrientationTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayOrientationTypeId]", typeof(System.Int32));
                }
            }

            public static SearchColumn IsFloating
            {
                get
                {
                    return new SearchColumn("[lv].[IsFloating]", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// MinSizeHeader and MinSizeFooter are both typed Int32.
            /// </summary>
            public static SearchColumn MinSizeHeader
            {
                get
                {
                    return new SearchColumn("[lv].[MinSizeHeader]", typeof(System.Int32));
                }
            }

            public static SearchColumn MinSizeFooter
            {
                get
                {
                    return new SearchColumn("[lv].[MinSizeFooter]", typeof(System.Int32));
                }
            }

            public static SearchColumn ContentSource
            {
                get
                {
                    return new SearchColumn("[lv].[ContentSource]", typeof(System.String));
                }
            }

            public static SearchColumn DisplayOrientationTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayOrientationTypeDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn DisplayOrientationTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayOrientationTypeShortDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn DisplayOrientationTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayOrientationTypeCodeName]", typeof(System.String));
                }
            }

            public static SearchColumn DisplayOrientationTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayOrientationTypeExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn EncryptionKeyId
            {
                get
                {
                    return new SearchColumn("[lv].[EncryptionKeyId]", typeof(System.Int32));
                }
            }

            public static SearchColumn EncryptionStateId
            {
                get
                {
                    return new SearchColumn("[lv].[EncryptionStateId]", typeof(System.Int32));
                }
            }

            public static SearchColumn QuestionUsageTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionUsageTypeId]", typeof(System.Int32));
                }
            }

            public static SearchColumn QuestionUsageTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionUsageTypeDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionUsageTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionUsageTypeShortDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionUsageTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionUsageTypeCodeName]", typeof(System.String));
                }
            }

            public static SearchColumn QuestionUsageTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionUsageTypeExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn ProcessingMethodTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[ProcessingMethodTypeId]", typeof(System.Int32));
                }
            }

            public static SearchColumn ProcessingMethodTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ProcessingMethodTypeDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn ProcessingMethodTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ProcessingMethodTypeShortDisplayName]", typeof(System.String));
                }
            }

            public static SearchColumn ProcessingMethodTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[ProcessingMethodTypeCodeName]", typeof(System.String));
                }
            }

            public static SearchColumn ProcessingMethodTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ProcessingMethodTypeExternalId]", typeof(System.Int32));
                }
            }

            public static SearchColumn OriginAuthorId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginAuthorId]", typeof(System.Int32));
                }
            }

            /// <summary>
            /// The last searchable column. Like the other two classes, a new column needs both this
            /// kind of property and a matching dictionary entry below.
            /// </summary>
            public static SearchColumn IsClone
            {
                get
                {
                    return new SearchColumn("[lv].[IsClone]", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Maps the searchable names to SearchColumn instances built once before Search is
            /// first used. Its keys are a subset of SortColumnDict's, so a name accepted by
            /// Sort.ByColumnName or FilterColumn.ByColumnName is not guaranteed to resolve here. A
            /// duplicate key would make Search's type initialization fail, and every later use
            /// would then throw TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {
                    "Id",
                    Id
                },
                {
                    "IsStatic",
                    IsStatic
                },
                {
                    "DisplayName",
                    DisplayName
                },
                {
                    "SectionHeader",
                    SectionHeader
                },
                {
                    "SectionFooter",
                    SectionFooter
                },
                {
                    "OriginLanguageId",
                    OriginLanguageId
                },
                {
                    "CreatedTime",
                    CreatedTime
                },
                {
                    "CreatedBy",
                    CreatedBy
                },
                {
                    "LastModifiedTime",
                    LastModifiedTime
                },
                {
                    "LastModifiedBy",
                    LastModifiedBy
                },
                {
                    "LocCreatedTime",
                    LocCreatedTime
                },
                {
                    "LocCreatedBy",
                    LocCreatedBy
                },
                {
                    "LocLastModifiedTime",
                    LocLastModifiedTime
                },
                {
                    "LocLastModifiedBy",
                    LocLastModifiedBy
                },
                {
                    "LocalizedLanguageId",
                    LocalizedLanguageId
                },
                {
                    "CreatedByShortName",
                    CreatedByShortName
                },
                {
                    "LastModifiedByShortName",
                    LastModifiedByShortName
                },
                {
                    "LocCreatedByShortName",
                    LocCreatedByShortName
                },
                {
                    "LocLastModifiedByShortName",
                    LocLastModifiedByShortName
                },
                {
                    "CreatedByLogin",
                    CreatedByLogin
                },
                {
                    "LastModifiedByLogin",
                    LastModifiedByLogin
                },
                {
                    "LocCreatedByLogin",
                    LocCreatedByLogin
                },
                {
                    "LocLastModifiedByLogin",
                    LocLastModifiedByLogin
                },
                {
                    "Version",
                    Version
                },
                {
                    "Note",
                    Note
                },
                {
                    "QuestionCommonContentStateDisplayName",
                    QuestionCommonContentStateDisplayName
                },
                {
                    "QuestionCommonContentStateShortDisplayName",
                    QuestionCommonContentStateShortDisplayName
                },
                {
                    "QuestionCommonContentStateCodeName",
                    QuestionCommonContentStateCodeName
                },
                {
                    "QuestionCommonContentStateExternalId",
                    QuestionCommonContentStateExternalId
                },
                {
                    "QuestionCommonContentStateId",
                    QuestionCommonContentStateId
                },
                {
                    "LocalizationStateDisplayName",
                    LocalizationStateDisplayName
                },
                {
                    "LocalizationStateShortDisplayName",
                    LocalizationStateShortDisplayName
                },
                {
                    "LocalizationStateCodeName",
                    LocalizationStateCodeName
                },
                {
                    "LocalizationStateExternalId",
                    LocalizationStateExternalId
                },
                {
                    "LocalizationStateId",
                    LocalizationStateId
                },
                {
                    "EntityId",
                    EntityId
                },
                {
                    "ExternalId",
                    ExternalId
                },
                {
                    "QuestionCommonContentCode",
                    QuestionCommonContentCode
                },
                {
                    "RootVersionId",
                    RootVersionId
                },
                {
                    "PreviousVersionId",
                    PreviousVersionId
                },
                {
                    "SynchronizationStateId",
                    SynchronizationStateId
                },
                {
                    "SynchronizationData",
                    SynchronizationData
                },
                {
                    "DisplayOrientationTypeId",
                    DisplayOrientationTypeId
                },
                {
                    "IsFloating",
                    IsFloating
                },
                {
                    "MinSizeHeader",
                    MinSizeHeader
                },
                {
                    "MinSizeFooter",
                    MinSizeFooter
                },
                {
                    "ContentSource",
                    ContentSource
                },
                {
                    "DisplayOrientationTypeDisplayName",
                    DisplayOrientationTypeDisplayName
                },
                {
                    "DisplayOrientationTypeShortDisplayName",
                    DisplayOrientationTypeShortDisplayName
                },
                {
                    "DisplayOrientationTypeCodeName",
                    DisplayOrientationTypeCodeName
                },
                {
                    "DisplayOrientationTypeExternalId",
                    DisplayOrientationTypeExternalId
                },
                {
                    "EncryptionKeyId",
                    EncryptionKeyId
                },
                {
                    "EncryptionStateId",
                    EncryptionStateId
                },
                {
                    "QuestionUsageTypeId",
                    QuestionUsageTypeId
                },
                {
                    "QuestionUsageTypeDisplayName",
                    QuestionUsageTypeDisplayName
                },
                {
                    "QuestionUsageTypeShortDisplayName",
                    QuestionUsageTypeShortDisplayName
                },
                {
                    "QuestionUsageTypeCodeName",
                    QuestionUsageTypeCodeName
                },
                {
                    "QuestionUsageTypeExternalId",
                    QuestionUsageTypeExternalId
                },
                {
                    "ProcessingMethodTypeId",
                    ProcessingMethodTypeId
                },
                {
                    "ProcessingMethodTypeDisplayName",
                    ProcessingMethodTypeDisplayName
                },
                {
                    "ProcessingMethodTypeShortDisplayName",
                    ProcessingMethodTypeShortDisplayName
                },
                {
                    "ProcessingMethodTypeCodeName",
                    ProcessingMethodTypeCodeName
                },
                {
                    "ProcessingMethodTypeExternalId",
                    ProcessingMethodTypeExternalId
                },
                {
                    "OriginAuthorId",
                    OriginAuthorId
                },
                {
                    "IsClone",
                    IsClone
                },
            };


        }
    }
}
