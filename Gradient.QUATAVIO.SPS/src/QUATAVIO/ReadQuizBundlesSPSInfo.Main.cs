/*
 * Holds the serializable parameters of a request, marked both as a data contract and as an
 * unwrapped message contract, and adds four members to what SPSBase carries: a slice-permission
 * flag, a data language id, a nullable data state and a nullable permission. Both constructors
 * give the same defaults: DataState Active and ReadSlicePermissions false. Three nested static
 * classes turn column names into query fragments under the lv alias. FilterColumn holds the
 * bracketed strings, Sort wraps those same strings in SortColumn objects, and Search keeps its own
 * copy of each string paired with a CLR value type. Each class also fills a private name-keyed
 * dictionary from its own properties, which its ByColumnName method uses to resolve a name given
 * as text at run time.
 */
using System;
using System.Collections.Generic;

using Gradient.QUATAVIO.SPS.QUATAVIO;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false puts each MessageBodyMember directly in the message body, with no wrapper
    /// element. Renaming a member changes the body element name that clients see.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizBundlesSPSInfo : SPSBase, IReadQuizBundlesSPSInfo
    {
        /// <summary>
        /// Deserialization does not run either constructor, so members missing from a message keep
        /// CLR defaults: DataState null rather than Active.
        /// </summary>
        public ReadQuizBundlesSPSInfo(ISPSBase source)
            : base(source)
        {
			// Both constructors must set the same defaults. Otherwise a copy built from a source
			// and a fresh instance would read different data states.
			DataState = DataStatesEnum.Active;
			// Slice permissions are opt-in. A caller has to set this to true explicitly after
			// construction.
			ReadSlicePermissions = false;
        }
        
        /// <summary>
        /// DataLanguageId is not set here, so it stays 0. Permission stays null, meaning no
        /// permission value is sent unless the caller assigns one.
        /// </summary>
        public ReadQuizBundlesSPSInfo()
            : base()
        {
			// Active is a fixed default here; no constructor parameter carries a state. A caller
			// who wants another state, or null for none, has to assign DataState after
			// construction.
			DataState = DataStatesEnum.Active;
			// A message that leaves out ReadSlicePermissions still yields false after
			// deserialization, because false is the CLR default for bool. So this flag reads the
			// same whether the instance was built here or received, which DataState does not.
			ReadSlicePermissions = false;
        }

        /// <summary>
        /// Marked for both DataContract and MessageContract serialization, so the member is sent in
        /// either contract style. The other members below follow the same pattern.
        /// </summary>
        [DataMember()]
        [MessageBodyMember]
		public bool ReadSlicePermissions
		{
			// The getter returns whatever was last assigned by a constructor, a caller or
			// deserialization; nothing here derives or checks it.
			get; set;
		}

        /// <summary>
        /// Unlike DataState and Permission this is a plain int, so every instance holds a number
        /// and every message carries one. A value of 0 that was never set cannot be told apart from
        /// a 0 a caller sent on purpose.
        /// </summary>
        [DataMember()]
        [MessageBodyMember]
		public int DataLanguageId 
		{
			// Stored without a range check, so 0, negative numbers and ids that match no language
			// are kept and serialized as given.
			get; set;
		}

        /// <summary>
        /// Nullable so that "not specified" can be told apart from any DataStatesEnum value. It
        /// only becomes null when set to null explicitly or left out of a deserialized message.
        /// </summary>
        [DataMember()]
        [MessageBodyMember]
        public DataStatesEnum? DataState
		{
			// The setter takes any value of the enum type, including integers cast to
			// DataStatesEnum that name no member; nothing here rejects them.
			get; set;
		}

        /// <summary>
        /// Nullable like DataState, but neither constructor assigns it. A new instance therefore
        /// holds null until a caller sets a permission, while DataState starts at Active.
        /// </summary>
        [DataMember()]
        [MessageBodyMember]
        public PermissionsEnum? Permission
		{
			// As with DataState, null and any PermissionsEnum value are stored as given, with no
			// check.
			get; set;
		}

        #region helper classes for strongly typed sort/search

        /// <summary>
        /// Strongly typed sort columns. Each property returns a new SortColumn on every read.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Names are looked up with the default string comparer, which is ordinal and
            /// case-sensitive: "id" is rejected and "Id" is accepted. A null name throws
            /// ArgumentNullException from ContainsKey before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                // col starts null, but each branch below either throws or assigns it. Because
                // every value in SortColumnDict is a SortColumn freshly built by a property, a
                // successful lookup never returns null.
                SortColumn col = null;

                // An unknown name throws a plain System.Exception that carries the name. Callers
                // cannot catch this by a more specific type.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The message repeats the rejected name so a bad sort request can be traced to
                    // its input.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The indexer repeats the lookup ContainsKey has just done. Only the field
                    // initializer writes the dictionary, so a key found by the check is still
                    // present here. Example: "QuizSetCode" passes the check and returns the entry
                    // built from FilterColumn.QuizSetCode, which is "[lv].[QuizSetCode]".
                    col = SortColumnDict[columnname];
                }

                // For a given name the same object comes back on every call, because it is read
                // from the map and not rebuilt through the property.
                return col;
            }

            /// <summary>
            /// Each sort column wraps the matching FilterColumn string. Sorting and filtering
            /// therefore always refer to the same column expression.
            /// </summary>
            public static SortColumn Id
            {
                // Each read runs the SortColumn constructor again, so two reads of Sort.Id give
                // two distinct objects that wrap the same column string.
                get
                {
                    // Example: Sort.Id wraps "[lv].[Id]", the exact string FilterColumn.Id
                    // returns, so a sort and a filter on Id name the same column text.
                    return new SortColumn(FilterColumn.Id);
                }
            }
            /// <summary>
            /// Orders by the same column string that the int-typed Search.ExternalId uses, so
            /// ordering and searching agree on which field is meant.
            /// </summary>
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn(FilterColumn.ExternalId);
                }
            }
            public static SortColumn QuizBundleCode
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleCode);
                }
            }
            /// <summary>
            /// Example: Sort.DisplayName and Sort.ByColumnName("DisplayName") both wrap
            /// "[lv].[DisplayName]". The first gives a new object on every read, and the second
            /// gives the one object stored in SortColumnDict.
            /// </summary>
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.DisplayName);
                }
            }
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn(FilterColumn.Description);
                }
            }
            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn(FilterColumn.ValidFrom);
                }
            }
            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn(FilterColumn.ValidTo);
                }
            }
            public static SortColumn QuizBundleStateId
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleStateId);
                }
            }
            public static SortColumn QuizSetId
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizSetId);
                }
            }
            public static SortColumn Note
            {
                get
                {
                    return new SortColumn(FilterColumn.Note);
                }
            }
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn(FilterColumn.OriginLanguageId);
                }
            }
            /// <summary>
            /// DataStateId orders by the state's id column. DataStateDisplayName,
            /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId further down
            /// order by other columns about the same state, all under the lv alias.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn(FilterColumn.DataStateId);
                }
            }
            /// <summary>
            /// Sort accepts RowVersion, but code that passes one column name to both
            /// Sort.ByColumnName and Search.ByColumnName gets an exception from the Search call for
            /// this name.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn(FilterColumn.RowVersion);
                }
            }
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn(FilterColumn.CreatedTime);
                }
            }
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn(FilterColumn.CreatedBy);
                }
            }
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn(FilterColumn.LastModifiedTime);
                }
            }
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn(FilterColumn.LastModifiedBy);
                }
            }
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn(FilterColumn.UiLanguageId);
                }
            }
            /// <summary>
            /// Inside Sort this name resolves to Sort's own static SortColumn property and not to
            /// the outer instance property DataLanguageId, because C# searches the innermost class
            /// first. The dictionary entry { "DataLanguageId", DataLanguageId } depends on this to
            /// receive a SortColumn.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    // FilterColumn.DataLanguageId resolves the same way, to FilterColumn's static
                    // string "[lv].[DataLanguageId]", and not to the outer int property.
                    return new SortColumn(FilterColumn.DataLanguageId);
                }
            }
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.DataStateDisplayName);
                }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.DataStateShortDisplayName);
                }
            }
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn(FilterColumn.DataStateCodeName);
                }
            }
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn(FilterColumn.DataStateExternalId);
                }
            }
            public static SortColumn QuizBundleStateDisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleStateDisplayName);
                }
            }
            public static SortColumn QuizBundleStateShortDisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleStateShortDisplayName);
                }
            }
            public static SortColumn QuizBundleStateCodeName
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleStateCodeName);
                }
            }
            public static SortColumn QuizBundleStateExternalId
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizBundleStateExternalId);
                }
            }
            public static SortColumn QuizSetDisplayName
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizSetDisplayName);
                }
            }
            public static SortColumn QuizSetCode
            {
                get
                {
                    return new SortColumn(FilterColumn.QuizSetCode);
                }
            }
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn(FilterColumn.CreatedByShortName);
                }
            }
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn(FilterColumn.CreatedByLogin);
                }
            }
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn(FilterColumn.LastModifiedByShortName);
                }
            }
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn(FilterColumn.LastModifiedByLogin);
                }
            }
            /// <summary>
            /// This column is the last entry in every map. A column added after it needs a property
            /// and a dictionary entry in Sort, in FilterColumn and in Search before all three
            /// ByColumnName methods can reach it by name.
            /// </summary>
            public static SortColumn DecryptionKey
            {
                get
                {
                    // Built on the FilterColumn string, so the sort fragment is
                    // "[lv].[DecryptionKey]". The column reference is all that is passed; no value
                    // is read or changed here.
                    return new SortColumn(FilterColumn.DecryptionKey);
                }
            }

            /// <summary>
            /// Built once when Sort is first initialized. Each entry holds one SortColumn instance,
            /// and ByColumnName returns that same shared instance on every call. Changing the
            /// object it returns changes it for every later caller. The named properties, in
            /// contrast, return a new instance on each read. A duplicate key makes the type
            /// initializer throw, and after that Sort cannot be used at all.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict =
                      new Dictionary<string, SortColumn>
                      {
                          { "Id", Id },
                          { "ExternalId", ExternalId },
                          { "QuizBundleCode", QuizBundleCode },
                          { "DisplayName", DisplayName },
                          { "Description", Description },
                          { "ValidFrom", ValidFrom },
                          { "ValidTo", ValidTo },
                          { "QuizBundleStateId", QuizBundleStateId },
                          { "QuizSetId", QuizSetId },
                          { "Note", Note },
                          { "OriginLanguageId", OriginLanguageId },
                          { "DataStateId", DataStateId },
                          { "RowVersion", RowVersion },
                          { "CreatedTime", CreatedTime },
                          { "CreatedBy", CreatedBy },
                          { "LastModifiedTime", LastModifiedTime },
                          { "LastModifiedBy", LastModifiedBy },
                          { "UiLanguageId", UiLanguageId },
                          { "DataLanguageId", DataLanguageId },
                          { "DataStateDisplayName", DataStateDisplayName },
                          { "DataStateShortDisplayName", DataStateShortDisplayName },
                          { "DataStateCodeName", DataStateCodeName },
                          { "DataStateExternalId", DataStateExternalId },
                          { "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
                          { "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
                          { "QuizBundleStateCodeName", QuizBundleStateCodeName },
                          { "QuizBundleStateExternalId", QuizBundleStateExternalId },
                          { "QuizSetDisplayName", QuizSetDisplayName },
                          { "QuizSetCode", QuizSetCode },
                          { "CreatedByShortName", CreatedByShortName },
                          { "CreatedByLogin", CreatedByLogin },
                          { "LastModifiedByShortName", LastModifiedByShortName },
                          { "LastModifiedByLogin", LastModifiedByLogin },
                          { "DecryptionKey", DecryptionKey },
                      };
        }

        /// <summary>
        /// This is the single source of the column strings. Sort builds its columns from these
        /// properties, so changing a string here also changes sorting.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns a bracketed column reference under the alias lv, e.g. "DisplayName" gives
            /// "[lv].[DisplayName]". Only names listed in FilterColumnDict come back, so callers
            /// get one of these fixed strings and never their own input.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                // Same null-then-assign shape as Sort.ByColumnName. Every value in
                // FilterColumnDict is a non-null string literal, so a successful lookup never
                // yields null.
                String col = null;

                // The lookup rules match Sort.ByColumnName: case-sensitive, null throws
                // ArgumentNullException, and an unknown name throws System.Exception.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Example: FilterColumn.ByColumnName("[lv].[Id]") throws with "Specified
                    // column name '[lv].[Id]' does not exist in sps stored procedure". Only bare
                    // names such as "Id" are keys, never the bracketed strings they map to.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Strings are immutable, so the value handed back here cannot be changed by a
                    // caller. Sort and Search instead return shared objects.
                    col = FilterColumnDict[columnname];
                }

                // Example: "CreatedByLogin" resolves to "[lv].[CreatedByLogin]", and
                // "createdbylogin" never reaches this line.
                return col;
            }

            /// <summary>
            /// Every column here uses the lv alias. The query these fragments go into has to expose
            /// its source under that alias.
            /// </summary>
            public static String Id
            {
                // The getter returns a literal, so FilterColumn.Id is the same string on every
                // read, and the map entry built from it is equal to it.
                get
                {
                    // Alias and column name are bracketed separately, so the fragment is a fully
                    // delimited two-part reference; changing the alias means editing every string
                    // here and every literal in Search.
                    return "[lv].[Id]";
                }
            }
            public static String ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }
            public static String QuizBundleCode
            {
                get
                {
                    return "[lv].[QuizBundleCode]";
                }
            }
            public static String DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }
            public static String Description
            {
                get
                {
                    return "[lv].[Description]";
                }
            }
            public static String ValidFrom
            {
                get
                {
                    return "[lv].[ValidFrom]";
                }
            }
            public static String ValidTo
            {
                get
                {
                    return "[lv].[ValidTo]";
                }
            }
            public static String QuizBundleStateId
            {
                get
                {
                    return "[lv].[QuizBundleStateId]";
                }
            }
            public static String QuizSetId
            {
                get
                {
                    return "[lv].[QuizSetId]";
                }
            }
            public static String Note
            {
                get
                {
                    return "[lv].[Note]";
                }
            }
            public static String OriginLanguageId
            {
                get
                {
                    return "[lv].[OriginLanguageId]";
                }
            }
            public static String DataStateId
            {
                get
                {
                    return "[lv].[DataStateId]";
                }
            }
            public static String RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }
            public static String CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
            public static String CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }
            public static String LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }
            public static String LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }
            public static String UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            /// <summary>
            /// Resolves within FilterColumn to this static string; the outer int property of the
            /// same name plays no part in FilterColumnDict.
            /// </summary>
            public static String DataLanguageId
            {
                get
                {
                    // Sort.DataLanguageId wraps this string, but Search has no DataLanguageId
                    // entry, so this fragment can be used for sorting and filtering but not for
                    // searching.
                    return "[lv].[DataLanguageId]";
                }
            }
            public static String DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
            public static String DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }
            public static String DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }
            public static String DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }
            public static String QuizBundleStateDisplayName
            {
                get
                {
                    return "[lv].[QuizBundleStateDisplayName]";
                }
            }
            public static String QuizBundleStateShortDisplayName
            {
                get
                {
                    return "[lv].[QuizBundleStateShortDisplayName]";
                }
            }
            public static String QuizBundleStateCodeName
            {
                get
                {
                    return "[lv].[QuizBundleStateCodeName]";
                }
            }
            public static String QuizBundleStateExternalId
            {
                get
                {
                    return "[lv].[QuizBundleStateExternalId]";
                }
            }
            public static String QuizSetDisplayName
            {
                get
                {
                    return "[lv].[QuizSetDisplayName]";
                }
            }
            public static String QuizSetCode
            {
                get
                {
                    return "[lv].[QuizSetCode]";
                }
            }
            public static String CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }
            public static String CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }
            public static String LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }
            public static String LastModifiedByLogin
            {
                get
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }
            /// <summary>
            /// Last FilterColumn property. Its string is written a second time, as a literal, in
            /// Search.DecryptionKey.
            /// </summary>
            public static String DecryptionKey
            {
                get
                {
                    return "[lv].[DecryptionKey]";
                }
            }

            /// <summary>
            /// Keys must match the property names exactly, since ByColumnName is how string column
            /// names from callers are resolved. A column added as a property but left out of this
            /// map cannot be reached by name.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict =
                      new Dictionary<string, string>
                      {
                          { "Id", Id },
                          { "ExternalId", ExternalId },
                          { "QuizBundleCode", QuizBundleCode },
                          { "DisplayName", DisplayName },
                          { "Description", Description },
                          { "ValidFrom", ValidFrom },
                          { "ValidTo", ValidTo },
                          { "QuizBundleStateId", QuizBundleStateId },
                          { "QuizSetId", QuizSetId },
                          { "Note", Note },
                          { "OriginLanguageId", OriginLanguageId },
                          { "DataStateId", DataStateId },
                          { "RowVersion", RowVersion },
                          { "CreatedTime", CreatedTime },
                          { "CreatedBy", CreatedBy },
                          { "LastModifiedTime", LastModifiedTime },
                          { "LastModifiedBy", LastModifiedBy },
                          { "UiLanguageId", UiLanguageId },
                          { "DataLanguageId", DataLanguageId },
                          { "DataStateDisplayName", DataStateDisplayName },
                          { "DataStateShortDisplayName", DataStateShortDisplayName },
                          { "DataStateCodeName", DataStateCodeName },
                          { "DataStateExternalId", DataStateExternalId },
                          { "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
                          { "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
                          { "QuizBundleStateCodeName", QuizBundleStateCodeName },
                          { "QuizBundleStateExternalId", QuizBundleStateExternalId },
                          { "QuizSetDisplayName", QuizSetDisplayName },
                          { "QuizSetCode", QuizSetCode },
                          { "CreatedByShortName", CreatedByShortName },
                          { "CreatedByLogin", CreatedByLogin },
                          { "LastModifiedByShortName", LastModifiedByShortName },
                          { "LastModifiedByLogin", LastModifiedByLogin },
                          { "DecryptionKey", DecryptionKey },
                      };
        }

        /// <summary>
        /// Strongly typed search columns, each pairing a column string with its value type.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as the other ByColumnName methods. The shared-instance behaviour
            /// described for Sort applies to these SearchColumn entries too.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                // Same pattern again: col is assigned or an exception is thrown, and none of the
                // SearchColumnDict values is null.
                SearchColumn col = null;

                // A null columnname throws ArgumentNullException from ContainsKey. An empty string
                // is simply not a key, so it takes the branch below and throws System.Exception.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Example: "DataStateId" lands here and throws, although Sort.ByColumnName and
                    // FilterColumn.ByColumnName both accept it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the entry built once when SearchColumnDict was filled. Its column
                    // string and type match what the property of the same name builds, but it is a
                    // different object from any that the property returns.
                    col = SearchColumnDict[columnname];
                }

                // Every call with the same name returns that one shared SearchColumn.
                return col;
            }

            /// <summary>
            /// Unlike Sort, search columns repeat the column string instead of reading
            /// FilterColumn. A rename has to be made in both places to keep them in step.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // The second argument gives the CLR type of the column's values. For example,
                    // Id and the other ...Id columns are int, the ...Time and Valid... columns are
                    // DateTime, and names, codes and the key are string.
                    return new SearchColumn("[lv].[Id]",typeof(int));
                }                
            }
            /// <summary>
            /// Typed int, the same as Id, so values searched against the external id are paired
            /// with int and not with text.
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]",typeof(int));
                }                
            }
            /// <summary>
            /// Typed string, like QuizSetCode. The two code columns are searched with text values,
            /// while QuizBundleStateId and QuizSetId are searched with int.
            /// </summary>
            public static SearchColumn QuizBundleCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleCode]",typeof(string));
                }                
            }
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]",typeof(string));
                }                
            }
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]",typeof(string));
                }                
            }
            public static SearchColumn ValidFrom
            {
                get
                {
                    // ValidFrom, ValidTo, CreatedTime and LastModifiedTime are the only DateTime
                    // search columns.
                    return new SearchColumn("[lv].[ValidFrom]",typeof(DateTime));
                }                
            }
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]",typeof(DateTime));
                }                
            }
            /// <summary>
            /// The state's id is typed int here. The state's DisplayName, ShortDisplayName and
            /// CodeName columns below are typed string, so the column chosen decides the value
            /// type.
            /// </summary>
            public static SearchColumn QuizBundleStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleStateId]",typeof(int));
                }                
            }
            public static SearchColumn QuizSetId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetId]",typeof(int));
                }                
            }
            public static SearchColumn Note
            {
                get
                {
                    return new SearchColumn("[lv].[Note]",typeof(string));
                }                
            }
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]",typeof(int));
                }                
            }
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]",typeof(DateTime));
                }                
            }
            /// <summary>
            /// CreatedBy is typed int, while CreatedByShortName and CreatedByLogin further down are
            /// typed string. Searching by a person's login has to use one of those, because this
            /// column pairs with int.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]",typeof(int));
                }                
            }
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]",typeof(DateTime));
                }                
            }
            /// <summary>
            /// Same split as CreatedBy: this column is int, and LastModifiedByShortName and
            /// LastModifiedByLogin are string.
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]",typeof(int));
                }                
            }
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]",typeof(string));
                }                
            }
            public static SearchColumn DataStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateShortDisplayName]",typeof(string));
                }                
            }
            public static SearchColumn DataStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateCodeName]",typeof(string));
                }                
            }
            public static SearchColumn DataStateExternalId
            {
                get
                {
                    // The external ids of related states are typed int here, the same as
                    // ExternalId on the bundle itself.
                    return new SearchColumn("[lv].[DataStateExternalId]",typeof(int));
                }                
            }
            public static SearchColumn QuizBundleStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleStateDisplayName]",typeof(string));
                }                
            }
            public static SearchColumn QuizBundleStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleStateShortDisplayName]",typeof(string));
                }                
            }
            public static SearchColumn QuizBundleStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleStateCodeName]",typeof(string));
                }                
            }
            /// <summary>
            /// Typed int, in line with DataStateExternalId and the bundle's own ExternalId. Every
            /// external id column in Search uses int.
            /// </summary>
            public static SearchColumn QuizBundleStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBundleStateExternalId]",typeof(int));
                }                
            }
            public static SearchColumn QuizSetDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetDisplayName]",typeof(string));
                }                
            }
            public static SearchColumn QuizSetCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSetCode]",typeof(string));
                }                
            }
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]",typeof(string));
                }                
            }
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]",typeof(string));
                }                
            }
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]",typeof(string));
                }                
            }
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]",typeof(string));
                }                
            }
            /// <summary>
            /// Typed string. It is the last Search property and the last SearchColumnDict entry,
            /// matching its place in Sort and FilterColumn.
            /// </summary>
            public static SearchColumn DecryptionKey
            {
                get
                {
                    // This literal must stay identical to FilterColumn.DecryptionKey. If the two
                    // drift apart, sorting and searching on this column refer to different text.
                    return new SearchColumn("[lv].[DecryptionKey]",typeof(string));
                }                
            }
                          
            /// <summary>
            /// This map has fewer entries than Sort and FilterColumn. DataStateId, RowVersion,
            /// UiLanguageId and DataLanguageId have no search column, so Search.ByColumnName throws
            /// for them even though sorting and filtering accept them.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict =
                      new Dictionary<string, SearchColumn>
                      {
                          { "Id", Id },
                          { "ExternalId", ExternalId },
                          { "QuizBundleCode", QuizBundleCode },
                          { "DisplayName", DisplayName },
                          { "Description", Description },
                          { "ValidFrom", ValidFrom },
                          { "ValidTo", ValidTo },
                          { "QuizBundleStateId", QuizBundleStateId },
                          { "QuizSetId", QuizSetId },
                          { "Note", Note },
                          { "OriginLanguageId", OriginLanguageId },
                          { "CreatedTime", CreatedTime },
                          { "CreatedBy", CreatedBy },
                          { "LastModifiedTime", LastModifiedTime },
                          { "LastModifiedBy", LastModifiedBy },
                          { "DataStateDisplayName", DataStateDisplayName },
                          { "DataStateShortDisplayName", DataStateShortDisplayName },
                          { "DataStateCodeName", DataStateCodeName },
                          { "DataStateExternalId", DataStateExternalId },
                          { "QuizBundleStateDisplayName", QuizBundleStateDisplayName },
                          { "QuizBundleStateShortDisplayName", QuizBundleStateShortDisplayName },
                          { "QuizBundleStateCodeName", QuizBundleStateCodeName },
                          { "QuizBundleStateExternalId", QuizBundleStateExternalId },
                          { "QuizSetDisplayName", QuizSetDisplayName },
                          { "QuizSetCode", QuizSetCode },
                          { "CreatedByShortName", CreatedByShortName },
                          { "CreatedByLogin", CreatedByLogin },
                          { "LastModifiedByShortName", LastModifiedByShortName },
                          { "LastModifiedByLogin", LastModifiedByLogin },
                          { "DecryptionKey", DecryptionKey },
                      };
        }

        #endregion
    }
}
