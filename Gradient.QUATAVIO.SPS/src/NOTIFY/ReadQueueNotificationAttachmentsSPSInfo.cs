/*
 * Defines a serializable message container for attachment records of queued notifications, plus
 * three static lookup tables that turn a caller's column name into the bracketed SQL column text a
 * query needs. Sort yields SortColumn objects, FilterColumn yields raw strings, and Search yields
 * SearchColumn objects that also carry a .NET type. Each table is a dictionary filled at type
 * initialization by reading that class's own static properties. A caller passes a name such as
 * "CreatedTime" to ByColumnName and gets "[qn].[CreatedTime]" wrapped for its segment, or an
 * Exception if the name is absent. Every column text uses the [qn] alias, so it only resolves
 * where the surrounding query names a source [qn].
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace Gradient.QUATAVIO.SPS.NOTIFY
{
    /// <summary>
    /// Sps container for ReadQueueNotificationAttachments
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.NOTIFY")]
    [MessageContract(IsWrapped = false)]
    public class ReadQueueNotificationAttachmentsSPSInfo: SPSBase, IReadQueueNotificationAttachmentsSPSInfo
    {
        /// <summary>
        /// The base constructor runs first with the source. DataState is then set to Active
        /// afterwards, so a copied instance always starts as Active whatever the source held.
        /// </summary>
        public ReadQueueNotificationAttachmentsSPSInfo(ISPSBase source): base(source)
        {
            //If ' when adding new entity  is not set by data layer set initial as active
            this.DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// This matches the copying constructor, so both ways of creating an instance leave
        /// DataState as Active until the data layer sets it.
        /// </summary>
        public ReadQueueNotificationAttachmentsSPSInfo()
        {
            //If ' when adding new entity  is not set by data layer set initial as active
            this.DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// This is nullable, so a deserialized message that omits the member arrives as null rather
        /// than Active. The constructors' default only applies to instances built in code.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
		
		#region Custom display, sort and filter column name metods

        /// <summary>
        /// Wrapper class for ReadQueueNotificationAttachments query result sorting column names
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The dictionary is built once, when Sort is first touched, by calling each property
            /// getter below. Each stored value is therefore the single SortColumn that the getter
            /// created at that moment. Keys use the default comparer, which is ordinal and
            /// case-sensitive, so "createdtime" is not found. Adding the same key twice makes the
            /// initializer throw, and that surfaces as a TypeInitializationException on the first
            /// use of Sort. The 26 keys match the 26 property names one for one.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id},
                { "QueueNotificationId", QueueNotificationId},
                { "DisplayName", DisplayName},
                { "AttachmentExtension", AttachmentExtension},
                { "AttachmentFile", AttachmentFile},
                { "AttachmentLength", AttachmentLength},
                { "DataStateId", DataStateId},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "UiLanguageId", UiLanguageId},
                { "QueueNotificationSubject", QueueNotificationSubject},
                { "QueueNotificationSentTime", QueueNotificationSentTime},
                { "QueueNotificationScheduledSendTime", QueueNotificationScheduledSendTime},
                { "QueueNotificationPriority", QueueNotificationPriority},
                { "QueueNotificationNotificationFrom", QueueNotificationNotificationFrom},
                { "QueueNotificationNotificationTo", QueueNotificationNotificationTo},
                { "DataStateDisplayName", DataStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin}
            };

            /// <summary>
            /// Sort column definition by column name string
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>Class SortColumn which defines nameof column for query sort segment</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starts as null, but it is always overwritten by the indexer below or never
                // returned because the check throws first.
                SortColumn result = null;
                // ContainsKey throws ArgumentNullException for a null name, so only non-null
                // unknown names reach the Exception below. For "Foo" the message reads: Specified
                // column name 'Foo' does not exist in sps stored procedure. The caller gets a
                // plain Exception, not a more specific type.
                if (!SortColumnDict.ContainsKey(columnname))
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));

                // The lookup hands back the stored instance. Two calls for "Id" therefore return
                // the same SortColumn object, while reading the Id property twice builds two
                // separate objects.
                result = SortColumnDict[columnname];                
                // Never null here: every dictionary value came from a getter that constructs a new
                // SortColumn.
                return result;
            }

            /// <summary>
            /// Each getter builds a new SortColumn on every read; only the copies captured in
            /// SortColumnDict are shared between callers. "Id" maps to "[qn].[Id]".
            /// </summary>
            public static SortColumn Id
            {
                get { return new SortColumn("[qn].[Id]"); }
            }
            public static SortColumn QueueNotificationId
            {
                get { return new SortColumn("[qn].[QueueNotificationId]"); }
            }
            public static SortColumn DisplayName
            {
                get { return new SortColumn("[qn].[DisplayName]"); }
            }
            public static SortColumn AttachmentExtension
            {
                get { return new SortColumn("[qn].[AttachmentExtension]"); }
            }
            /// <summary>
            /// AttachmentFile can be sorted and filtered, but Search has no entry for it.
            /// Search.ByColumnName("AttachmentFile") therefore throws, even though this getter and
            /// the filter one succeed.
            /// </summary>
            public static SortColumn AttachmentFile
            {
                get { return new SortColumn("[qn].[AttachmentFile]"); }
            }
            public static SortColumn AttachmentLength
            {
                get { return new SortColumn("[qn].[AttachmentLength]"); }
            }
            /// <summary>
            /// DataStateId is another column with no Search counterpart, so it is only usable for
            /// sorting and filtering.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[qn].[DataStateId]"); }
            }
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[qn].[CreatedTime]"); }
            }
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[qn].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[qn].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[qn].[LastModifiedBy]"); }
            }
            /// <summary>
            /// UiLanguageId is likewise accepted by Sort and FilterColumn only; the Search table
            /// omits it.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[qn].[UiLanguageId]"); }
            }
            /// <summary>
            /// Names beginning with QueueNotification still read from [qn], not from a separate
            /// alias. The parent notification's values must therefore be exposed as columns on the
            /// [qn] source itself.
            /// </summary>
            public static SortColumn QueueNotificationSubject
            {
                get { return new SortColumn("[qn].[QueueNotificationSubject]"); }
            }
            public static SortColumn QueueNotificationSentTime
            {
                get { return new SortColumn("[qn].[QueueNotificationSentTime]"); }
            }
            public static SortColumn QueueNotificationScheduledSendTime
            {
                get { return new SortColumn("[qn].[QueueNotificationScheduledSendTime]"); }
            }
            public static SortColumn QueueNotificationPriority
            {
                get { return new SortColumn("[qn].[QueueNotificationPriority]"); }
            }
            public static SortColumn QueueNotificationNotificationFrom
            {
                get { return new SortColumn("[qn].[QueueNotificationNotificationFrom]"); }
            }
            public static SortColumn QueueNotificationNotificationTo
            {
                get { return new SortColumn("[qn].[QueueNotificationNotificationTo]"); }
            }
            /// <summary>
            /// The DataState text columns also sit on [qn], alongside the numeric DataStateId
            /// above.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[qn].[DataStateDisplayName]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[qn].[CreatedByShortName]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[qn].[LastModifiedByShortName]"); }
            }
            /// <summary>
            /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId are accepted
            /// here and in FilterColumn. All three are absent from Search.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[qn].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[qn].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[qn].[DataStateExternalId]"); }
            }
            /// <summary>
            /// The login columns for creator and last modifier close the list; both are also
            /// searchable as String.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[qn].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                // This is the last of the 26 sort columns; a new column needs a property here and
                // a matching key in SortColumnDict.
                get { return new SortColumn("[qn].[LastModifiedByLogin]"); }
            }
        }

        /// <summary>
        /// Wrapper class for ReadQueueNotificationAttachments query result filter column names
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Uses the same 26 keys as Sort and is filled the same way at type initialization. Its
            /// values are plain strings, and strings are immutable, so returning a stored value
            /// shares nothing a caller could alter.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id},
                { "QueueNotificationId", QueueNotificationId},
                { "DisplayName", DisplayName},
                { "AttachmentExtension", AttachmentExtension},
                { "AttachmentFile", AttachmentFile},
                { "AttachmentLength", AttachmentLength},
                { "DataStateId", DataStateId},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "UiLanguageId", UiLanguageId},
                { "QueueNotificationSubject", QueueNotificationSubject},
                { "QueueNotificationSentTime", QueueNotificationSentTime},
                { "QueueNotificationScheduledSendTime", QueueNotificationScheduledSendTime},
                { "QueueNotificationPriority", QueueNotificationPriority},
                { "QueueNotificationNotificationFrom", QueueNotificationNotificationFrom},
                { "QueueNotificationNotificationTo", QueueNotificationNotificationTo},
                { "DataStateDisplayName", DataStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "DataStateShortDisplayName", DataStateShortDisplayName},
                { "DataStateCodeName", DataStateCodeName},
                { "DataStateExternalId", DataStateExternalId},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin}
            };

            /// <summary>
            /// Column name string by column name string
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>String name of column for query filter segment</returns>
            public static string ByColumnName(string columnname)
            {
                // Starts as null but is replaced by the indexer result, since an unknown name
                // throws before reaching it.
                string result = null;
                // The same rules as Sort apply: a null name raises ArgumentNullException from
                // ContainsKey, and a wrong-case name such as "displayname" raises the custom
                // Exception.
                if (!FilterColumnDict.ContainsKey(columnname))
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));

                // For "DisplayName" this returns "[qn].[DisplayName]", the same text the property
                // below gives.
                result = FilterColumnDict[columnname];
                // The result is inserted into a filter segment as raw column text, so only names
                // present in the dictionary can produce it.
                return result;
            }

            /// <summary>
            /// Each getter returns the same literal the matching Sort property passes to
            /// SortColumn. Nothing in the code links the three classes, so renaming a column means
            /// editing its text in Sort, FilterColumn and, where present, Search.
            /// </summary>
            public static string Id
            {
                get { return "[qn].[Id]"; }
            }
            public static string QueueNotificationId
            {
                get { return "[qn].[QueueNotificationId]"; }
            }
            public static string DisplayName
            {
                get { return "[qn].[DisplayName]"; }
            }
            public static string AttachmentExtension
            {
                get { return "[qn].[AttachmentExtension]"; }
            }
            /// <summary>
            /// Filtering on AttachmentFile is allowed here even though Search rejects this name.
            /// </summary>
            public static string AttachmentFile
            {
                get { return "[qn].[AttachmentFile]"; }
            }
            public static string AttachmentLength
            {
                get { return "[qn].[AttachmentLength]"; }
            }
            /// <summary>
            /// DataStateId is filterable by its raw column text; no type is attached, unlike the
            /// Search entries.
            /// </summary>
            public static string DataStateId
            {
                get { return "[qn].[DataStateId]"; }
            }
            public static string CreatedTime
            {
                get { return "[qn].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "[qn].[CreatedBy]"; }
            }
            public static string LastModifiedTime
            {
                get { return "[qn].[LastModifiedTime]"; }
            }
            public static string LastModifiedBy
            {
                get { return "[qn].[LastModifiedBy]"; }
            }
            /// <summary>
            /// UiLanguageId is filterable, but no Search entry exists for it.
            /// </summary>
            public static string UiLanguageId
            {
                get { return "[qn].[UiLanguageId]"; }
            }
            public static string QueueNotificationSubject
            {
                get { return "[qn].[QueueNotificationSubject]"; }
            }
            public static string QueueNotificationSentTime
            {
                get { return "[qn].[QueueNotificationSentTime]"; }
            }
            public static string QueueNotificationScheduledSendTime
            {
                get { return "[qn].[QueueNotificationScheduledSendTime]"; }
            }
            /// <summary>
            /// Priority is filtered by its column text; Search pairs the same column with Int32.
            /// </summary>
            public static string QueueNotificationPriority
            {
                get { return "[qn].[QueueNotificationPriority]"; }
            }
            public static string QueueNotificationNotificationFrom
            {
                get { return "[qn].[QueueNotificationNotificationFrom]"; }
            }
            public static string QueueNotificationNotificationTo
            {
                get { return "[qn].[QueueNotificationNotificationTo]"; }
            }
            /// <summary>
            /// The DataState text columns are filterable here; only DataStateDisplayName among them
            /// is also searchable.
            /// </summary>
            public static string DataStateDisplayName
            {
                get { return "[qn].[DataStateDisplayName]"; }
            }
            public static string CreatedByShortName
            {
                get { return "[qn].[CreatedByShortName]"; }
            }
            public static string LastModifiedByShortName
            {
                get { return "[qn].[LastModifiedByShortName]"; }
            }
            public static string DataStateShortDisplayName
            {
                get { return "[qn].[DataStateShortDisplayName]"; }
            }
            /// <summary>
            /// DataStateCodeName appears in Sort and FilterColumn but not in Search.
            /// </summary>
            public static string DataStateCodeName
            {
                get { return "[qn].[DataStateCodeName]"; }
            }
            public static string DataStateExternalId
            {
                get { return "[qn].[DataStateExternalId]"; }
            }
            public static string CreatedByLogin
            {
                get { return "[qn].[CreatedByLogin]"; }
            }
            public static string LastModifiedByLogin
            {
                // This is the last filter column; adding one needs both a property here and a key
                // in FilterColumnDict.
                get { return "[qn].[LastModifiedByLogin]"; }
            }
        }

        /// <summary>
        /// Wrapper class for ReadQueueNotificationAttachments query result search column names
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Holds 20 keys, six fewer than Sort and FilterColumn. AttachmentFile, DataStateId,
            /// UiLanguageId, DataStateShortDisplayName, DataStateCodeName and DataStateExternalId
            /// are missing, so a search by any of them throws. As in Sort, the values are the
            /// SearchColumn instances made once at type initialization and shared by every caller
            /// of ByColumnName.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id},
                { "QueueNotificationId", QueueNotificationId},
                { "DisplayName", DisplayName},
                { "AttachmentExtension", AttachmentExtension},
                { "AttachmentLength", AttachmentLength},
                { "CreatedTime", CreatedTime},
                { "CreatedBy", CreatedBy},
                { "LastModifiedTime", LastModifiedTime},
                { "LastModifiedBy", LastModifiedBy},
                { "QueueNotificationSubject", QueueNotificationSubject},
                { "QueueNotificationSentTime", QueueNotificationSentTime},
                { "QueueNotificationScheduledSendTime", QueueNotificationScheduledSendTime},
                { "QueueNotificationPriority", QueueNotificationPriority},
                { "QueueNotificationNotificationFrom", QueueNotificationNotificationFrom},
                { "QueueNotificationNotificationTo", QueueNotificationNotificationTo},
                { "DataStateDisplayName", DataStateDisplayName},
                { "CreatedByShortName", CreatedByShortName},
                { "LastModifiedByShortName", LastModifiedByShortName},
                { "CreatedByLogin", CreatedByLogin},
                { "LastModifiedByLogin", LastModifiedByLogin}
            };

            /// <summary>
            /// Search column definition by column name string
            /// </summary>
            /// <param name="columnname">Column name</param>
            /// <returns>Class SearchColumn which defines name of column for query search segment</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Starts as null and is only returned after the indexer replaces it.
                SearchColumn result = null;
                // A null name raises ArgumentNullException from ContainsKey. A name that is valid
                // for Sort but missing here, such as "DataStateId", raises the custom Exception.
                if (!SearchColumnDict.ContainsKey(columnname))
                    throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));

                // Returns the shared stored SearchColumn, not a new one; reading the property
                // directly is the way to get a fresh instance.
                result = SearchColumnDict[columnname];
                // The returned column carries both the text and the type given in its getter
                // below.
                return result;
            }

            /// <summary>
            /// The second argument pairs each column with a .NET type: Int32 for identifiers and
            /// counts, String for text and DateTime for times. Id, for example, gives "[qn].[Id]"
            /// with Int32.
            /// </summary>
            public static SearchColumn Id
            {
                get { return new SearchColumn("[qn].[Id]", typeof(Int32)); }
            }
            public static SearchColumn QueueNotificationId
            {
                get { return new SearchColumn("[qn].[QueueNotificationId]", typeof(Int32)); }
            }
            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[qn].[DisplayName]", typeof(String)); }
            }
            public static SearchColumn AttachmentExtension
            {
                get { return new SearchColumn("[qn].[AttachmentExtension]", typeof(String)); }
            }
            /// <summary>
            /// AttachmentLength is treated as Int32, so it is searched as a number like the
            /// identifier columns.
            /// </summary>
            public static SearchColumn AttachmentLength
            {
                get { return new SearchColumn("[qn].[AttachmentLength]", typeof(Int32)); }
            }
            /// <summary>
            /// CreatedTime is paired with DateTime, as are LastModifiedTime and both
            /// QueueNotification time columns.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[qn].[CreatedTime]", typeof(DateTime)); }
            }
            /// <summary>
            /// CreatedBy is an Int32 identifier, while CreatedByShortName and CreatedByLogin for
            /// the same person are searched as String.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[qn].[CreatedBy]", typeof(Int32)); }
            }
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[qn].[LastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[qn].[LastModifiedBy]", typeof(Int32)); }
            }
            public static SearchColumn QueueNotificationSubject
            {
                get { return new SearchColumn("[qn].[QueueNotificationSubject]", typeof(String)); }
            }
            public static SearchColumn QueueNotificationSentTime
            {
                get { return new SearchColumn("[qn].[QueueNotificationSentTime]", typeof(DateTime)); }
            }
            public static SearchColumn QueueNotificationScheduledSendTime
            {
                get { return new SearchColumn("[qn].[QueueNotificationScheduledSendTime]", typeof(DateTime)); }
            }
            /// <summary>
            /// QueueNotificationPriority is Int32, unlike the other QueueNotification columns
            /// except the two times.
            /// </summary>
            public static SearchColumn QueueNotificationPriority
            {
                get { return new SearchColumn("[qn].[QueueNotificationPriority]", typeof(Int32)); }
            }
            /// <summary>
            /// The sender and recipient columns are searched as String.
            /// </summary>
            public static SearchColumn QueueNotificationNotificationFrom
            {
                get { return new SearchColumn("[qn].[QueueNotificationNotificationFrom]", typeof(String)); }
            }
            public static SearchColumn QueueNotificationNotificationTo
            {
                get { return new SearchColumn("[qn].[QueueNotificationNotificationTo]", typeof(String)); }
            }
            /// <summary>
            /// DataStateDisplayName is the only DataState column Search accepts, typed String.
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[qn].[DataStateDisplayName]", typeof(String)); }
            }
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[qn].[CreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[qn].[LastModifiedByShortName]", typeof(String)); }
            }
            public static SearchColumn CreatedByLogin
            {
                // The creator's login is searched as text, alongside the numeric CreatedBy.
                get { return new SearchColumn("[qn].[CreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                // This is the last search column; a new one needs a property with its type here
                // and a key in SearchColumnDict.
                get { return new SearchColumn("[qn].[LastModifiedByLogin]", typeof(String)); }
            }
        }
		#endregion
    }
}
