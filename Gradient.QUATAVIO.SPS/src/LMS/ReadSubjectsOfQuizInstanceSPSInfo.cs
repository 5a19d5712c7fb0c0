/*
 * Holds the inputs for one stored-procedure read as serializable members: a boolean flag, an
 * optional quiz instance id, a required language id, two optional data-state values and an
 * optional permission. It also exposes three nested static catalogs, Sort, FilterColumn and
 * Search, that turn a plain column name into a bracket-quoted, "[lv]"-qualified column reference.
 * Each catalog has one property per column and a ByColumnName method that reads a private
 * dictionary built once when the nested type is first used, throwing for names it does not hold.
 * The catalogs do not share one name set: Sort and FilterColumn take 44 names, Search takes 36.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.SPS.LMS;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// The data contract namespace fixes the XML namespace of every DataMember, so changing it, or
    /// renaming a property that has no explicit Name, changes the wire format that clients must
    /// match. IsWrapped = false on the message contract puts each MessageBodyMember straight into
    /// the message body with no wrapper element around them.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
	[MessageContract(IsWrapped = false)]
	public class ReadSubjectsOfQuizInstanceSPSInfo : SPSBase, IReadSubjectsOfQuizInstanceSPSInfo
    {
        #region Construtors

        /// <summary>
        /// Copies from an existing ISPSBase by handing source to the SPSBase constructor. The body
        /// runs after the base constructor, so ReadSlicePermissions is false when this constructor
        /// returns, whatever the base constructor did. None of this type's own properties are read
        /// from source here.
        /// </summary>
        public ReadSubjectsOfQuizInstanceSPSInfo(ISPSBase source)
            : base(source)
        {
            // Sets the flag explicitly even though false is already the default for bool. Both
            // constructors do this, so either way of building the object starts with the same
            // value.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// The parameterless form calls the SPSBase parameterless constructor implicitly and then
        /// sets the same starting value as the copy constructor.
        /// </summary>
        public ReadSubjectsOfQuizInstanceSPSInfo()
        {
            // Same explicit false as the copy constructor, so both construction paths agree on the
            // flag.
            ReadSlicePermissions = false;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Serialized both as a data member and as a message body member, so it appears on the wire
        /// under either serializer. Both constructors set it to false, so a caller must set it to
        /// true to change it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the quiz instance out entirely; null is different from
        /// any real id, including 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizInstanceId { get; set; }

        /// <summary>
        /// Unlike the other values, this one is a plain int. It is always serialized and reads 0
        /// when the caller never sets it, so "not given" cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable enum value: null means no data state was supplied, which is separate from any
        /// member of DataStatesEnum.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? SubjectDataState { get; set; }

        /// <summary>
        /// A second nullable data state, kept apart from SubjectDataState so the two can be
        /// supplied independently; either, both or neither may be null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizInstanceSubjectDataState { get; set; }

        /// <summary>
        /// Nullable PermissionsEnum value, null when the caller supplies none.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion

        #region Sorting properties 

	    /// <summary>
	    /// Maps column names to SortColumn objects. Each property getter builds a new SortColumn on
	    /// every read. SortColumnDict builds one instance per name when the class is initialized,
	    /// so ByColumnName returns that same stored instance every time a given name is looked up.
	    /// Holds 44 names, the same set as FilterColumn.
	    /// </summary>
	    public static class Sort
	    {
            /// <summary>
            /// Resolves a name such as "DisplayName" to the stored SortColumn for
            /// "[lv].[DisplayName]". Lookup uses the dictionary's default string comparer, so it is
            /// case-sensitive: "displayname" is not found and throws. A null name throws
            /// ArgumentNullException from ContainsKey before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
               SortColumn value = null;
               // Tests for the key first so that an unknown name raises an Exception carrying the
               // name in its message, rather than the KeyNotFoundException the indexer alone would
               // throw.
               if(!SortColumnDict.ContainsKey(columnname)) 
               {
                   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
               }
               // Safe to index here because the ContainsKey test above has already ruled out a
               // missing key; this is a second dictionary lookup for the same name.
               value = SortColumnDict[columnname];
               return value;
  
            }
		
            /// <summary>
            /// One getter per column. Reading Sort.Id gives a fresh SortColumn built from
            /// "[lv].[Id]", whereas Sort.ByColumnName("Id") gives the instance stored in
            /// SortColumnDict when the class was initialized.
            /// </summary>
            public static SortColumn Id
            {
                get{ return new SortColumn("[lv].[Id]");}
            }
            public static SortColumn DisplayName
            {
                get{ return new SortColumn("[lv].[DisplayName]");}
            }
            public static SortColumn Description
            {
                get{ return new SortColumn("[lv].[Description]");}
            }
            public static SortColumn SubjectAccessKey
            {
                get{ return new SortColumn("[lv].[SubjectAccessKey]");}
            }
            public static SortColumn PeriodId
            {
                get{ return new SortColumn("[lv].[PeriodId]");}
            }
            public static SortColumn Shortcut
            {
                get{ return new SortColumn("[lv].[Shortcut]");}
            }
            public static SortColumn Syllabus
            {
                get{ return new SortColumn("[lv].[Syllabus]");}
            }
            public static SortColumn SyllabusKeywords
            {
                get{ return new SortColumn("[lv].[SyllabusKeywords]");}
            }
            public static SortColumn ExternalId
            {
                get{ return new SortColumn("[lv].[ExternalId]");}
            }
            public static SortColumn IconId
            {
                get{ return new SortColumn("[lv].[IconId]");}
            }
            public static SortColumn OriginLanguageId
            {
                get{ return new SortColumn("[lv].[OriginLanguageId]");}
            }
            /// <summary>
            /// DataStateId is sortable and filterable, but Search has no entry for it, so
            /// Search.ByColumnName("DataStateId") throws.
            /// </summary>
            public static SortColumn DataStateId
            {
                get{ return new SortColumn("[lv].[DataStateId]");}
            }
            /// <summary>
            /// RowVersion is another name that Sort and FilterColumn accept but Search does not.
            /// </summary>
            public static SortColumn RowVersion
            {
                get{ return new SortColumn("[lv].[RowVersion]");}
            }
            public static SortColumn CreatedTime
            {
                get{ return new SortColumn("[lv].[CreatedTime]");}
            }
            public static SortColumn CreatedBy
            {
                get{ return new SortColumn("[lv].[CreatedBy]");}
            }
            public static SortColumn LastModifiedTime
            {
                get{ return new SortColumn("[lv].[LastModifiedTime]");}
            }
            public static SortColumn LastModifiedBy
            {
                get{ return new SortColumn("[lv].[LastModifiedBy]");}
            }
            public static SortColumn LocCreatedTime
            {
                get{ return new SortColumn("[lv].[LocCreatedTime]");}
            }
            public static SortColumn LocCreatedBy
            {
                get{ return new SortColumn("[lv].[LocCreatedBy]");}
            }
            public static SortColumn LocLastModifiedTime
            {
                get{ return new SortColumn("[lv].[LocLastModifiedTime]");}
            }
            public static SortColumn LocLastModifiedBy
            {
                get{ return new SortColumn("[lv].[LocLastModifiedBy]");}
            }
            /// <summary>
            /// This nested property is separate from the outer class's DataLanguageId property; it
            /// only yields the sort column reference "[lv].[DataLanguageId]" and does not read the
            /// request's value. Search has no DataLanguageId entry.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get{ return new SortColumn("[lv].[DataLanguageId]");}
            }
            /// <summary>
            /// UiLanguageId appears in Sort and FilterColumn only; Search has no matching entry.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get{ return new SortColumn("[lv].[UiLanguageId]");}
            }
            public static SortColumn LocalizedLanguageId
            {
                get{ return new SortColumn("[lv].[LocalizedLanguageId]");}
            }
            public static SortColumn PeriodDisplayName
            {
                get{ return new SortColumn("[lv].[PeriodDisplayName]");}
            }
            /// <summary>
            /// The DataState display, short display, code name and external id columns exist for
            /// sorting and filtering but are absent from Search.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get{ return new SortColumn("[lv].[DataStateDisplayName]");}
            }
            public static SortColumn CreatedByShortName
            {
                get{ return new SortColumn("[lv].[CreatedByShortName]");}
            }
            public static SortColumn LastModifiedByShortName
            {
                get{ return new SortColumn("[lv].[LastModifiedByShortName]");}
            }
            public static SortColumn LocCreatedByShortName
            {
                get{ return new SortColumn("[lv].[LocCreatedByShortName]");}
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get{ return new SortColumn("[lv].[LocLastModifiedByShortName]");}
            }
            public static SortColumn ShortDisplayName
            {
                get{ return new SortColumn("[lv].[ShortDisplayName]");}
            }
            public static SortColumn CodeName
            {
                get{ return new SortColumn("[lv].[CodeName]");}
            }
            public static SortColumn ValidFrom
            {
                get{ return new SortColumn("[lv].[ValidFrom]");}
            }
            public static SortColumn ValidTo
            {
                get{ return new SortColumn("[lv].[ValidTo]");}
            }
            public static SortColumn PeriodShortDisplayName
            {
                get{ return new SortColumn("[lv].[PeriodShortDisplayName]");}
            }
            public static SortColumn PeriodCodeName
            {
                get{ return new SortColumn("[lv].[PeriodCodeName]");}
            }
            public static SortColumn PeriodExternalId
            {
                get{ return new SortColumn("[lv].[PeriodExternalId]");}
            }
            public static SortColumn DataStateShortDisplayName
            {
                get{ return new SortColumn("[lv].[DataStateShortDisplayName]");}
            }
            public static SortColumn DataStateCodeName
            {
                get{ return new SortColumn("[lv].[DataStateCodeName]");}
            }
            public static SortColumn DataStateExternalId
            {
                get{ return new SortColumn("[lv].[DataStateExternalId]");}
            }
            public static SortColumn CreatedByLogin
            {
                get{ return new SortColumn("[lv].[CreatedByLogin]");}
            }
            public static SortColumn LastModifiedByLogin
            {
                get{ return new SortColumn("[lv].[LastModifiedByLogin]");}
            }
            public static SortColumn LocCreatedByLogin
            {
                get{ return new SortColumn("[lv].[LocCreatedByLogin]");}
            }
            public static SortColumn LocLastModifiedByLogin
            {
                get{ return new SortColumn("[lv].[LocLastModifiedByLogin]");}
            }
            /// <summary>
            /// Built by a static field initializer when Sort is initialized. The getters it calls
            /// build objects only and read no other static field, so the order of initializers does
            /// not matter. Keys are plain copies of the property names, so a new column needs both
            /// a getter and an entry here; ByColumnName cannot reach a getter that has no entry. A
            /// repeated key makes the collection initializer's Add throw during type
            /// initialization, after which every use of Sort fails with
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>
            {
                { "Id", Sort.Id },
                { "DisplayName", Sort.DisplayName },
                { "Description", Sort.Description },
                { "SubjectAccessKey", Sort.SubjectAccessKey },
                { "PeriodId", Sort.PeriodId },
                { "Shortcut", Sort.Shortcut },
                { "Syllabus", Sort.Syllabus },
                { "SyllabusKeywords", Sort.SyllabusKeywords },
                { "ExternalId", Sort.ExternalId },
                { "IconId", Sort.IconId },
                { "OriginLanguageId", Sort.OriginLanguageId },
                { "DataStateId", Sort.DataStateId },
                { "RowVersion", Sort.RowVersion },
                { "CreatedTime", Sort.CreatedTime },
                { "CreatedBy", Sort.CreatedBy },
                { "LastModifiedTime", Sort.LastModifiedTime },
                { "LastModifiedBy", Sort.LastModifiedBy },
                { "LocCreatedTime", Sort.LocCreatedTime },
                { "LocCreatedBy", Sort.LocCreatedBy },
                { "LocLastModifiedTime", Sort.LocLastModifiedTime },
                { "LocLastModifiedBy", Sort.LocLastModifiedBy },
                { "DataLanguageId", Sort.DataLanguageId },
                { "UiLanguageId", Sort.UiLanguageId },
                { "LocalizedLanguageId", Sort.LocalizedLanguageId },
                { "PeriodDisplayName", Sort.PeriodDisplayName },
                { "DataStateDisplayName", Sort.DataStateDisplayName },
                { "CreatedByShortName", Sort.CreatedByShortName },
                { "LastModifiedByShortName", Sort.LastModifiedByShortName },
                { "LocCreatedByShortName", Sort.LocCreatedByShortName },
                { "LocLastModifiedByShortName", Sort.LocLastModifiedByShortName },
                { "ShortDisplayName", Sort.ShortDisplayName },
                { "CodeName", Sort.CodeName },
                { "ValidFrom", Sort.ValidFrom },
                { "ValidTo", Sort.ValidTo },
                { "PeriodShortDisplayName", Sort.PeriodShortDisplayName },
                { "PeriodCodeName", Sort.PeriodCodeName },
                { "PeriodExternalId", Sort.PeriodExternalId },
                { "DataStateShortDisplayName", Sort.DataStateShortDisplayName },
                { "DataStateCodeName", Sort.DataStateCodeName },
                { "DataStateExternalId", Sort.DataStateExternalId },
                { "CreatedByLogin", Sort.CreatedByLogin },
                { "LastModifiedByLogin", Sort.LastModifiedByLogin },
                { "LocCreatedByLogin", Sort.LocCreatedByLogin },
                { "LocLastModifiedByLogin", Sort.LocLastModifiedByLogin },
            };
	    }

        #endregion

        #region Filter columns

        /// <summary>
        /// Same lookup scheme and the same 44 names as Sort, but it hands back the bare column
        /// reference string rather than a wrapper object. Strings are immutable, so the single
        /// values stored in FilterColumnDict can be returned to every caller without sharing
        /// mutable state.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns the stored string for a known name, so FilterColumn.ByColumnName("Shortcut")
            /// yields "[lv].[Shortcut]". Unknown or wrongly cased names throw an Exception that
            /// names the requested column; a null name throws from ContainsKey first.
            /// </summary>
            public static string ByColumnName(String columnname)
            {
                String value = null;
                // The check comes before the indexer so that a missing name is reported with the
                // requested name in the message.
                if(!FilterColumnDict.ContainsKey(columnname)) 
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Second lookup, reached only once the key is known to be present.
                value = FilterColumnDict[columnname];
                return value;
            }
            /// <summary>
            /// Each filter property returns a constant string, so reading it twice gives equal
            /// values; the same text appears in the matching Sort and Search getters, and all three
            /// must be kept in step by hand when a column reference changes.
            /// </summary>
            public static string Id
            {
                get {return "[lv].[Id]";}
            }
            public static string DisplayName
            {
                get {return "[lv].[DisplayName]";}
            }
            public static string Description
            {
                get {return "[lv].[Description]";}
            }
            public static string SubjectAccessKey
            {
                get {return "[lv].[SubjectAccessKey]";}
            }
            public static string PeriodId
            {
                get {return "[lv].[PeriodId]";}
            }
            public static string Shortcut
            {
                get {return "[lv].[Shortcut]";}
            }
            public static string Syllabus
            {
                get {return "[lv].[Syllabus]";}
            }
            public static string SyllabusKeywords
            {
                get {return "[lv].[SyllabusKeywords]";}
            }
            public static string ExternalId
            {
                get {return "[lv].[ExternalId]";}
            }
            public static string IconId
            {
                get {return "[lv].[IconId]";}
            }
            public static string OriginLanguageId
            {
                get {return "[lv].[OriginLanguageId]";}
            }
            /// <summary>
            /// Filterable, although Search has no DataStateId entry.
            /// </summary>
            public static string DataStateId
            {
                get {return "[lv].[DataStateId]";}
            }
            public static string RowVersion
            {
                get {return "[lv].[RowVersion]";}
            }
            public static string CreatedTime
            {
                get {return "[lv].[CreatedTime]";}
            }
            public static string CreatedBy
            {
                get {return "[lv].[CreatedBy]";}
            }
            public static string LastModifiedTime
            {
                get {return "[lv].[LastModifiedTime]";}
            }
            public static string LastModifiedBy
            {
                get {return "[lv].[LastModifiedBy]";}
            }
            public static string LocCreatedTime
            {
                get {return "[lv].[LocCreatedTime]";}
            }
            public static string LocCreatedBy
            {
                get {return "[lv].[LocCreatedBy]";}
            }
            public static string LocLastModifiedTime
            {
                get {return "[lv].[LocLastModifiedTime]";}
            }
            public static string LocLastModifiedBy
            {
                get {return "[lv].[LocLastModifiedBy]";}
            }
            public static string DataLanguageId
            {
                get {return "[lv].[DataLanguageId]";}
            }
            public static string UiLanguageId
            {
                get {return "[lv].[UiLanguageId]";}
            }
            public static string LocalizedLanguageId
            {
                get {return "[lv].[LocalizedLanguageId]";}
            }
            public static string PeriodDisplayName
            {
                get {return "[lv].[PeriodDisplayName]";}
            }
            public static string DataStateDisplayName
            {
                get {return "[lv].[DataStateDisplayName]";}
            }
            public static string CreatedByShortName
            {
                get {return "[lv].[CreatedByShortName]";}
            }
            public static string LastModifiedByShortName
            {
                get {return "[lv].[LastModifiedByShortName]";}
            }
            public static string LocCreatedByShortName
            {
                get {return "[lv].[LocCreatedByShortName]";}
            }
            public static string LocLastModifiedByShortName
            {
                get {return "[lv].[LocLastModifiedByShortName]";}
            }
            public static string ShortDisplayName
            {
                get {return "[lv].[ShortDisplayName]";}
            }
            public static string CodeName
            {
                get {return "[lv].[CodeName]";}
            }
            public static string ValidFrom
            {
                get {return "[lv].[ValidFrom]";}
            }
            public static string ValidTo
            {
                get {return "[lv].[ValidTo]";}
            }
            public static string PeriodShortDisplayName
            {
                get {return "[lv].[PeriodShortDisplayName]";}
            }
            public static string PeriodCodeName
            {
                get {return "[lv].[PeriodCodeName]";}
            }
            public static string PeriodExternalId
            {
                get {return "[lv].[PeriodExternalId]";}
            }
            public static string DataStateShortDisplayName
            {
                get {return "[lv].[DataStateShortDisplayName]";}
            }
            public static string DataStateCodeName
            {
                get {return "[lv].[DataStateCodeName]";}
            }
            public static string DataStateExternalId
            {
                get {return "[lv].[DataStateExternalId]";}
            }
            public static string CreatedByLogin
            {
                get {return "[lv].[CreatedByLogin]";}
            }
            public static string LastModifiedByLogin
            {
                get {return "[lv].[LastModifiedByLogin]";}
            }
            public static string LocCreatedByLogin
            {
                get {return "[lv].[LocCreatedByLogin]";}
            }
            public static string LocLastModifiedByLogin
            {
                get {return "[lv].[LocLastModifiedByLogin]";}
            }
            /// <summary>
            /// Keyed by the same names as SortColumnDict, entry for entry, so a name that sorts
            /// also filters. As with Sort, a duplicate key throws while FilterColumn is
            /// initialized, and a getter without an entry here cannot be reached through
            /// ByColumnName.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>
            {
                { "Id", FilterColumn.Id },
                { "DisplayName", FilterColumn.DisplayName },
                { "Description", FilterColumn.Description },
                { "SubjectAccessKey", FilterColumn.SubjectAccessKey },
                { "PeriodId", FilterColumn.PeriodId },
                { "Shortcut", FilterColumn.Shortcut },
                { "Syllabus", FilterColumn.Syllabus },
                { "SyllabusKeywords", FilterColumn.SyllabusKeywords },
                { "ExternalId", FilterColumn.ExternalId },
                { "IconId", FilterColumn.IconId },
                { "OriginLanguageId", FilterColumn.OriginLanguageId },
                { "DataStateId", FilterColumn.DataStateId },
                { "RowVersion", FilterColumn.RowVersion },
                { "CreatedTime", FilterColumn.CreatedTime },
                { "CreatedBy", FilterColumn.CreatedBy },
                { "LastModifiedTime", FilterColumn.LastModifiedTime },
                { "LastModifiedBy", FilterColumn.LastModifiedBy },
                { "LocCreatedTime", FilterColumn.LocCreatedTime },
                { "LocCreatedBy", FilterColumn.LocCreatedBy },
                { "LocLastModifiedTime", FilterColumn.LocLastModifiedTime },
                { "LocLastModifiedBy", FilterColumn.LocLastModifiedBy },
                { "DataLanguageId", FilterColumn.DataLanguageId },
                { "UiLanguageId", FilterColumn.UiLanguageId },
                { "LocalizedLanguageId", FilterColumn.LocalizedLanguageId },
                { "PeriodDisplayName", FilterColumn.PeriodDisplayName },
                { "DataStateDisplayName", FilterColumn.DataStateDisplayName },
                { "CreatedByShortName", FilterColumn.CreatedByShortName },
                { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName },
                { "LocCreatedByShortName", FilterColumn.LocCreatedByShortName },
                { "LocLastModifiedByShortName", FilterColumn.LocLastModifiedByShortName },
                { "ShortDisplayName", FilterColumn.ShortDisplayName },
                { "CodeName", FilterColumn.CodeName },
                { "ValidFrom", FilterColumn.ValidFrom },
                { "ValidTo", FilterColumn.ValidTo },
                { "PeriodShortDisplayName", FilterColumn.PeriodShortDisplayName },
                { "PeriodCodeName", FilterColumn.PeriodCodeName },
                { "PeriodExternalId", FilterColumn.PeriodExternalId },
                { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName },
                { "DataStateCodeName", FilterColumn.DataStateCodeName },
                { "DataStateExternalId", FilterColumn.DataStateExternalId },
                { "CreatedByLogin", FilterColumn.CreatedByLogin },
                { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin },
                { "LocCreatedByLogin", FilterColumn.LocCreatedByLogin },
                { "LocLastModifiedByLogin", FilterColumn.LocLastModifiedByLogin },
            };
        }

        #endregion

        #region Search columns

        /// <summary>
        /// Maps names to SearchColumn objects that pair the column reference with a CLR type. It
        /// holds 36 names: the Sort and FilterColumn names minus DataStateId, RowVersion,
        /// DataLanguageId, UiLanguageId and the four DataState display, short display, code name
        /// and external id columns. Getters build a new SearchColumn on every read; ByColumnName
        /// returns the instance stored once in SearchColumnDict.
        /// </summary>
        public static class Search
	    {
		    /// <summary>
		    /// Same pattern as the other two lookups: a case-sensitive match against
		    /// SearchColumnDict, an Exception naming the column when the key is absent, and
		    /// ArgumentNullException from ContainsKey when the name is null. For example,
		    /// "DataStateId" resolves in Sort and FilterColumn but throws here.
		    /// </summary>
		    public static SearchColumn ByColumnName(String columnname)
            {
                SearchColumn value = null;
                if(!SearchColumnDict.ContainsKey(columnname)) 
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                value = SearchColumnDict[columnname];
                return value;
            }
        
            /// <summary>
            /// Each SearchColumn carries the column reference and a CLR type. Here Id is paired
            /// with typeof(int), so a caller that reads the type gets Int32 for this column.
            /// </summary>
            public static SearchColumn Id
            {
                get {return new SearchColumn("[lv].[Id]", typeof(int));}
            }
            /// <summary>
            /// Text columns such as DisplayName are paired with typeof(string).
            /// </summary>
            public static SearchColumn DisplayName
            {
                get {return new SearchColumn("[lv].[DisplayName]", typeof(string));}
            }
            public static SearchColumn Description
            {
                get {return new SearchColumn("[lv].[Description]", typeof(string));}
            }
            public static SearchColumn SubjectAccessKey
            {
                get {return new SearchColumn("[lv].[SubjectAccessKey]", typeof(string));}
            }
            public static SearchColumn PeriodId
            {
                get {return new SearchColumn("[lv].[PeriodId]", typeof(int));}
            }
            public static SearchColumn Shortcut
            {
                get {return new SearchColumn("[lv].[Shortcut]", typeof(string));}
            }
            public static SearchColumn Syllabus
            {
                get {return new SearchColumn("[lv].[Syllabus]", typeof(string));}
            }
            public static SearchColumn SyllabusKeywords
            {
                get {return new SearchColumn("[lv].[SyllabusKeywords]", typeof(string));}
            }
            /// <summary>
            /// ExternalId is recorded as typeof(int) here, and PeriodExternalId below is recorded
            /// the same way; the type stored is whatever the getter passes, independent of the
            /// column's name.
            /// </summary>
            public static SearchColumn ExternalId
            {
                get {return new SearchColumn("[lv].[ExternalId]", typeof(int));}
            }
            public static SearchColumn IconId
            {
                get {return new SearchColumn("[lv].[IconId]", typeof(int));}
            }
            public static SearchColumn OriginLanguageId
            {
                get {return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));}
            }
            /// <summary>
            /// Time columns are paired with typeof(DateTime); the same holds for LastModifiedTime,
            /// the two Loc time columns, ValidFrom and ValidTo.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get {return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));}
            }
            public static SearchColumn CreatedBy
            {
                get {return new SearchColumn("[lv].[CreatedBy]", typeof(int));}
            }
            public static SearchColumn LastModifiedTime
            {
                get {return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));}
            }
            public static SearchColumn LastModifiedBy
            {
                get {return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));}
            }
            public static SearchColumn LocCreatedTime
            {
                get {return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));}
            }
            public static SearchColumn LocCreatedBy
            {
                get {return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));}
            }
            public static SearchColumn LocLastModifiedTime
            {
                get {return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));}
            }
            public static SearchColumn LocLastModifiedBy
            {
                get {return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));}
            }
            /// <summary>
            /// LocalizedLanguageId is searchable, while DataLanguageId and UiLanguageId have no
            /// Search entries.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get {return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));}
            }
            public static SearchColumn PeriodDisplayName
            {
                get {return new SearchColumn("[lv].[PeriodDisplayName]", typeof(string));}
            }
            public static SearchColumn CreatedByShortName
            {
                get {return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));}
            }
            public static SearchColumn LastModifiedByShortName
            {
                get {return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));}
            }
            public static SearchColumn LocCreatedByShortName
            {
                get {return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));}
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get {return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));}
            }
            public static SearchColumn ShortDisplayName
            {
                get {return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));}
            }
            public static SearchColumn CodeName
            {
                get {return new SearchColumn("[lv].[CodeName]", typeof(string));}
            }
            public static SearchColumn ValidFrom
            {
                get {return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));}
            }
            public static SearchColumn ValidTo
            {
                get {return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));}
            }
            public static SearchColumn PeriodShortDisplayName
            {
                get {return new SearchColumn("[lv].[PeriodShortDisplayName]", typeof(string));}
            }
            public static SearchColumn PeriodCodeName
            {
                get {return new SearchColumn("[lv].[PeriodCodeName]", typeof(string));}
            }
            public static SearchColumn PeriodExternalId
            {
                get {return new SearchColumn("[lv].[PeriodExternalId]", typeof(int));}
            }
            public static SearchColumn CreatedByLogin
            {
                get {return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));}
            }
            public static SearchColumn LastModifiedByLogin
            {
                get {return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));}
            }
            public static SearchColumn LocCreatedByLogin
            {
                get {return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));}
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get {return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));}
            }
            /// <summary>
            /// Holds one instance per listed name, built once when Search is initialized. Every
            /// getter in Search has a matching entry here, but the eight names left out of this
            /// class cannot be resolved by Search.ByColumnName. A duplicate key would throw during
            /// initialization and make every later use of Search fail with
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>
            {
                { "Id", Search.Id },
                { "DisplayName", Search.DisplayName },
                { "Description", Search.Description },
                { "SubjectAccessKey", Search.SubjectAccessKey },
                { "PeriodId", Search.PeriodId },
                { "Shortcut", Search.Shortcut },
                { "Syllabus", Search.Syllabus },
                { "SyllabusKeywords", Search.SyllabusKeywords },
                { "ExternalId", Search.ExternalId },
                { "IconId", Search.IconId },
                { "OriginLanguageId", Search.OriginLanguageId },
                { "CreatedTime", Search.CreatedTime },
                { "CreatedBy", Search.CreatedBy },
                { "LastModifiedTime", Search.LastModifiedTime },
                { "LastModifiedBy", Search.LastModifiedBy },
                { "LocCreatedTime", Search.LocCreatedTime },
                { "LocCreatedBy", Search.LocCreatedBy },
                { "LocLastModifiedTime", Search.LocLastModifiedTime },
                { "LocLastModifiedBy", Search.LocLastModifiedBy },
                { "LocalizedLanguageId", Search.LocalizedLanguageId },
                { "PeriodDisplayName", Search.PeriodDisplayName },
                { "CreatedByShortName", Search.CreatedByShortName },
                { "LastModifiedByShortName", Search.LastModifiedByShortName },
                { "LocCreatedByShortName", Search.LocCreatedByShortName },
                { "LocLastModifiedByShortName", Search.LocLastModifiedByShortName },
                { "ShortDisplayName", Search.ShortDisplayName },
                { "CodeName", Search.CodeName },
                { "ValidFrom", Search.ValidFrom },
                { "ValidTo", Search.ValidTo },
                { "PeriodShortDisplayName", Search.PeriodShortDisplayName },
                { "PeriodCodeName", Search.PeriodCodeName },
                { "PeriodExternalId", Search.PeriodExternalId },
                { "CreatedByLogin", Search.CreatedByLogin },
                { "LastModifiedByLogin", Search.LastModifiedByLogin },
                { "LocCreatedByLogin", Search.LocCreatedByLogin },
                { "LocLastModifiedByLogin", Search.LocLastModifiedByLogin },
            };
	    }
        #endregion

	}
}
