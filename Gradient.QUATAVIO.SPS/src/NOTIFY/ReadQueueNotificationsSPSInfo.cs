/*
 * Holds the request state for reading queued notifications and maps caller-facing column names to
 * qn-qualified, bracket-quoted column text. The request state is a nullable DataState that both
 * constructors set to Active and that is serialized as a data and message-body member. Sort,
 * FilterColumn and Search each expose one property per column and a private dictionary keyed by
 * the property names. Each ByColumnName does an exact-key lookup and throws a plain Exception for
 * unknown names. Sort and Search properties build new objects on every read, while the
 * dictionaries keep instances made once at type initialization. Search lists 24 of the 29 columns
 * and tags each with a CLR type.
 */
namespace Gradient.QUATAVIO.SPS.NOTIFY
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Enums = Gradient.QUATAVIO.Enums;
    using Utilities = Gradient.QUATAVIO.Utilities;

    /// <summary>
    /// The SPs state for RST_dt_queue_notifications function
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.NOTIFY")]
    [MessageContract(IsWrapped = false)]
    public class ReadQueueNotificationsSPSInfo : SPSBase, IReadQueueNotificationsSPSInfo
    {
        /// <summary>
        /// The Constructor of the thing
        /// </summary>
        /// <param name="source">The source of the sps info</param>
        public ReadQueueNotificationsSPSInfo(ISPSBase source)
            : base(source)
        {
            // Runs after the base constructor has finished with source, so DataState ends up
            // Active no matter what source carried. Without this line the nullable property would
            // start as null. Callers can still assign null or another state once the object
            // exists.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// The Constructor of the thing
        /// </summary>
        public ReadQueueNotificationsSPSInfo()
        {
            // Gives the parameterless path the same Active default, after the implicit base()
            // call. DataContractSerializer does not run constructors when it rebuilds a
            // DataContract type, so an instance deserialized that way takes DataState only from
            // the message. There it is null if the member is absent, not Active.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// Gets or sets the DataState parameter for SPs[RST_dt_queue_notifications]
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Enums.QUATAVIO.DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Helper class for SPs sort columns
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets a sort by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static SortColumn ByColumnName(String columnname)
            {
                // The code below either overwrites this from the dictionary or throws, so null is
                // never handed back to a caller.
                SortColumn value = null;
                // The dictionary uses the default, case-sensitive string comparer, so "Subject" is
                // found while "subject" or " Subject" is not. A null name makes ContainsKey throw
                // ArgumentNullException before the message below is ever built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This is a plain System.Exception, not a KeyNotFoundException or
                    // ArgumentException, and its message embeds the rejected name. For example,
                    // ByColumnName("Foo") fails with a message naming 'Foo', and a handler
                    // catching only narrower exception types will not see it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the instance stored when Sort was initialized, so repeated calls for
                // "Id" yield the same SortColumn object, unlike the Id property, which builds a
                // new one on every read. If SortColumn can be changed, a change made through one
                // lookup shows in every later lookup of that name.
                value = SortColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortId SortColumn.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Builds a new SortColumn on every read, so two reads of Id give two distinct
                    // objects. The "Id" entry in SortColumnDict is a third instance, made once at
                    // type initialization.
                    return new SortColumn("[qn].[Id]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortNotificationFrom SortColumn.
            /// </summary>
            public static SortColumn NotificationFrom
            {
                get
                {
                    // The bracketed text matches FilterColumn.NotificationFrom and
                    // Search.NotificationFrom character for character. The three are separate
                    // literals, so renaming the column means editing all of them.
                    return new SortColumn("[qn].[NotificationFrom]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortNotificationTo SortColumn.
            /// </summary>
            public static SortColumn NotificationTo
            {
                get
                {
                    // Reachable by name through ByColumnName("NotificationTo"). The dictionary key
                    // is its own string literal, so renaming this property alone leaves the
                    // accepted name unchanged.
                    return new SortColumn("[qn].[NotificationTo]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortSubject SortColumn.
            /// </summary>
            public static SortColumn Subject
            {
                get
                {
                    // Like every column in this helper, the name is qualified by the qn alias and
                    // bracket-quoted as a T-SQL identifier.
                    return new SortColumn("[qn].[Subject]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortBody SortColumn.
            /// </summary>
            public static SortColumn Body
            {
                get
                {
                    // Sortable here and searchable as a String through Search.Body. The sort form
                    // carries no type, only the column text.
                    return new SortColumn("[qn].[Body]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortSentTime SortColumn.
            /// </summary>
            public static SortColumn SentTime
            {
                get
                {
                    // Search pairs this same column with DateTime. The SortColumn form takes only
                    // the qualified name, so no type travels with a sort request.
                    return new SortColumn("[qn].[SentTime]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortScheduledSendTime SortColumn.
            /// </summary>
            public static SortColumn ScheduledSendTime
            {
                get
                {
                    // Each read wraps a fresh SortColumn, so a reference comparison with the
                    // object returned by ByColumnName("ScheduledSendTime") does not match, even
                    // though both hold the same text.
                    return new SortColumn("[qn].[ScheduledSendTime]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortNotificationTemplateId SortColumn.
            /// </summary>
            public static SortColumn NotificationTemplateId
            {
                get
                {
                    // The dictionary key "NotificationTemplateId" equals this property name, as
                    // every key in the helper equals its property. That is what lets a caller pass
                    // a property name as a string.
                    return new SortColumn("[qn].[NotificationTemplateId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortPriority SortColumn.
            /// </summary>
            public static SortColumn Priority
            {
                get
                {
                    // Search types this column as Int32. Sorting on it uses only the qualified
                    // name built here.
                    return new SortColumn("[qn].[Priority]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortLanguageId SortColumn.
            /// </summary>
            public static SortColumn LanguageId
            {
                get
                {
                    // Distinct from UiLanguageId further down: both can be sorted on, but only
                    // LanguageId also has a Search entry, typed Int32 there.
                    return new SortColumn("[qn].[LanguageId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortDataStateId SortColumn.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    // Can be sorted and filtered on, but Search has no DataStateId entry. So
                    // Search.ByColumnName("DataStateId") throws, while
                    // Sort.ByColumnName("DataStateId") succeeds.
                    return new SortColumn("[qn].[DataStateId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortCreatedTime SortColumn.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    // One of four audit columns, with CreatedBy, LastModifiedTime and
                    // LastModifiedBy, that appear in all three helpers under the same names.
                    // Search types this one as DateTime.
                    return new SortColumn("[qn].[CreatedTime]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortCreatedBy SortColumn.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    // Search types this column as Int32, while CreatedByLogin and
                    // CreatedByShortName, which are separate sort targets below, are typed String
                    // there.
                    return new SortColumn("[qn].[CreatedBy]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortLastModifiedTime SortColumn.
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    // The text here is also what the "LastModifiedTime" dictionary entry wraps,
                    // but in its own SortColumn instance. Search pairs the column with DateTime.
                    return new SortColumn("[qn].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortLastModifiedBy SortColumn.
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    // Counterpart of CreatedBy: typed Int32 in Search and offered by name through
                    // all three ByColumnName lookups.
                    return new SortColumn("[qn].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortUiLanguageId SortColumn.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    // Present only in Sort and FilterColumn. Asking Search for "UiLanguageId" ends
                    // in the plain Exception from Search.ByColumnName.
                    return new SortColumn("[qn].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortTemplateTypeDisplayName SortColumn.
            /// </summary>
            public static SortColumn TemplateTypeDisplayName
            {
                get
                {
                    // Qualified with qn like the data-state display columns, so template-type and
                    // data-state columns alike are addressed through the single alias used
                    // throughout this helper.
                    return new SortColumn("[qn].[TemplateTypeDisplayName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortTemplateTypeId SortColumn.
            /// </summary>
            public static SortColumn TemplateTypeId
            {
                get
                {
                    // Typed Int32 in Search. Here only the qualified name is wrapped.
                    return new SortColumn("[qn].[TemplateTypeId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortTemplateTypeShortDisplayName SortColumn.
            /// </summary>
            public static SortColumn TemplateTypeShortDisplayName
            {
                get
                {
                    // Its dictionary entry is split over two lines, but the key text equals this
                    // property name. So ByColumnName("TemplateTypeShortDisplayName") resolves to a
                    // column with the same text.
                    return new SortColumn("[qn].[TemplateTypeShortDisplayName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortTemplateTypeCodeName SortColumn.
            /// </summary>
            public static SortColumn TemplateTypeCodeName
            {
                get
                {
                    // Search types this column as String. A sort needs only the bracketed name.
                    return new SortColumn("[qn].[TemplateTypeCodeName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortTemplateTypeExternalId SortColumn.
            /// </summary>
            public static SortColumn TemplateTypeExternalId
            {
                get
                {
                    // Search types this column as Int32, unlike the String-typed display-name and
                    // code-name columns of the same template type.
                    return new SortColumn("[qn].[TemplateTypeExternalId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortDataStateShortDisplayName SortColumn.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    // One of four data-state columns with no Search entry, along with DataStateId,
                    // DataStateCodeName and DataStateExternalId. Among the data-state columns,
                    // only DataStateDisplayName can be searched.
                    return new SortColumn("[qn].[DataStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortDataStateCodeName SortColumn.
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    // Accepted by name in Sort and FilterColumn; Search.ByColumnName rejects it
                    // with its plain Exception.
                    return new SortColumn("[qn].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortDataStateExternalId SortColumn.
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    // Unlike TemplateTypeExternalId, this column has no Search counterpart, so no
                    // CLR type is recorded for it anywhere in this class.
                    return new SortColumn("[qn].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortCreatedByLogin SortColumn.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    // Search pairs this column with String, whereas its CreatedBy counterpart is
                    // Int32 there.
                    return new SortColumn("[qn].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortLastModifiedByLogin SortColumn.
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    // Sits in the dictionary after CreatedByLogin. Entry order does not affect
                    // lookups; only the key text does.
                    return new SortColumn("[qn].[LastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortDataStateDisplayName SortColumn.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    // The only data-state column that Search also exposes, where it is typed
                    // String.
                    return new SortColumn("[qn].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortCreatedByShortName SortColumn.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    // Wrapped freshly on each read, like every property here. The dictionary holds
                    // the one long-lived instance per key.
                    return new SortColumn("[qn].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSortLastModifiedByShortName SortColumn.
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    // This is the last Sort property. The dictionary below references every
                    // property above, so a new sort column also needs its own entry there before
                    // ByColumnName can find it.
                    return new SortColumn("[qn].[LastModifiedByShortName]");
                }
            }
            /// <summary>
            /// Built once, when Sort is first initialized, from the 29 properties above, so each
            /// entry holds its own SortColumn that ByColumnName hands out on every call. Keys equal
            /// the property names and are matched case-sensitively. The collection initializer
            /// calls Add, so a duplicate key would throw during type initialization, and every
            /// later use of Sort would then fail with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
                                                  {
                                                      {
                                                          "Id",
                                                          ReadQueueNotificationsSPSInfo.Sort.Id
                                                      },
                                                      {
                                                          "NotificationFrom",
                                                          ReadQueueNotificationsSPSInfo.Sort.NotificationFrom
                                                      },
                                                      {
                                                          "NotificationTo",
                                                          ReadQueueNotificationsSPSInfo.Sort.NotificationTo
                                                      },
                                                      {
                                                          "Subject",
                                                          ReadQueueNotificationsSPSInfo.Sort.Subject
                                                      },
                                                      {
                                                          "Body",
                                                          ReadQueueNotificationsSPSInfo.Sort.Body
                                                      },
                                                      {
                                                          "SentTime",
                                                          ReadQueueNotificationsSPSInfo.Sort.SentTime
                                                      },
                                                      {
                                                          "ScheduledSendTime",
                                                          ReadQueueNotificationsSPSInfo.Sort.ScheduledSendTime
                                                      },
                                                      {
                                                          "NotificationTemplateId",
                                                          ReadQueueNotificationsSPSInfo.Sort.NotificationTemplateId
                                                      },
                                                      {
                                                          "Priority",
                                                          ReadQueueNotificationsSPSInfo.Sort.Priority
                                                      },
                                                      {
                                                          "LanguageId",
                                                          ReadQueueNotificationsSPSInfo.Sort.LanguageId
                                                      },
                                                      {
                                                          "DataStateId",
                                                          ReadQueueNotificationsSPSInfo.Sort.DataStateId
                                                      },
                                                      {
                                                          "CreatedTime",
                                                          ReadQueueNotificationsSPSInfo.Sort.CreatedTime
                                                      },
                                                      {
                                                          "CreatedBy",
                                                          ReadQueueNotificationsSPSInfo.Sort.CreatedBy
                                                      },
                                                      {
                                                          "LastModifiedTime",
                                                          ReadQueueNotificationsSPSInfo.Sort.LastModifiedTime
                                                      },
                                                      {
                                                          "LastModifiedBy",
                                                          ReadQueueNotificationsSPSInfo.Sort.LastModifiedBy
                                                      },
                                                      {
                                                          "UiLanguageId",
                                                          ReadQueueNotificationsSPSInfo.Sort.UiLanguageId
                                                      },
                                                      {
                                                          "TemplateTypeDisplayName",
                                                          ReadQueueNotificationsSPSInfo.Sort
                                                              .TemplateTypeDisplayName
                                                      },
                                                      {
                                                          "TemplateTypeId",
                                                          ReadQueueNotificationsSPSInfo.Sort.TemplateTypeId
                                                      },
                                                      {
                                                          "TemplateTypeShortDisplayName",
                                                          ReadQueueNotificationsSPSInfo.Sort
                                                              .TemplateTypeShortDisplayName
                                                      },
                                                      {
                                                          "TemplateTypeCodeName",
                                                          ReadQueueNotificationsSPSInfo.Sort.TemplateTypeCodeName
                                                      },
                                                      {
                                                          "TemplateTypeExternalId",
                                                          ReadQueueNotificationsSPSInfo.Sort
                                                              .TemplateTypeExternalId
                                                      },
                                                      {
                                                          "DataStateShortDisplayName",
                                                          ReadQueueNotificationsSPSInfo.Sort
                                                              .DataStateShortDisplayName
                                                      },
                                                      {
                                                          "DataStateCodeName",
                                                          ReadQueueNotificationsSPSInfo.Sort.DataStateCodeName
                                                      },
                                                      {
                                                          "DataStateExternalId",
                                                          ReadQueueNotificationsSPSInfo.Sort.DataStateExternalId
                                                      },
                                                      {
                                                          "CreatedByLogin",
                                                          ReadQueueNotificationsSPSInfo.Sort.CreatedByLogin
                                                      },
                                                      {
                                                          "LastModifiedByLogin",
                                                          ReadQueueNotificationsSPSInfo.Sort.LastModifiedByLogin
                                                      },
                                                      {
                                                          "DataStateDisplayName",
                                                          ReadQueueNotificationsSPSInfo.Sort.DataStateDisplayName
                                                      },
                                                      {
                                                          "CreatedByShortName",
                                                          ReadQueueNotificationsSPSInfo.Sort.CreatedByShortName
                                                      },
                                                      {
                                                          "LastModifiedByShortName",
                                                          ReadQueueNotificationsSPSInfo.Sort.LastModifiedByShortName
                                                      }
                                                  };
        }

        /// <summary>
        /// Helper class for SPs Filter columns
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets a filter by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static String ByColumnName(String columnname)
            {
                // The code below either overwrites this from the dictionary or throws, so callers
                // never receive null.
                String value = null;
                // Same case-sensitive key match as Sort.ByColumnName: "CreatedTime" passes and
                // "createdtime" does not. A null argument raises ArgumentNullException from
                // ContainsKey instead of the message below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // Raised as a plain System.Exception whose message embeds the rejected name,
                    // so ByColumnName("Foo") reports 'Foo'. There is no dedicated exception type
                    // to catch for this case.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Yields the bare qualified text; for example, "Priority" gives "[qn].[Priority]".
                // Unlike Sort, there is no wrapper object, and the returned string cannot be
                // altered by callers.
                value = FilterColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoId Filter Column.
            /// </summary>
            public static string Id
            {
                get
                {
                    // Returns a string literal, so every read yields the same interned instance.
                    // It is also the exact text the dictionary stores under "Id".
                    return "[qn].[Id]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationFrom Filter Column.
            /// </summary>
            public static string NotificationFrom
            {
                get
                {
                    // Identical text to Sort.NotificationFrom, but returned bare rather than
                    // wrapped in a SortColumn.
                    return "[qn].[NotificationFrom]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationTo Filter Column.
            /// </summary>
            public static string NotificationTo
            {
                get
                {
                    // Looked up by ByColumnName("NotificationTo"). The key is a separate literal,
                    // so renaming this property does not change the accepted name.
                    return "[qn].[NotificationTo]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSubject Filter Column.
            /// </summary>
            public static string Subject
            {
                get
                {
                    // Qualified by qn and bracket-quoted as a T-SQL identifier, like every filter
                    // column in this helper.
                    return "[qn].[Subject]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoBody Filter Column.
            /// </summary>
            public static string Body
            {
                get
                {
                    // Search also exposes this column, typed String. Here only the text is
                    // returned.
                    return "[qn].[Body]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSentTime Filter Column.
            /// </summary>
            public static string SentTime
            {
                get
                {
                    // Search types this column as DateTime. The filter form carries no type
                    // information at all.
                    return "[qn].[SentTime]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoScheduledSendTime Filter Column.
            /// </summary>
            public static string ScheduledSendTime
            {
                get
                {
                    // Search also types this column as DateTime. This getter returns only the
                    // qualified name.
                    return "[qn].[ScheduledSendTime]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationTemplateId Filter Column.
            /// </summary>
            public static string NotificationTemplateId
            {
                get
                {
                    // Search pairs this text with Int32. Here the same text is returned without a
                    // type.
                    return "[qn].[NotificationTemplateId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoPriority Filter Column.
            /// </summary>
            public static string Priority
            {
                get
                {
                    // This is the text ByColumnName("Priority") returns, character for character.
                    return "[qn].[Priority]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLanguageId Filter Column.
            /// </summary>
            public static string LanguageId
            {
                get
                {
                    // Search also offers this column, typed Int32, unlike UiLanguageId.
                    return "[qn].[LanguageId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateId Filter Column.
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    // Can be filtered on, but it has no Search entry, so only Sort and
                    // FilterColumn accept "DataStateId".
                    return "[qn].[DataStateId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedTime Filter Column.
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    // One of the audit columns shared by all three helpers. Search types it as
                    // DateTime.
                    return "[qn].[CreatedTime]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedBy Filter Column.
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    // Search types this as Int32. The login and short-name forms of the creator
                    // are listed further down.
                    return "[qn].[CreatedBy]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedTime Filter Column.
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    // The dictionary entry for this key spans two lines but refers to this same
                    // property.
                    return "[qn].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedBy Filter Column.
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    // Search pairs this text with Int32.
                    return "[qn].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoUiLanguageId Filter Column.
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    // Present here and in Sort only. Search.ByColumnName rejects "UiLanguageId".
                    return "[qn].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeDisplayName Filter Column.
            /// </summary>
            public static string TemplateTypeDisplayName
            {
                get
                {
                    // Search types this column as String.
                    return "[qn].[TemplateTypeDisplayName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeId Filter Column.
            /// </summary>
            public static string TemplateTypeId
            {
                get
                {
                    // Search types this column as Int32. The returned literal is the same on every
                    // read.
                    return "[qn].[TemplateTypeId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeShortDisplayName Filter Column.
            /// </summary>
            public static string TemplateTypeShortDisplayName
            {
                get
                {
                    // Search also types this as String, and its text matches this literal exactly.
                    return "[qn].[TemplateTypeShortDisplayName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeCodeName Filter Column.
            /// </summary>
            public static string TemplateTypeCodeName
            {
                get
                {
                    // Search types this as String. The dictionary key equals the property name.
                    return "[qn].[TemplateTypeCodeName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeExternalId Filter Column.
            /// </summary>
            public static string TemplateTypeExternalId
            {
                get
                {
                    // Search types this as Int32, unlike the template-type name columns.
                    return "[qn].[TemplateTypeExternalId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateShortDisplayName Filter Column.
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    // Has no Search entry, so this column can only be sorted or filtered on.
                    return "[qn].[DataStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateCodeName Filter Column.
            /// </summary>
            public static string DataStateCodeName
            {
                get
                {
                    // Accepted here and by Sort, but not by Search.
                    return "[qn].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateExternalId Filter Column.
            /// </summary>
            public static string DataStateExternalId
            {
                get
                {
                    // Has no Search counterpart, so no CLR type is recorded for it in this class.
                    return "[qn].[DataStateExternalId]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedByLogin Filter Column.
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    // Search types this as String, in contrast with CreatedBy, which is Int32
                    // there.
                    return "[qn].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedByLogin Filter Column.
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    // Search types this as String as well.
                    return "[qn].[LastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateDisplayName Filter Column.
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    // The only data-state column that Search also accepts.
                    return "[qn].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedByShortName Filter Column.
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    // Search types this as String, and the same text is also wrapped by
                    // Sort.CreatedByShortName.
                    return "[qn].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedByShortName Filter Column.
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    // This is the last filter column. A new column needs both a property here and
                    // an entry in the dictionary below before ByColumnName accepts its name.
                    return "[qn].[LastModifiedByShortName]";
                }
            }
            /// <summary>
            /// Maps each of the 29 FilterColumn property names to its text and is built once at
            /// type initialization. The values are the same literal strings the properties return,
            /// so a lookup and a property read always agree. A duplicate key would make the
            /// initializer's Add throw, and every FilterColumn member would then fail with
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
                                                     {
                                                         {
                                                             "Id",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.Id
                                                         },
                                                         {
                                                             "NotificationFrom",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .NotificationFrom
                                                         },
                                                         {
                                                             "NotificationTo",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.NotificationTo
                                                         },
                                                         {
                                                             "Subject",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.Subject
                                                         },
                                                         {
                                                             "Body",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.Body
                                                         },
                                                         {
                                                             "SentTime",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.SentTime
                                                         },
                                                         {
                                                             "ScheduledSendTime",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .ScheduledSendTime
                                                         },
                                                         {
                                                             "NotificationTemplateId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .NotificationTemplateId
                                                         },
                                                         {
                                                             "Priority",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.Priority
                                                         },
                                                         {
                                                             "LanguageId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.LanguageId
                                                         },
                                                         {
                                                             "DataStateId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.DataStateId
                                                         },
                                                         {
                                                             "CreatedTime",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.CreatedTime
                                                         },
                                                         {
                                                             "CreatedBy",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.CreatedBy
                                                         },
                                                         {
                                                             "LastModifiedTime",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .LastModifiedTime
                                                         },
                                                         {
                                                             "LastModifiedBy",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.LastModifiedBy
                                                         },
                                                         {
                                                             "UiLanguageId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.UiLanguageId
                                                         },
                                                         {
                                                             "TemplateTypeDisplayName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .TemplateTypeDisplayName
                                                         },
                                                         {
                                                             "TemplateTypeId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.TemplateTypeId
                                                         },
                                                         {
                                                             "TemplateTypeShortDisplayName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .TemplateTypeShortDisplayName
                                                         },
                                                         {
                                                             "TemplateTypeCodeName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .TemplateTypeCodeName
                                                         },
                                                         {
                                                             "TemplateTypeExternalId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .TemplateTypeExternalId
                                                         },
                                                         {
                                                             "DataStateShortDisplayName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .DataStateShortDisplayName
                                                         },
                                                         {
                                                             "DataStateCodeName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .DataStateCodeName
                                                         },
                                                         {
                                                             "DataStateExternalId",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .DataStateExternalId
                                                         },
                                                         {
                                                             "CreatedByLogin",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn.CreatedByLogin
                                                         },
                                                         {
                                                             "LastModifiedByLogin",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .LastModifiedByLogin
                                                         },
                                                         {
                                                             "DataStateDisplayName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .DataStateDisplayName
                                                         },
                                                         {
                                                             "CreatedByShortName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .CreatedByShortName
                                                         },
                                                         {
                                                             "LastModifiedByShortName",
                                                             ReadQueueNotificationsSPSInfo.FilterColumn
                                                                 .LastModifiedByShortName
                                                         }
                                                     };
        }

        /// <summary>
        /// Helper class for SPs search columns
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets a search by column name
            /// </summary>
            /// <param name="columnname">The interested column name</param>
            /// <returns>And object containing the column addressed by specified parameter</returns>
            public static SearchColumn ByColumnName(String columnname)
            {
                // The code below either overwrites this from the dictionary or throws, so null
                // never reaches the caller.
                SearchColumn value = null;
                // Matches keys exactly and case-sensitively, and over fewer names than Sort:
                // "DataStateId", "UiLanguageId" and three other data-state names fail here even
                // though the other two helpers accept them. A null name throws
                // ArgumentNullException.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Raised as a plain System.Exception naming the rejected column, the same way
                    // the Sort and FilterColumn lookups fail.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the shared instance built at initialization, which carries both the
                // column text and its CLR type. For example, "SentTime" gives the SearchColumn for
                // "[qn].[SentTime]" paired with DateTime.
                value = SearchColumnDict[columnname];
                return value;
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn Id
            {
                get
                {
                    // Each read builds a new SearchColumn pairing the qualified name with Int32.
                    // The dictionary keeps its own separate instance for "Id".
                    return new SearchColumn(
                               "[qn].[Id]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationFrom SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn NotificationFrom
            {
                get
                {
                    // Paired with String. The text matches Sort.NotificationFrom and
                    // FilterColumn.NotificationFrom exactly.
                    return new SearchColumn(
                               "[qn].[NotificationFrom]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationTo SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn NotificationTo
            {
                get
                {
                    // Paired with String, like the other address and text columns in this helper.
                    return new SearchColumn(
                               "[qn].[NotificationTo]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSubject SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn Subject
            {
                get
                {
                    // Paired with String. The text and type are passed to the SearchColumn
                    // constructor in that order.
                    return new SearchColumn(
                               "[qn].[Subject]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoBody SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn Body
            {
                get
                {
                    // Paired with String, and reachable by name through ByColumnName("Body").
                    return new SearchColumn(
                               "[qn].[Body]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoSentTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn SentTime
            {
                get
                {
                    // Paired with DateTime, one of four DateTime columns in this helper, along
                    // with ScheduledSendTime, CreatedTime and LastModifiedTime.
                    return new SearchColumn(
                               "[qn].[SentTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoScheduledSendTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn ScheduledSendTime
            {
                get
                {
                    // Paired with DateTime. A new instance is built on each read.
                    return new SearchColumn(
                               "[qn].[ScheduledSendTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoNotificationTemplateId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn NotificationTemplateId
            {
                get
                {
                    // Paired with Int32, matching the other identifier-style columns here.
                    return new SearchColumn(
                               "[qn].[NotificationTemplateId]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoPriority SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn Priority
            {
                get
                {
                    // Paired with Int32.
                    return new SearchColumn(
                               "[qn].[Priority]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLanguageId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn LanguageId
            {
                get
                {
                    // Paired with Int32. UiLanguageId has no counterpart in this helper.
                    return new SearchColumn(
                               "[qn].[LanguageId]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn CreatedTime
            {
                get
                {
                    // Paired with DateTime, one of the four audit columns that all three helpers
                    // share.
                    return new SearchColumn(
                               "[qn].[CreatedTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedBy SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn CreatedBy
            {
                get
                {
                    // Paired with Int32, while CreatedByLogin and CreatedByShortName below are
                    // String.
                    return new SearchColumn(
                               "[qn].[CreatedBy]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedTime SearchColumn.
            /// </summary>
            /// <remarks>[System.DateTime]</remarks>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    // Paired with DateTime.
                    return new SearchColumn(
                               "[qn].[LastModifiedTime]",
                               typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedBy SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    // Paired with Int32, mirroring CreatedBy.
                    return new SearchColumn(
                               "[qn].[LastModifiedBy]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeDisplayName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn TemplateTypeDisplayName
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[qn].[TemplateTypeDisplayName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn TemplateTypeId
            {
                get
                {
                    // Paired with Int32.
                    return new SearchColumn(
                               "[qn].[TemplateTypeId]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoDataStateDisplayName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    // Paired with String. This is the only data-state column this helper accepts.
                    return new SearchColumn(
                               "[qn].[DataStateDisplayName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedByShortName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    // Paired with String. It appears here before the template-type name columns,
                    // and the dictionary follows the same order.
                    return new SearchColumn(
                               "[qn].[CreatedByShortName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedByShortName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[qn].[LastModifiedByShortName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeShortDisplayName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn TemplateTypeShortDisplayName
            {
                get
                {
                    // Paired with String. Its dictionary entry uses a key identical to this
                    // property name.
                    return new SearchColumn(
                               "[qn].[TemplateTypeShortDisplayName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeCodeName SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn TemplateTypeCodeName
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[qn].[TemplateTypeCodeName]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoTemplateTypeExternalId SearchColumn.
            /// </summary>
            /// <remarks>[System.Int32]</remarks>
            public static SearchColumn TemplateTypeExternalId
            {
                get
                {
                    // Paired with Int32, unlike the String-typed template-type name columns.
                    return new SearchColumn(
                               "[qn].[TemplateTypeExternalId]",
                               typeof(System.Int32));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoCreatedByLogin SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    // Paired with String.
                    return new SearchColumn(
                               "[qn].[CreatedByLogin]",
                               typeof(System.String));
                }
            }

            /// <summary>
            /// Gets the NOTIFY.ReadQueueNotificationsSPSInfoLastModifiedByLogin SearchColumn.
            /// </summary>
            /// <remarks>[System.String]</remarks>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    // This is the last Search property, paired with String. Any new search column
                    // needs both a property and a dictionary entry below.
                    return new SearchColumn(
                               "[qn].[LastModifiedByLogin]",
                               typeof(System.String));
                }
            }
            /// <summary>
            /// Holds 24 entries, one per Search property. Five names that Sort and FilterColumn
            /// accept have no entry here: DataStateId, UiLanguageId, DataStateShortDisplayName,
            /// DataStateCodeName and DataStateExternalId. Built once at type initialization, so
            /// ByColumnName returns shared instances. A duplicate key would throw inside the
            /// initializer and fail the whole Search type with TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
                                                    {
                                                        {
                                                            "Id",
                                                            ReadQueueNotificationsSPSInfo.Search.Id
                                                        },
                                                        {
                                                            "NotificationFrom",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .NotificationFrom
                                                        },
                                                        {
                                                            "NotificationTo",
                                                            ReadQueueNotificationsSPSInfo.Search.NotificationTo
                                                        },
                                                        {
                                                            "Subject",
                                                            ReadQueueNotificationsSPSInfo.Search.Subject
                                                        },
                                                        {
                                                            "Body",
                                                            ReadQueueNotificationsSPSInfo.Search.Body
                                                        },
                                                        {
                                                            "SentTime",
                                                            ReadQueueNotificationsSPSInfo.Search.SentTime
                                                        },
                                                        {
                                                            "ScheduledSendTime",
                                                            ReadQueueNotificationsSPSInfo.Search.ScheduledSendTime
                                                        },
                                                        {
                                                            "NotificationTemplateId",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .NotificationTemplateId
                                                        },
                                                        {
                                                            "Priority",
                                                            ReadQueueNotificationsSPSInfo.Search.Priority
                                                        },
                                                        {
                                                            "LanguageId",
                                                            ReadQueueNotificationsSPSInfo.Search.LanguageId
                                                        },
                                                        {
                                                            "CreatedTime",
                                                            ReadQueueNotificationsSPSInfo.Search.CreatedTime
                                                        },
                                                        {
                                                            "CreatedBy",
                                                            ReadQueueNotificationsSPSInfo.Search.CreatedBy
                                                        },
                                                        {
                                                            "LastModifiedTime",
                                                            ReadQueueNotificationsSPSInfo.Search.LastModifiedTime
                                                        },
                                                        {
                                                            "LastModifiedBy",
                                                            ReadQueueNotificationsSPSInfo.Search.LastModifiedBy
                                                        },
                                                        {
                                                            "TemplateTypeDisplayName",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .TemplateTypeDisplayName
                                                        },
                                                        {
                                                            "TemplateTypeId",
                                                            ReadQueueNotificationsSPSInfo.Search.TemplateTypeId
                                                        },
                                                        {
                                                            "DataStateDisplayName",
                                                            ReadQueueNotificationsSPSInfo.Search.DataStateDisplayName
                                                        },
                                                        {
                                                            "CreatedByShortName",
                                                            ReadQueueNotificationsSPSInfo.Search.CreatedByShortName
                                                        },
                                                        {
                                                            "LastModifiedByShortName",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .LastModifiedByShortName
                                                        },
                                                        {
                                                            "TemplateTypeShortDisplayName",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .TemplateTypeShortDisplayName
                                                        },
                                                        {
                                                            "TemplateTypeCodeName",
                                                            ReadQueueNotificationsSPSInfo.Search.TemplateTypeCodeName
                                                        },
                                                        {
                                                            "TemplateTypeExternalId",
                                                            ReadQueueNotificationsSPSInfo.Search
                                                                .TemplateTypeExternalId
                                                        },
                                                        {
                                                            "CreatedByLogin",
                                                            ReadQueueNotificationsSPSInfo.Search.CreatedByLogin
                                                        },
                                                        {
                                                            "LastModifiedByLogin",
                                                            ReadQueueNotificationsSPSInfo.Search.LastModifiedByLogin
                                                        }
                                                    };
        }
    }
}
