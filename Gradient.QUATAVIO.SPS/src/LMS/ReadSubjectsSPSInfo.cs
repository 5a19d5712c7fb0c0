/*
 * Describes a subject-reading request that is sent over WCF. On top of what SPSBase holds, it
 * carries a language id, nullable data-state and permission filters, and a slice-permission flag.
 * Three nested static catalogs turn a plain column name into a bracketed, lv-qualified identifier.
 * Sort yields SortColumn objects, FilterColumn yields raw strings, and Search yields SearchColumn
 * objects that also record a CLR type. Each catalog keeps a private dictionary built from its own
 * properties when the nested class is first used, and its ByColumnName looks names up there and
 * throws on any name the dictionary lacks. The constructors fix the defaults a caller starts from
 * before adjusting the filters.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// DataContract makes the type serializable under the given namespace. MessageContract with
    /// IsWrapped false places each MessageBodyMember directly in the message body without a wrapper
    /// element. A property added here therefore needs both DataMember and MessageBodyMember to
    /// appear in both forms.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadSubjectsSPSInfo : SPSBase, IReadSubjectsSPSInfo
    {
		/// <summary>
		/// Hands source to SPSBase, then assigns this class's own defaults. Because these
		/// assignments run after the base constructor returns, the new instance always ends with
		/// DataState Active and ReadSlicePermissions false, whatever source contains.
		/// DataLanguageId is left at 0.
		/// </summary>
		public ReadSubjectsSPSInfo(ISPSBase source)
            : base(source)
        {
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
        }

        /// <summary>
        /// Gives the same two defaults as the source-taking constructor; when a default changes,
        /// both constructors must be edited together.
        /// </summary>
        public ReadSubjectsSPSInfo()
            : base()
        {
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
        }

		/// <summary>
		/// A plain bool, so unlike DataState and Permission it has no unset state and always
		/// travels as a definite true or false.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// Not nullable and not set by either constructor, so a request whose caller never assigns
		/// a language carries 0.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int DataLanguageId { get; set; }
		/// <summary>
		/// The constructors pick Active, but a caller may assign null, so anything reading this
		/// property must handle null as well as the enum values.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// Neither constructor sets this, so it stays null unless the caller assigns a permission.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

		/// <summary>
		/// Maps unqualified column names to SortColumn objects wrapping "[lv].[Name]" text. Each
		/// property builds a new SortColumn on every read, whereas ByColumnName hands out the one
		/// instance stored in SortColumnDict for that name.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Matches the name exactly and case-sensitively, since SortColumnDict uses the default
			/// string comparer. For example, "DisplayName" yields the SortColumn for
			/// "[lv].[DisplayName]", while "displayname" throws a plain Exception naming the
			/// column. A null name makes ContainsKey throw ArgumentNullException before the custom
			/// message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// Only a placeholder: every path either throws or overwrites it, so null is never
				// returned.
				SortColumn result = null;
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// An unknown name raises an exception instead of returning null, so callers
					// get a usable column or an exception and never a missing value.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				else
				{
					// Returns the instance created when the dictionary was initialized, so every
					// lookup of the same name yields the same object.
					result = SortColumnDict[columnname];
				}
				return result;
			}
			/// <summary>
			/// Every property here wraps a fixed string in a fresh SortColumn, so two reads give
			/// distinct objects. The text uses T-SQL bracket quoting with the lv prefix, and the
			/// part inside the second brackets equals the dictionary key.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					return new SortColumn("[lv].[Id]");
				}
			}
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
			public static SortColumn SubjectAccessKey
			{
				get
				{
					return new SortColumn("[lv].[SubjectAccessKey]");
				}
			}
			public static SortColumn PeriodId
			{
				get
				{
					return new SortColumn("[lv].[PeriodId]");
				}
			}
			public static SortColumn Shortcut
			{
				get
				{
					return new SortColumn("[lv].[Shortcut]");
				}
			}
			public static SortColumn Syllabus
			{
				get
				{
					return new SortColumn("[lv].[Syllabus]");
				}
			}
			public static SortColumn SyllabusKeywords
			{
				get
				{
					return new SortColumn("[lv].[SyllabusKeywords]");
				}
			}
			public static SortColumn ExternalId
			{
				get
				{
					return new SortColumn("[lv].[ExternalId]");
				}
			}
			public static SortColumn IconId
			{
				get
				{
					return new SortColumn("[lv].[IconId]");
				}
			}
			public static SortColumn OriginLanguageId
			{
				get
				{
					return new SortColumn("[lv].[OriginLanguageId]");
				}
			}
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("[lv].[DataStateId]");
				}
			}
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("[lv].[RowVersion]");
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
			/// Inside Sort, the name DataLanguageId means this static property, not the instance
			/// property of the outer class with the same name.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("[lv].[DataLanguageId]");
				}
			}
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
			public static SortColumn PeriodDisplayName
			{
				get
				{
					return new SortColumn("[lv].[PeriodDisplayName]");
				}
			}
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
			public static SortColumn PeriodShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[PeriodShortDisplayName]");
				}
			}
			public static SortColumn PeriodCodeName
			{
				get
				{
					return new SortColumn("[lv].[PeriodCodeName]");
				}
			}
			public static SortColumn PeriodExternalId
			{
				get
				{
					return new SortColumn("[lv].[PeriodExternalId]");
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
			/// A static field initializer reads each property above once, so each stored SortColumn
			/// is created during type initialization. Field initializers run in textual order; if a
			/// getter ever reads another static field, that field must be declared before this one.
			/// A duplicate key makes Add throw, which surfaces as a TypeInitializationException and
			/// leaves the whole Sort class unusable.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "RowVersion", RowVersion },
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
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
			};
		}

		/// <summary>
		/// Holds the same names as Sort but returns plain strings. Because strings are immutable,
		/// it makes no difference whether a value comes from a property or from ByColumnName.
		/// </summary>
		public static class FilterColumn 
		{
			/// <summary>
			/// Follows the same lookup rules as Sort.ByColumnName: exact case-sensitive key, a
			/// plain Exception for unknown names, and ArgumentNullException for null. For example,
			/// "PeriodId" returns "[lv].[PeriodId]".
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// Only a placeholder, overwritten on the success path, so the empty string is
				// never returned.
				var result = "";
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					// The message text is identical in all three catalogs, so it alone does not
					// show which catalog rejected the name.
					throw new Exception("Specified column name '"+columnname+"' does not exist in sps stored procedure");
				}
				else
				{
					result = FilterColumnDict[columnname];
				}
				return result;
			}
			/// <summary>
			/// Each getter returns a string literal, and FilterColumnDict copies these values once.
			/// A changed literal therefore shows up in both the property and the by-name lookup.
			/// </summary>
			public static string Id
			{
				get
				{
					return "[lv].[Id]";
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
			public static string SubjectAccessKey
			{
				get
				{
					return "[lv].[SubjectAccessKey]";
				}
			}
			public static string PeriodId
			{
				get
				{
					return "[lv].[PeriodId]";
				}
			}
			public static string Shortcut
			{
				get
				{
					return "[lv].[Shortcut]";
				}
			}
			public static string Syllabus
			{
				get
				{
					return "[lv].[Syllabus]";
				}
			}
			public static string SyllabusKeywords
			{
				get
				{
					return "[lv].[SyllabusKeywords]";
				}
			}
			public static string ExternalId
			{
				get
				{
					return "[lv].[ExternalId]";
				}
			}
			public static string IconId
			{
				get
				{
					return "[lv].[IconId]";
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
			/// As in Sort, the name refers to this static property, not the instance DataLanguageId
			/// of the outer class.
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
			public static string PeriodDisplayName
			{
				get
				{
					return "[lv].[PeriodDisplayName]";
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
			public static string CodeName
			{
				get
				{
					return "[lv].[CodeName]";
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
			public static string PeriodShortDisplayName
			{
				get
				{
					return "[lv].[PeriodShortDisplayName]";
				}
			}
			public static string PeriodCodeName
			{
				get
				{
					return "[lv].[PeriodCodeName]";
				}
			}
			public static string PeriodExternalId
			{
				get
				{
					return "[lv].[PeriodExternalId]";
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
			/// <summary>
			/// Initialized under the same ordering and duplicate-key rules as SortColumnDict. Its
			/// key set matches Sort's, but nothing links them, so a name added to one catalog must
			/// be added to the others by hand or only that catalog's lookup will succeed.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "RowVersion", RowVersion },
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
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
			};
		}

		/// <summary>
		/// Each SearchColumn carries the column text together with a Type of int, string or
		/// DateTime. This catalog has no entries for the data-state columns, RowVersion,
		/// DataLanguageId or UiLanguageId, all of which Sort and FilterColumn include.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// For example, "ValidFrom" returns the SearchColumn for "[lv].[ValidFrom]" with
			/// typeof(DateTime). "RowVersion" throws here, even though
			/// Sort.ByColumnName("RowVersion") succeeds, because SearchColumnDict has no such key.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				// Only a placeholder; this method either throws or replaces it, so null is never
				// returned.
				SearchColumn result = null;
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					// Uses the same exact, case-sensitive matching as the other catalogs; null
					// input makes ContainsKey throw ArgumentNullException first.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				else
				{
					// Returns the shared SearchColumn built during type initialization, not a
					// fresh one like the properties produce.
					result = SearchColumnDict[columnname];
				}
				return result;
			}
			/// <summary>
			/// The second constructor argument is the only place this class records a column's
			/// type, so changing a column's type means editing it here.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					return new SearchColumn("[lv].[Id]", typeof(int));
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
			public static SearchColumn SubjectAccessKey
			{
				get
				{
					return new SearchColumn("[lv].[SubjectAccessKey]", typeof(string));
				}
			}
			public static SearchColumn PeriodId
			{
				get
				{
					return new SearchColumn("[lv].[PeriodId]", typeof(int));
				}
			}
			public static SearchColumn Shortcut
			{
				get
				{
					return new SearchColumn("[lv].[Shortcut]", typeof(string));
				}
			}
			public static SearchColumn Syllabus
			{
				get
				{
					return new SearchColumn("[lv].[Syllabus]", typeof(string));
				}
			}
			public static SearchColumn SyllabusKeywords
			{
				get
				{
					return new SearchColumn("[lv].[SyllabusKeywords]", typeof(string));
				}
			}
			/// <summary>
			/// Both ExternalId and PeriodExternalId are tagged typeof(int) in this catalog.
			/// </summary>
			public static SearchColumn ExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ExternalId]", typeof(int));
				}
			}
			public static SearchColumn IconId
			{
				get
				{
					return new SearchColumn("[lv].[IconId]", typeof(int));
				}
			}
			public static SearchColumn OriginLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
				}
			}
			/// <summary>
			/// All the time columns (CreatedTime, LastModifiedTime, the Loc variants, ValidFrom and
			/// ValidTo) are tagged DateTime, and all the matching By columns are tagged int.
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
			/// <summary>
			/// LocalizedLanguageId is searchable, while DataLanguageId and UiLanguageId exist only
			/// in Sort and FilterColumn.
			/// </summary>
			public static SearchColumn LocalizedLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
				}
			}
			public static SearchColumn PeriodDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[PeriodDisplayName]", typeof(string));
				}
			}
			/// <summary>
			/// Short-name and login columns are tagged string, unlike the int By columns they sit
			/// beside.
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
			public static SearchColumn PeriodShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[PeriodShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn PeriodCodeName
			{
				get
				{
					return new SearchColumn("[lv].[PeriodCodeName]", typeof(string));
				}
			}
			public static SearchColumn PeriodExternalId
			{
				get
				{
					return new SearchColumn("[lv].[PeriodExternalId]", typeof(int));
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
			/// <summary>
			/// Built by a static field initializer under the same textual-order and duplicate-key
			/// rules as SortColumnDict. A property added above is reachable by name only after it
			/// is listed here too.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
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
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
			};
		}	
	}
}
