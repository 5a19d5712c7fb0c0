/*
 * Holds the parameters for a stored-procedure read, along with three static lookup tables that
 * turn column names into column expressions on the [lv] alias. The instance properties carry the
 * request values across the WCF boundary, and the constructors preset DataState to Active and
 * ReadSlicePermissions to false. Sort, FilterColumn and Search each expose one property per column
 * and a private dictionary keyed by the same names. Their ByColumnName methods resolve a
 * caller-supplied name through that dictionary or throw. Sort wraps each expression in a
 * SortColumn, FilterColumn returns the bare string, and Search pairs the expression with a CLR
 * type; only Search has no RowVersion column.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.QUATAVIO {
    /// <summary>
    /// With IsWrapped set to false, the WCF message body carries the members directly, with no
    /// wrapper element named after the type. The DataContract namespace governs the XML names when
    /// the type is serialized as data, so renaming the class or the namespace changes what both
    /// ends of the contract must agree on.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo : SPSBase,IReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo {
        /// <summary>
        /// The two assignments run after base(source) returns, so whatever the base constructor
        /// did, a new instance starts with DataState Active and ReadSlicePermissions false.
        /// QuizFormId, QuizEvaluationSetTeamMemberId and Permission stay null, and DataLanguageId
        /// stays 0, until the caller sets them.
        /// </summary>
        public ReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo(ISPSBase source): base(source) { 
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Applies the same defaults as the other constructor but passes nothing to the base type,
        /// so the two bodies must be changed together if a default changes.
        /// </summary>
        public ReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo() { 
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }    

        /// <summary>
        /// A plain bool, so it always travels as true or false and never as "unset". It is false
        /// unless a caller turns it on after construction.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable, so null means no value was given, which is distinct from an id of 0. Neither
        /// constructor sets it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? QuizFormId { get; set; }
        /// <summary>
        /// Also nullable and left unset by the constructors, so a caller that never assigns it
        /// sends null rather than 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizEvaluationSetTeamMemberId { get; set; }
        /// <summary>
        /// Unlike the ids above, this is a non-nullable int and cannot be left out: an instance
        /// that never sets it sends 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable even though both constructors set it to Active, so a caller can still clear it
        /// to null after construction.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        /// <summary>
        /// Nullable and left null by both constructors. It is the only member typed with the ACL
        /// enums imported at the top.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Each property builds a new SortColumn around a column expression on the [lv] alias.
        /// These strings carry leading whitespace before the bracketed name, unlike the Search
        /// expressions. ByColumnName lets a caller pick a column from a name string instead of a
        /// compile-time property.
        /// </summary>
        public static class Sort {

            /// <summary>
            /// Resolves a name to the SortColumn stored in SortColumnDict; for example,
            /// "GainPoints" yields the instance built from [lv].[GainPoints]. The match is exact
            /// and case-sensitive under the dictionary's default comparer, so "gainpoints" throws.
            /// Every call for the same name returns the one instance created when the class was
            /// initialized, whereas each read of the Sort.GainPoints property creates a new one.
            /// </summary>
            public static SortColumn ByColumnName(string columnname) {
                SortColumn result = null;
                // Checking before indexing means an unknown name raises an Exception that names
                // the column, rather than a KeyNotFoundException. A null name makes ContainsKey
                // itself throw ArgumentNullException before this message is built.
                if (!SortColumnDict.ContainsKey(columnname)) {
                    // The message embeds the requested name verbatim between single quotes. The
                    // thrown type is System.Exception itself.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key is known to exist at this point, so this second lookup through the
                // indexer cannot throw.
                result = SortColumnDict[columnname];
                return result;
            }



            /// <summary>
            /// Every getter in this class returns a new SortColumn on each read, so two reads of
            /// Sort.Id give two distinct objects. The dictionary below captures one call per column
            /// when the class is initialized.
            /// </summary>
            public static SortColumn Id {
                get { return (new SortColumn("		 [lv].[Id]")); }
            }

            public static SortColumn QuizFormId {
                get { return (new SortColumn("		 [lv].[QuizFormId]")); }
            }

            public static SortColumn UserId {
                get { return (new SortColumn("		 [lv].[UserId]")); }
            }

            public static SortColumn QuizEvaluationSetTeamMemberId {
                get { return (new SortColumn("		 [lv].[QuizEvaluationSetTeamMemberId]")); }
            }

            public static SortColumn QuizFormStarted {
                get { return (new SortColumn("		 [lv].[QuizFormStarted]")); }
            }

            public static SortColumn MaxPoints {
                get { return (new SortColumn("		 [lv].[MaxPoints]")); }
            }

            public static SortColumn GainPoints {
                get { return (new SortColumn("		 [lv].[GainPoints]")); }
            }

            public static SortColumn GainTheta {
                get { return (new SortColumn("		 [lv].[GainTheta]")); }
            }

            public static SortColumn GainSE {
                get { return (new SortColumn("		 [lv].[GainSE]")); }
            }

            public static SortColumn GainPSD {
                get { return (new SortColumn("		 [lv].[GainPSD]")); }
            }

            public static SortColumn ResultPercentage {
                get { return (new SortColumn("		 [lv].[ResultPercentage]")); }
            }

            public static SortColumn QuizRatingElementId {
                get { return (new SortColumn("		 [lv].[QuizRatingElementId]")); }
            }

            public static SortColumn AdaptiveFinishTypeId {
                get { return (new SortColumn("		 [lv].[AdaptiveFinishTypeId]")); }
            }

            public static SortColumn DataStateId {
                get { return (new SortColumn("		 [lv].[DataStateId]")); }
            }

            /// <summary>
            /// RowVersion can be looked up by name here and in FilterColumn. Search has neither a
            /// property nor a dictionary entry for it, so Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion {
                get { return (new SortColumn("		 [lv].[RowVersion]")); }
            }

            public static SortColumn CreatedBy {
                get { return (new SortColumn("		 [lv].[CreatedBy]")); }
            }

            public static SortColumn CreatedTime {
                get { return (new SortColumn("		 [lv].[CreatedTime]")); }
            }

            public static SortColumn LastModifiedTime {
                get { return (new SortColumn("		 [lv].[LastModifiedTime]")); }
            }

            public static SortColumn LastModifiedBy {
                get { return (new SortColumn("		 [lv].[LastModifiedBy]")); }
            }

            /// <summary>
            /// UiLanguageId is sortable, but the request itself carries only DataLanguageId.
            /// </summary>
            public static SortColumn UiLanguageId {
                get { return (new SortColumn("		 [lv].[UiLanguageId]")); }
            }

            public static SortColumn DataLanguageId {
                get { return (new SortColumn("		 [lv].[DataLanguageId]")); }
            }

            public static SortColumn UserFirstName {
                get { return (new SortColumn("		 [lv].[UserFirstName]")); }
            }

            public static SortColumn UserSurName {
                get { return (new SortColumn("		 [lv].[UserSurName]")); }
            }

            public static SortColumn UserShortName {
                get { return (new SortColumn("		 [lv].[UserShortName]")); }
            }

            public static SortColumn UserFullName {
                get { return (new SortColumn("		 [lv].[UserFullName]")); }
            }

            public static SortColumn QuizRatingElementDisplayName {
                get { return (new SortColumn("		 [lv].[QuizRatingElementDisplayName]")); }
            }

            public static SortColumn QuizRatingElementShortDisplayName {
                get { return (new SortColumn("		 [lv].[QuizRatingElementShortDisplayName]")); }
            }

            public static SortColumn QuizRatingElementCodeName {
                get { return (new SortColumn("		 [lv].[QuizRatingElementCodeName]")); }
            }

            public static SortColumn QuizRatingElementExternalId {
                get { return (new SortColumn("		 [lv].[QuizRatingElementExternalId]")); }
            }

            public static SortColumn AdaptiveFinishTypeDisplayName {
                get { return (new SortColumn("		 [lv].[AdaptiveFinishTypeDisplayName]")); }
            }

            public static SortColumn AdaptiveFinishTypeShortDisplayName {
                get { return (new SortColumn("		 [lv].[AdaptiveFinishTypeShortDisplayName]")); }
            }

            public static SortColumn AdaptiveFinishTypeCodeName {
                get { return (new SortColumn("		 [lv].[AdaptiveFinishTypeCodeName]")); }
            }

            public static SortColumn AdaptiveFinishTypeExternalId {
                get { return (new SortColumn("		 [lv].[AdaptiveFinishTypeExternalId]")); }
            }

            public static SortColumn QuizRatingElementRatingFrom {
                get { return (new SortColumn("		 [lv].[QuizRatingElementRatingFrom]")); }
            }

            public static SortColumn QuizRatingElementRatingTo {
                get { return (new SortColumn("		 [lv].[QuizRatingElementRatingTo]")); }
            }

            public static SortColumn QuizRatingElementPassed {
                get { return (new SortColumn("		 [lv].[QuizRatingElementPassed]")); }
            }

            public static SortColumn QuizRatingElementDescription {
                get { return (new SortColumn("		 [lv].[QuizRatingElementDescription]")); }
            }

            public static SortColumn DataStateDisplayName {
                get { return (new SortColumn("		 [lv].[DataStateDisplayName]")); }
            }

            public static SortColumn DataStateShortDisplayName {
                get { return (new SortColumn("		 [lv].[DataStateShortDisplayName]")); }
            }

            public static SortColumn DataStateCodeName {
                get { return (new SortColumn("		 [lv].[DataStateCodeName]")); }
            }

            public static SortColumn DataStateExternalId {
                get { return (new SortColumn("		 [lv].[DataStateExternalId]")); }
            }

            /// <summary>
            /// CreatedByShortName through LastModifiedByLogin close the list. Each one must also
            /// appear in SortColumnDict below to be reachable through ByColumnName.
            /// </summary>
            public static SortColumn CreatedByShortName {
                get { return (new SortColumn("		 [lv].[CreatedByShortName]")); }
            }

            public static SortColumn CreatedByLogin {
                get { return (new SortColumn("		 [lv].[CreatedByLogin]")); }
            }

            public static SortColumn LastModifiedByShortName {
                get { return (new SortColumn("		 [lv].[LastModifiedByShortName]")); }
            }

            public static SortColumn LastModifiedByLogin {
                get { return (new SortColumn("		 [lv].[LastModifiedByLogin]")); }
            }
            /// <summary>
            /// Built once, when the Sort class is first used, by calling each getter above; the
            /// keys repeat the property names exactly. A property without an entry here can only be
            /// used directly. A duplicate key would make Add throw during type initialization,
            /// after which every use of Sort fails with a TypeInitializationException.
            /// </summary>
            private static readonly Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
								{"Id",Id}, 
								{"QuizFormId",QuizFormId}, 
								{"UserId",UserId}, 
								{"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, 
								{"QuizFormStarted",QuizFormStarted}, 
								{"MaxPoints",MaxPoints}, 
								{"GainPoints",GainPoints}, 
								{"GainTheta",GainTheta}, 
								{"GainSE",GainSE}, 
								{"GainPSD",GainPSD}, 
								{"ResultPercentage",ResultPercentage}, 
								{"QuizRatingElementId",QuizRatingElementId}, 
								{"AdaptiveFinishTypeId",AdaptiveFinishTypeId}, 
								{"DataStateId",DataStateId}, 
								{"RowVersion",RowVersion}, 
								{"CreatedBy",CreatedBy}, 
								{"CreatedTime",CreatedTime}, 
								{"LastModifiedTime",LastModifiedTime}, 
								{"LastModifiedBy",LastModifiedBy}, 
								{"UiLanguageId",UiLanguageId}, 
								{"DataLanguageId",DataLanguageId}, 
								{"UserFirstName",UserFirstName}, 
								{"UserSurName",UserSurName}, 
								{"UserShortName",UserShortName}, 
								{"UserFullName",UserFullName}, 
								{"QuizRatingElementDisplayName",QuizRatingElementDisplayName}, 
								{"QuizRatingElementShortDisplayName",QuizRatingElementShortDisplayName}, 
								{"QuizRatingElementCodeName",QuizRatingElementCodeName}, 
								{"QuizRatingElementExternalId",QuizRatingElementExternalId}, 
								{"AdaptiveFinishTypeDisplayName",AdaptiveFinishTypeDisplayName}, 
								{"AdaptiveFinishTypeShortDisplayName",AdaptiveFinishTypeShortDisplayName}, 
								{"AdaptiveFinishTypeCodeName",AdaptiveFinishTypeCodeName}, 
								{"AdaptiveFinishTypeExternalId",AdaptiveFinishTypeExternalId}, 
								{"QuizRatingElementRatingFrom",QuizRatingElementRatingFrom}, 
								{"QuizRatingElementRatingTo",QuizRatingElementRatingTo}, 
								{"QuizRatingElementPassed",QuizRatingElementPassed}, 
								{"QuizRatingElementDescription",QuizRatingElementDescription}, 
								{"DataStateDisplayName",DataStateDisplayName}, 
								{"DataStateShortDisplayName",DataStateShortDisplayName}, 
								{"DataStateCodeName",DataStateCodeName}, 
								{"DataStateExternalId",DataStateExternalId}, 
								{"CreatedByShortName",CreatedByShortName}, 
								{"CreatedByLogin",CreatedByLogin}, 
								{"LastModifiedByShortName",LastModifiedByShortName}, 
								{"LastModifiedByLogin",LastModifiedByLogin}, 
							};
        }
        /// <summary>
        /// Provides the same name-to-column mapping as Sort but hands out the raw expression
        /// strings, with the same leading whitespace, and leaves any wrapping to the caller.
        /// </summary>
        public static class FilterColumn {

            /// <summary>
            /// Follows the same lookup, case-sensitivity and error rules as Sort.ByColumnName.
            /// Because strings are immutable, returning the stored string rather than a fresh one
            /// makes no difference to callers.
            /// </summary>
            public static string ByColumnName(string columnname) {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = FilterColumnDict[columnname];
                return result;
            }



            /// <summary>
            /// Each getter returns the same literal text that its Sort counterpart wraps; for
            /// example, Id gives the [lv].[Id] expression. Changing one column's spelling means
            /// changing it in Sort, FilterColumn and Search alike.
            /// </summary>
            public static string Id {
                get { return ("		 [lv].[Id]"); }
            }

            public static string QuizFormId {
                get { return ("		 [lv].[QuizFormId]"); }
            }

            public static string UserId {
                get { return ("		 [lv].[UserId]"); }
            }

            public static string QuizEvaluationSetTeamMemberId {
                get { return ("		 [lv].[QuizEvaluationSetTeamMemberId]"); }
            }

            public static string QuizFormStarted {
                get { return ("		 [lv].[QuizFormStarted]"); }
            }

            public static string MaxPoints {
                get { return ("		 [lv].[MaxPoints]"); }
            }

            public static string GainPoints {
                get { return ("		 [lv].[GainPoints]"); }
            }

            public static string GainTheta {
                get { return ("		 [lv].[GainTheta]"); }
            }

            public static string GainSE {
                get { return ("		 [lv].[GainSE]"); }
            }

            public static string GainPSD {
                get { return ("		 [lv].[GainPSD]"); }
            }

            public static string ResultPercentage {
                get { return ("		 [lv].[ResultPercentage]"); }
            }

            public static string QuizRatingElementId {
                get { return ("		 [lv].[QuizRatingElementId]"); }
            }

            public static string AdaptiveFinishTypeId {
                get { return ("		 [lv].[AdaptiveFinishTypeId]"); }
            }

            public static string DataStateId {
                get { return ("		 [lv].[DataStateId]"); }
            }

            public static string RowVersion {
                get { return ("		 [lv].[RowVersion]"); }
            }

            public static string CreatedBy {
                get { return ("		 [lv].[CreatedBy]"); }
            }

            public static string CreatedTime {
                get { return ("		 [lv].[CreatedTime]"); }
            }

            public static string LastModifiedTime {
                get { return ("		 [lv].[LastModifiedTime]"); }
            }

            public static string LastModifiedBy {
                get { return ("		 [lv].[LastModifiedBy]"); }
            }

            public static string UiLanguageId {
                get { return ("		 [lv].[UiLanguageId]"); }
            }

            public static string DataLanguageId {
                get { return ("		 [lv].[DataLanguageId]"); }
            }

            public static string UserFirstName {
                get { return ("		 [lv].[UserFirstName]"); }
            }

            public static string UserSurName {
                get { return ("		 [lv].[UserSurName]"); }
            }

            public static string UserShortName {
                get { return ("		 [lv].[UserShortName]"); }
            }

            public static string UserFullName {
                get { return ("		 [lv].[UserFullName]"); }
            }

            public static string QuizRatingElementDisplayName {
                get { return ("		 [lv].[QuizRatingElementDisplayName]"); }
            }

            public static string QuizRatingElementShortDisplayName {
                get { return ("		 [lv].[QuizRatingElementShortDisplayName]"); }
            }

            public static string QuizRatingElementCodeName {
                get { return ("		 [lv].[QuizRatingElementCodeName]"); }
            }

            public static string QuizRatingElementExternalId {
                get { return ("		 [lv].[QuizRatingElementExternalId]"); }
            }

            public static string AdaptiveFinishTypeDisplayName {
                get { return ("		 [lv].[AdaptiveFinishTypeDisplayName]"); }
            }

            public static string AdaptiveFinishTypeShortDisplayName {
                get { return ("		 [lv].[AdaptiveFinishTypeShortDisplayName]"); }
            }

            public static string AdaptiveFinishTypeCodeName {
                get { return ("		 [lv].[AdaptiveFinishTypeCodeName]"); }
            }

            public static string AdaptiveFinishTypeExternalId {
                get { return ("		 [lv].[AdaptiveFinishTypeExternalId]"); }
            }

            public static string QuizRatingElementRatingFrom {
                get { return ("		 [lv].[QuizRatingElementRatingFrom]"); }
            }

            public static string QuizRatingElementRatingTo {
                get { return ("		 [lv].[QuizRatingElementRatingTo]"); }
            }

            public static string QuizRatingElementPassed {
                get { return ("		 [lv].[QuizRatingElementPassed]"); }
            }

            public static string QuizRatingElementDescription {
                get { return ("		 [lv].[QuizRatingElementDescription]"); }
            }

            public static string DataStateDisplayName {
                get { return ("		 [lv].[DataStateDisplayName]"); }
            }

            public static string DataStateShortDisplayName {
                get { return ("		 [lv].[DataStateShortDisplayName]"); }
            }

            public static string DataStateCodeName {
                get { return ("		 [lv].[DataStateCodeName]"); }
            }

            public static string DataStateExternalId {
                get { return ("		 [lv].[DataStateExternalId]"); }
            }

            public static string CreatedByShortName {
                get { return ("		 [lv].[CreatedByShortName]"); }
            }

            public static string CreatedByLogin {
                get { return ("		 [lv].[CreatedByLogin]"); }
            }

            public static string LastModifiedByShortName {
                get { return ("		 [lv].[LastModifiedByShortName]"); }
            }

            public static string LastModifiedByLogin {
                get { return ("		 [lv].[LastModifiedByLogin]"); }
            }
            /// <summary>
            /// Filled once, on first use of FilterColumn, from the getters above. It is private and
            /// only read by ByColumnName, so its contents stay as initialized; readonly by itself
            /// fixes only the reference.
            /// </summary>
            private static readonly Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
								{"Id",Id}, 
								{"QuizFormId",QuizFormId}, 
								{"UserId",UserId}, 
								{"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, 
								{"QuizFormStarted",QuizFormStarted}, 
								{"MaxPoints",MaxPoints}, 
								{"GainPoints",GainPoints}, 
								{"GainTheta",GainTheta}, 
								{"GainSE",GainSE}, 
								{"GainPSD",GainPSD}, 
								{"ResultPercentage",ResultPercentage}, 
								{"QuizRatingElementId",QuizRatingElementId}, 
								{"AdaptiveFinishTypeId",AdaptiveFinishTypeId}, 
								{"DataStateId",DataStateId}, 
								{"RowVersion",RowVersion}, 
								{"CreatedBy",CreatedBy}, 
								{"CreatedTime",CreatedTime}, 
								{"LastModifiedTime",LastModifiedTime}, 
								{"LastModifiedBy",LastModifiedBy}, 
								{"UiLanguageId",UiLanguageId}, 
								{"DataLanguageId",DataLanguageId}, 
								{"UserFirstName",UserFirstName}, 
								{"UserSurName",UserSurName}, 
								{"UserShortName",UserShortName}, 
								{"UserFullName",UserFullName}, 
								{"QuizRatingElementDisplayName",QuizRatingElementDisplayName}, 
								{"QuizRatingElementShortDisplayName",QuizRatingElementShortDisplayName}, 
								{"QuizRatingElementCodeName",QuizRatingElementCodeName}, 
								{"QuizRatingElementExternalId",QuizRatingElementExternalId}, 
								{"AdaptiveFinishTypeDisplayName",AdaptiveFinishTypeDisplayName}, 
								{"AdaptiveFinishTypeShortDisplayName",AdaptiveFinishTypeShortDisplayName}, 
								{"AdaptiveFinishTypeCodeName",AdaptiveFinishTypeCodeName}, 
								{"AdaptiveFinishTypeExternalId",AdaptiveFinishTypeExternalId}, 
								{"QuizRatingElementRatingFrom",QuizRatingElementRatingFrom}, 
								{"QuizRatingElementRatingTo",QuizRatingElementRatingTo}, 
								{"QuizRatingElementPassed",QuizRatingElementPassed}, 
								{"QuizRatingElementDescription",QuizRatingElementDescription}, 
								{"DataStateDisplayName",DataStateDisplayName}, 
								{"DataStateShortDisplayName",DataStateShortDisplayName}, 
								{"DataStateCodeName",DataStateCodeName}, 
								{"DataStateExternalId",DataStateExternalId}, 
								{"CreatedByShortName",CreatedByShortName}, 
								{"CreatedByLogin",CreatedByLogin}, 
								{"LastModifiedByShortName",LastModifiedByShortName}, 
								{"LastModifiedByLogin",LastModifiedByLogin}, 
							};
        }
        /// <summary>
        /// Pairs each column expression with a CLR type through SearchColumn, and these expressions
        /// have no leading whitespace. Ids and external ids are typed int, and the started, created
        /// and modified times DateTime. Points, theta, SE, PSD, percentage and rating bounds are
        /// decimal, QuizRatingElementPassed is bool, and names, logins and descriptions are string.
        /// </summary>
        public static class Search {

            /// <summary>
            /// Resolves names like the other two ByColumnName methods, but over SearchColumnDict,
            /// which has no RowVersion key. The result is the shared instance built at
            /// initialization; for example, "ResultPercentage" returns the one typed decimal.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname) {
                SearchColumn result = null;
                // Unknown, misspelled or differently cased names end here with the same message
                // text used in Sort and FilterColumn, so the text alone does not show which of the
                // three lookups failed.
                if (!SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = SearchColumnDict[columnname];
                return result;
            }



            /// <summary>
            /// The type argument states what kind of value a search on this column deals with; Id
            /// and the other id columns use int.
            /// </summary>
            public static SearchColumn Id {
                get { return (new SearchColumn("[lv].[Id]",typeof(int))); }
            }

            public static SearchColumn QuizFormId {
                get { return (new SearchColumn("[lv].[QuizFormId]",typeof(int))); }
            }

            public static SearchColumn UserId {
                get { return (new SearchColumn("[lv].[UserId]",typeof(int))); }
            }

            public static SearchColumn QuizEvaluationSetTeamMemberId {
                get { return (new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]",typeof(int))); }
            }

            /// <summary>
            /// QuizFormStarted is typed DateTime, as are CreatedTime and LastModifiedTime.
            /// </summary>
            public static SearchColumn QuizFormStarted {
                get { return (new SearchColumn("[lv].[QuizFormStarted]",typeof(DateTime))); }
            }

            /// <summary>
            /// MaxPoints and the other score columns through ResultPercentage are typed decimal. If
            /// a column's data type changes, the typeof here must change with it.
            /// </summary>
            public static SearchColumn MaxPoints {
                get { return (new SearchColumn("[lv].[MaxPoints]",typeof(decimal))); }
            }

            public static SearchColumn GainPoints {
                get { return (new SearchColumn("[lv].[GainPoints]",typeof(decimal))); }
            }

            public static SearchColumn GainTheta {
                get { return (new SearchColumn("[lv].[GainTheta]",typeof(decimal))); }
            }

            public static SearchColumn GainSE {
                get { return (new SearchColumn("[lv].[GainSE]",typeof(decimal))); }
            }

            public static SearchColumn GainPSD {
                get { return (new SearchColumn("[lv].[GainPSD]",typeof(decimal))); }
            }

            public static SearchColumn ResultPercentage {
                get { return (new SearchColumn("[lv].[ResultPercentage]",typeof(decimal))); }
            }

            public static SearchColumn QuizRatingElementId {
                get { return (new SearchColumn("[lv].[QuizRatingElementId]",typeof(int))); }
            }

            public static SearchColumn AdaptiveFinishTypeId {
                get { return (new SearchColumn("[lv].[AdaptiveFinishTypeId]",typeof(int))); }
            }

            /// <summary>
            /// Searching on the numeric state id uses int, while the request's own DataState
            /// property is the nullable DataStatesEnum. Nothing in this class converts between the
            /// two.
            /// </summary>
            public static SearchColumn DataStateId {
                get { return (new SearchColumn("[lv].[DataStateId]",typeof(int))); }
            }

            public static SearchColumn CreatedBy {
                get { return (new SearchColumn("[lv].[CreatedBy]",typeof(int))); }
            }

            public static SearchColumn CreatedTime {
                get { return (new SearchColumn("[lv].[CreatedTime]",typeof(DateTime))); }
            }

            public static SearchColumn LastModifiedTime {
                get { return (new SearchColumn("[lv].[LastModifiedTime]",typeof(DateTime))); }
            }

            public static SearchColumn LastModifiedBy {
                get { return (new SearchColumn("[lv].[LastModifiedBy]",typeof(int))); }
            }

            public static SearchColumn UiLanguageId {
                get { return (new SearchColumn("[lv].[UiLanguageId]",typeof(int))); }
            }

            public static SearchColumn DataLanguageId {
                get { return (new SearchColumn("[lv].[DataLanguageId]",typeof(int))); }
            }

            public static SearchColumn UserFirstName {
                get { return (new SearchColumn("[lv].[UserFirstName]",typeof(string))); }
            }

            public static SearchColumn UserSurName {
                get { return (new SearchColumn("[lv].[UserSurName]",typeof(string))); }
            }

            public static SearchColumn UserShortName {
                get { return (new SearchColumn("[lv].[UserShortName]",typeof(string))); }
            }

            public static SearchColumn UserFullName {
                get { return (new SearchColumn("[lv].[UserFullName]",typeof(string))); }
            }

            public static SearchColumn QuizRatingElementDisplayName {
                get { return (new SearchColumn("[lv].[QuizRatingElementDisplayName]",typeof(string))); }
            }

            public static SearchColumn QuizRatingElementShortDisplayName {
                get { return (new SearchColumn("[lv].[QuizRatingElementShortDisplayName]",typeof(string))); }
            }

            public static SearchColumn QuizRatingElementCodeName {
                get { return (new SearchColumn("[lv].[QuizRatingElementCodeName]",typeof(string))); }
            }

            /// <summary>
            /// External ids are typed int, like the numeric ids, while the neighbouring code names
            /// and display names are strings.
            /// </summary>
            public static SearchColumn QuizRatingElementExternalId {
                get { return (new SearchColumn("[lv].[QuizRatingElementExternalId]",typeof(int))); }
            }

            public static SearchColumn AdaptiveFinishTypeDisplayName {
                get { return (new SearchColumn("[lv].[AdaptiveFinishTypeDisplayName]",typeof(string))); }
            }

            public static SearchColumn AdaptiveFinishTypeShortDisplayName {
                get { return (new SearchColumn("[lv].[AdaptiveFinishTypeShortDisplayName]",typeof(string))); }
            }

            public static SearchColumn AdaptiveFinishTypeCodeName {
                get { return (new SearchColumn("[lv].[AdaptiveFinishTypeCodeName]",typeof(string))); }
            }

            public static SearchColumn AdaptiveFinishTypeExternalId {
                get { return (new SearchColumn("[lv].[AdaptiveFinishTypeExternalId]",typeof(int))); }
            }

            /// <summary>
            /// The rating bounds are decimal, matching the points columns.
            /// </summary>
            public static SearchColumn QuizRatingElementRatingFrom {
                get { return (new SearchColumn("[lv].[QuizRatingElementRatingFrom]",typeof(decimal))); }
            }

            public static SearchColumn QuizRatingElementRatingTo {
                get { return (new SearchColumn("[lv].[QuizRatingElementRatingTo]",typeof(decimal))); }
            }

            /// <summary>
            /// This is the only bool-typed search column.
            /// </summary>
            public static SearchColumn QuizRatingElementPassed {
                get { return (new SearchColumn("[lv].[QuizRatingElementPassed]",typeof(bool))); }
            }

            public static SearchColumn QuizRatingElementDescription {
                get { return (new SearchColumn("[lv].[QuizRatingElementDescription]",typeof(string))); }
            }

            public static SearchColumn DataStateDisplayName {
                get { return (new SearchColumn("[lv].[DataStateDisplayName]",typeof(string))); }
            }

            public static SearchColumn DataStateShortDisplayName {
                get { return (new SearchColumn("[lv].[DataStateShortDisplayName]",typeof(string))); }
            }

            public static SearchColumn DataStateCodeName {
                get { return (new SearchColumn("[lv].[DataStateCodeName]",typeof(string))); }
            }

            public static SearchColumn DataStateExternalId {
                get { return (new SearchColumn("[lv].[DataStateExternalId]",typeof(int))); }
            }

            public static SearchColumn CreatedByShortName {
                get { return (new SearchColumn("[lv].[CreatedByShortName]",typeof(string))); }
            }

            public static SearchColumn CreatedByLogin {
                get { return (new SearchColumn("[lv].[CreatedByLogin]",typeof(string))); }
            }

            public static SearchColumn LastModifiedByShortName {
                get { return (new SearchColumn("[lv].[LastModifiedByShortName]",typeof(string))); }
            }

            public static SearchColumn LastModifiedByLogin {
                get { return (new SearchColumn("[lv].[LastModifiedByLogin]",typeof(string))); }
            }
            /// <summary>
            /// Follows the same construction and initialization rules as the other two
            /// dictionaries. It has no RowVersion key because Search declares no RowVersion
            /// property.
            /// </summary>
            private static readonly Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
								{"Id",Id}, 
								{"QuizFormId",QuizFormId}, 
								{"UserId",UserId}, 
								{"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, 
								{"QuizFormStarted",QuizFormStarted}, 
								{"MaxPoints",MaxPoints}, 
								{"GainPoints",GainPoints}, 
								{"GainTheta",GainTheta}, 
								{"GainSE",GainSE}, 
								{"GainPSD",GainPSD}, 
								{"ResultPercentage",ResultPercentage}, 
								{"QuizRatingElementId",QuizRatingElementId}, 
								{"AdaptiveFinishTypeId",AdaptiveFinishTypeId}, 
								{"DataStateId",DataStateId}, 
								{"CreatedBy",CreatedBy}, 
								{"CreatedTime",CreatedTime}, 
								{"LastModifiedTime",LastModifiedTime}, 
								{"LastModifiedBy",LastModifiedBy}, 
								{"UiLanguageId",UiLanguageId}, 
								{"DataLanguageId",DataLanguageId}, 
								{"UserFirstName",UserFirstName}, 
								{"UserSurName",UserSurName}, 
								{"UserShortName",UserShortName}, 
								{"UserFullName",UserFullName}, 
								{"QuizRatingElementDisplayName",QuizRatingElementDisplayName}, 
								{"QuizRatingElementShortDisplayName",QuizRatingElementShortDisplayName}, 
								{"QuizRatingElementCodeName",QuizRatingElementCodeName}, 
								{"QuizRatingElementExternalId",QuizRatingElementExternalId}, 
								{"AdaptiveFinishTypeDisplayName",AdaptiveFinishTypeDisplayName}, 
								{"AdaptiveFinishTypeShortDisplayName",AdaptiveFinishTypeShortDisplayName}, 
								{"AdaptiveFinishTypeCodeName",AdaptiveFinishTypeCodeName}, 
								{"AdaptiveFinishTypeExternalId",AdaptiveFinishTypeExternalId}, 
								{"QuizRatingElementRatingFrom",QuizRatingElementRatingFrom}, 
								{"QuizRatingElementRatingTo",QuizRatingElementRatingTo}, 
								{"QuizRatingElementPassed",QuizRatingElementPassed}, 
								{"QuizRatingElementDescription",QuizRatingElementDescription}, 
								{"DataStateDisplayName",DataStateDisplayName}, 
								{"DataStateShortDisplayName",DataStateShortDisplayName}, 
								{"DataStateCodeName",DataStateCodeName}, 
								{"DataStateExternalId",DataStateExternalId}, 
								{"CreatedByShortName",CreatedByShortName}, 
								{"CreatedByLogin",CreatedByLogin}, 
								{"LastModifiedByShortName",LastModifiedByShortName}, 
								{"LastModifiedByLogin",LastModifiedByLogin}, 
							};
        }
    } // End of ReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo region

} // end of root namespace
