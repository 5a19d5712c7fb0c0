/*
 * Carries the parameters of a quiz-evaluation-set read as a WCF data contract and message
 * contract. It also supplies three lookup tables that turn a column name into column text of the
 * form [lv].[Name] for sorting, filtering and searching. The outer class holds four body members,
 * and both constructors set DataState to Active and ReadSlicePermissions to false. The nested
 * Sort, FilterColumn and Search classes each pair static getters with a private dictionary keyed
 * by the getter names, and their ByColumnName methods resolve a caller's string through that
 * dictionary or throw. Sort and FilterColumn cover 34 names, while Search covers 33 because it has
 * no RowVersion.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// The DataContract attribute lets DataContractSerializer carry the four DataMember properties.
    /// MessageContract with IsWrapped false places the MessageBodyMember properties directly in the
    /// message body, with no wrapper element around them. DataContractSerializer builds instances
    /// without running a constructor, so after data-contract deserialization DataState is not
    /// defaulted to Active: a message that lacks it yields null. The nested Sort, FilterColumn and
    /// Search classes sit inside this class and are reached through its name, for example
    /// ReadQuizEvaluationSetsSPSInfo.Sort.Id.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizEvaluationSetsSPSInfo : SPSBase, IReadQuizEvaluationSetsSPSInfo
    {
            /// <summary>
            /// Passes source to the SPSBase constructor first and then assigns the two defaults.
            /// Because these assignments run after the base call, the new object always leaves this
            /// constructor with DataState Active and ReadSlicePermissions false, whatever source
            /// holds. DataLanguageId and Permission are not touched here and keep their type
            /// defaults, 0 and null.
            /// </summary>
            public ReadQuizEvaluationSetsSPSInfo(ISPSBase source)
            : base(source)
            {
                DataState = DataStatesEnum.Active;
                ReadSlicePermissions = false;
            }

            /// <summary>
            /// Sets the same two defaults as the copying constructor, so both construction paths
            /// start from DataState Active and ReadSlicePermissions false. Keep the two
            /// constructors in step if a default changes.
            /// </summary>
            public ReadQuizEvaluationSetsSPSInfo()
            {
                DataState = DataStatesEnum.Active;
                ReadSlicePermissions = false;
            }

            /// <summary>
            /// Both constructors set this to false explicitly, which is also the bool default. A
            /// deserialized message that omits the member therefore reads false either way.
            /// </summary>
            [DataMember]
            [MessageBodyMember]
            public bool ReadSlicePermissions { get; set; }

            /// <summary>
            /// No constructor assigns this, so it stays 0 until a caller sets it. A plain int
            /// cannot be null, so "not given" and 0 look the same to whoever reads the value.
            /// </summary>
            [DataMember]
            [MessageBodyMember]
            public int DataLanguageId { get; set; }

            /// <summary>
            /// Nullable: the constructors set Active, but a caller can clear it to null to send no
            /// data-state value at all.
            /// </summary>
            [MessageBodyMember]
            [DataMember]
            public DataStatesEnum? DataState { get; set; }

            /// <summary>
            /// Unlike DataState, neither constructor gives this a value, so it is null unless a
            /// caller assigns a PermissionsEnum member.
            /// </summary>
            [MessageBodyMember]
            [DataMember]
            public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps column names to SortColumn objects. Each getter builds a new object on every call,
        /// while ByColumnName returns the object stored in SortColumnDict when the type was
        /// initialized.
        /// </summary>
        public static class Sort
        { 
        
            /// <summary>
            /// Resolves a name with the dictionary's default string comparer, which is ordinal and
            /// case-sensitive, so "Id" succeeds and "id" throws. A null argument makes ContainsKey
            /// throw ArgumentNullException rather than the message below. Repeated calls with the
            /// same name return the same stored SortColumn instance.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                SortColumn e = null;

                // Checking first replaces the KeyNotFoundException that the indexer would raise
                // with a plain Exception that names the column. For example, ByColumnName("Foo")
                // fails with "Specified column name 'Foo' does not exist in sps stored procedure".
                // Callers must catch Exception to handle an unknown name.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                e = SortColumnDict[columnname];

                return e;
            }

            /// <summary>
            /// Every Sort text starts with two tab characters and a space before the bracketed
            /// name, for example "\t\t [lv].[Id]". FilterColumn uses the same prefix, but Search
            /// does not.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("\t\t [lv].[Id]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("\t\t [lv].[DisplayName]"); } }
            public static SortColumn QuizSetId { get { return new SortColumn("\t\t [lv].[QuizSetId]"); } }
            public static SortColumn QuizTypeId { get { return new SortColumn("\t\t [lv].[QuizTypeId]"); } }
            public static SortColumn QuizFormPlannedCount { get { return new SortColumn("\t\t [lv].[QuizFormPlannedCount]"); } }
            public static SortColumn QuizFormSubmittedCount { get { return new SortColumn("\t\t [lv].[QuizFormSubmittedCount]"); } }
            public static SortColumn QuizEvaluationSetEvalStateId { get { return new SortColumn("\t\t [lv].[QuizEvaluationSetEvalStateId]"); } }
            public static SortColumn QuizEvaluationSetEvalStateDisplayName { get { return new SortColumn("\t\t [lv].[QuizEvaluationSetEvalStateDisplayName]"); } }
            public static SortColumn QuizInstanceExecutionId { get { return new SortColumn("\t\t [lv].[QuizInstanceExecutionId]"); } }
            public static SortColumn QuizInstanceId { get { return new SortColumn("\t\t [lv].[QuizInstanceId]"); } }
            /// <summary>
            /// RowVersion is sortable and filterable by name, but Search has no entry for it.
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("\t\t [lv].[RowVersion]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("\t\t [lv].[DataStateId]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("\t\t [lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("\t\t [lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("\t\t [lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("\t\t [lv].[LastModifiedBy]"); } }
            public static SortColumn LocCreatedTime { get { return new SortColumn("\t\t [lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("\t\t [lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("\t\t [lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("\t\t [lv].[LocLastModifiedBy]"); } }
            public static SortColumn DataLanguageId { get { return new SortColumn("\t\t [lv].[DataLanguageId]"); } }
            public static SortColumn DataLanguageDisplayName { get { return new SortColumn("\t\t [lv].[DataLanguageDisplayName]"); } }
            public static SortColumn DataLanguageCodeName { get { return new SortColumn("\t\t [lv].[DataLanguageCodeName]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("\t\t [lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("\t\t [lv].[LocalizedLanguageId]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("\t\t [lv].[OriginLanguageId]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("\t\t [lv].[CreatedByShortName]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("\t\t [lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("\t\t [lv].[LastModifiedByShortName]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("\t\t [lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("\t\t [lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("\t\t [lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("\t\t [lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("\t\t [lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// Holds 34 entries whose keys spell out the getter names exactly. It is filled once,
            /// when the class is initialized, by calling each getter. The getters read no static
            /// fields, so the order of this field against them does not matter. A duplicate key
            /// makes the collection initializer throw, and the class then raises
            /// TypeInitializationException on every use. A getter added without a matching entry
            /// here can be used directly but cannot be found by name.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id",Id}
                ,{"DisplayName",DisplayName}
                ,{"QuizSetId",QuizSetId}
                ,{"QuizTypeId",QuizTypeId}
                ,{"QuizFormPlannedCount",QuizFormPlannedCount}
                ,{"QuizFormSubmittedCount",QuizFormSubmittedCount}
                ,{"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}
                ,{"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}
                ,{"QuizInstanceExecutionId",QuizInstanceExecutionId}
                ,{"QuizInstanceId",QuizInstanceId}
                ,{"RowVersion",RowVersion}
                ,{"DataStateId",DataStateId}
                ,{"CreatedTime",CreatedTime}
                ,{"CreatedBy",CreatedBy}
                ,{"LastModifiedTime",LastModifiedTime}
                ,{"LastModifiedBy",LastModifiedBy}
                ,{"LocCreatedTime",LocCreatedTime}
                ,{"LocCreatedBy",LocCreatedBy}
                ,{"LocLastModifiedTime",LocLastModifiedTime}
                ,{"LocLastModifiedBy",LocLastModifiedBy}
                ,{"DataLanguageId",DataLanguageId}
                ,{"DataLanguageDisplayName",DataLanguageDisplayName}
                ,{"DataLanguageCodeName",DataLanguageCodeName}
                ,{"UiLanguageId",UiLanguageId}
                ,{"LocalizedLanguageId",LocalizedLanguageId}
                ,{"OriginLanguageId",OriginLanguageId}
                ,{"CreatedByShortName",CreatedByShortName}
                ,{"CreatedByLogin",CreatedByLogin}
                ,{"LastModifiedByShortName",LastModifiedByShortName}
                ,{"LastModifiedByLogin",LastModifiedByLogin}
                ,{"LocCreatedByShortName",LocCreatedByShortName}
                ,{"LocCreatedByLogin",LocCreatedByLogin}
                ,{"LocLastModifiedByShortName",LocLastModifiedByShortName}
                ,{"LocLastModifiedByLogin",LocLastModifiedByLogin}};

        }

    
        /// <summary>
        /// Works like Sort, but the values are plain strings instead of SortColumn objects. It
        /// covers the same 34 names, and each text is character for character the same as the Sort
        /// text for that name.
        /// </summary>
        public static class FilterColumn
        { 
        
            /// <summary>
            /// Uses the same lookup rules as Sort.ByColumnName: ordinal, case-sensitive keys,
            /// ArgumentNullException for null, and a plain Exception naming the column for an
            /// unknown key. Strings cannot be changed, so returning the stored string on every call
            /// shares nothing a caller could alter.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                String e = null;

                // Raises the named-column Exception before the indexer runs, so an unknown key
                // never surfaces as KeyNotFoundException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                e = FilterColumnDict[columnname];

                return e;
            }

            /// <summary>
            /// Returns the raw text with the two-tab-and-space prefix, for example "\t\t
            /// [lv].[Id]". Code that compares it with a Search column text will not find a match,
            /// because Search texts have no prefix.
            /// </summary>
            public static String Id { get { return "\t\t [lv].[Id]"; } }
            public static String DisplayName { get { return "\t\t [lv].[DisplayName]"; } }
            public static String QuizSetId { get { return "\t\t [lv].[QuizSetId]"; } }
            public static String QuizTypeId { get { return "\t\t [lv].[QuizTypeId]"; } }
            public static String QuizFormPlannedCount { get { return "\t\t [lv].[QuizFormPlannedCount]"; } }
            public static String QuizFormSubmittedCount { get { return "\t\t [lv].[QuizFormSubmittedCount]"; } }
            public static String QuizEvaluationSetEvalStateId { get { return "\t\t [lv].[QuizEvaluationSetEvalStateId]"; } }
            public static String QuizEvaluationSetEvalStateDisplayName { get { return "\t\t [lv].[QuizEvaluationSetEvalStateDisplayName]"; } }
            public static String QuizInstanceExecutionId { get { return "\t\t [lv].[QuizInstanceExecutionId]"; } }
            public static String QuizInstanceId { get { return "\t\t [lv].[QuizInstanceId]"; } }
            /// <summary>
            /// Kept here and in Sort, but absent from Search.
            /// </summary>
            public static String RowVersion { get { return "\t\t [lv].[RowVersion]"; } }
            public static String DataStateId { get { return "\t\t [lv].[DataStateId]"; } }
            public static String CreatedTime { get { return "\t\t [lv].[CreatedTime]"; } }
            public static String CreatedBy { get { return "\t\t [lv].[CreatedBy]"; } }
            public static String LastModifiedTime { get { return "\t\t [lv].[LastModifiedTime]"; } }
            public static String LastModifiedBy { get { return "\t\t [lv].[LastModifiedBy]"; } }
            public static String LocCreatedTime { get { return "\t\t [lv].[LocCreatedTime]"; } }
            public static String LocCreatedBy { get { return "\t\t [lv].[LocCreatedBy]"; } }
            public static String LocLastModifiedTime { get { return "\t\t [lv].[LocLastModifiedTime]"; } }
            public static String LocLastModifiedBy { get { return "\t\t [lv].[LocLastModifiedBy]"; } }
            public static String DataLanguageId { get { return "\t\t [lv].[DataLanguageId]"; } }
            public static String DataLanguageDisplayName { get { return "\t\t [lv].[DataLanguageDisplayName]"; } }
            public static String DataLanguageCodeName { get { return "\t\t [lv].[DataLanguageCodeName]"; } }
            public static String UiLanguageId { get { return "\t\t [lv].[UiLanguageId]"; } }
            public static String LocalizedLanguageId { get { return "\t\t [lv].[LocalizedLanguageId]"; } }
            public static String OriginLanguageId { get { return "\t\t [lv].[OriginLanguageId]"; } }
            public static String CreatedByShortName { get { return "\t\t [lv].[CreatedByShortName]"; } }
            public static String CreatedByLogin { get { return "\t\t [lv].[CreatedByLogin]"; } }
            public static String LastModifiedByShortName { get { return "\t\t [lv].[LastModifiedByShortName]"; } }
            public static String LastModifiedByLogin { get { return "\t\t [lv].[LastModifiedByLogin]"; } }
            public static String LocCreatedByShortName { get { return "\t\t [lv].[LocCreatedByShortName]"; } }
            public static String LocCreatedByLogin { get { return "\t\t [lv].[LocCreatedByLogin]"; } }
            public static String LocLastModifiedByShortName { get { return "\t\t [lv].[LocLastModifiedByShortName]"; } }
            public static String LocLastModifiedByLogin { get { return "\t\t [lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// Has the same 34 keys as SortColumnDict and the same initialization rules. A
            /// duplicate key breaks the whole class at first use, and a key that differs from its
            /// getter name only by letter case is a separate entry.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<string, String>()
            {
                {"Id",Id}
                ,{"DisplayName",DisplayName}
                ,{"QuizSetId",QuizSetId}
                ,{"QuizTypeId",QuizTypeId}
                ,{"QuizFormPlannedCount",QuizFormPlannedCount}
                ,{"QuizFormSubmittedCount",QuizFormSubmittedCount}
                ,{"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}
                ,{"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}
                ,{"QuizInstanceExecutionId",QuizInstanceExecutionId}
                ,{"QuizInstanceId",QuizInstanceId}
                ,{"RowVersion",RowVersion}
                ,{"DataStateId",DataStateId}
                ,{"CreatedTime",CreatedTime}
                ,{"CreatedBy",CreatedBy}
                ,{"LastModifiedTime",LastModifiedTime}
                ,{"LastModifiedBy",LastModifiedBy}
                ,{"LocCreatedTime",LocCreatedTime}
                ,{"LocCreatedBy",LocCreatedBy}
                ,{"LocLastModifiedTime",LocLastModifiedTime}
                ,{"LocLastModifiedBy",LocLastModifiedBy}
                ,{"DataLanguageId",DataLanguageId}
                ,{"DataLanguageDisplayName",DataLanguageDisplayName}
                ,{"DataLanguageCodeName",DataLanguageCodeName}
                ,{"UiLanguageId",UiLanguageId}
                ,{"LocalizedLanguageId",LocalizedLanguageId}
                ,{"OriginLanguageId",OriginLanguageId}
                ,{"CreatedByShortName",CreatedByShortName}
                ,{"CreatedByLogin",CreatedByLogin}
                ,{"LastModifiedByShortName",LastModifiedByShortName}
                ,{"LastModifiedByLogin",LastModifiedByLogin}
                ,{"LocCreatedByShortName",LocCreatedByShortName}
                ,{"LocCreatedByLogin",LocCreatedByLogin}
                ,{"LocLastModifiedByShortName",LocLastModifiedByShortName}
                ,{"LocLastModifiedByLogin",LocLastModifiedByLogin}};

        }

        /// <summary>
        /// Pairs each column text with a CLR type: int, string or System.DateTime. The texts carry
        /// no tab-and-space prefix, for example "[lv].[DisplayName]" typed as string.
        /// </summary>
        public  static class Search
        { 
            /// <summary>
            /// Follows the same lookup pattern as the other two ByColumnName methods. Because this
            /// table has no RowVersion key, ByColumnName("RowVersion") throws here, although Sort
            /// and FilterColumn accept it.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            { 
                SearchColumn e = null;

                // Checks before indexing so that an unknown or mistyped name produces the
                // Exception that names the column. A null name still fails inside ContainsKey with
                // ArgumentNullException.
                if(!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                } 

                e = SearchColumnDict[columnname];

                return e;
            }

            /// <summary>
            /// Each getter creates a new SearchColumn from the column text and its type. For
            /// example, Id gives "[lv].[Id]" with typeof(int), and the counts QuizFormPlannedCount
            /// and QuizFormSubmittedCount are typed int as well.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }
            public static SearchColumn QuizFormPlannedCount { get { return new SearchColumn("[lv].[QuizFormPlannedCount]", typeof(int)); } }
            public static SearchColumn QuizFormSubmittedCount { get { return new SearchColumn("[lv].[QuizFormSubmittedCount]", typeof(int)); } }
            public static SearchColumn QuizEvaluationSetEvalStateId { get { return new SearchColumn("[lv].[QuizEvaluationSetEvalStateId]", typeof(int)); } }
            public static SearchColumn QuizEvaluationSetEvalStateDisplayName { get { return new SearchColumn("[lv].[QuizEvaluationSetEvalStateDisplayName]", typeof(string)); } }
            public static SearchColumn QuizInstanceExecutionId { get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); } }
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
            /// <summary>
            /// This getter follows QuizInstanceId directly, with no RowVersion between them as
            /// there is in Sort and FilterColumn.
            /// </summary>
            public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); } }
            /// <summary>
            /// All four time columns, CreatedTime, LastModifiedTime, LocCreatedTime and
            /// LocLastModifiedTime, are typed System.DateTime. The user-id columns beside them,
            /// such as CreatedBy, are typed int, while the ShortName and Login columns are typed
            /// string.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            public static SearchColumn DataLanguageId { get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); } }
            public static SearchColumn DataLanguageDisplayName { get { return new SearchColumn("[lv].[DataLanguageDisplayName]", typeof(string)); } }
            public static SearchColumn DataLanguageCodeName { get { return new SearchColumn("[lv].[DataLanguageCodeName]", typeof(string)); } }
            public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }

            /// <summary>
            /// Holds 33 entries, one for each Search getter. Like the other tables, it stores the
            /// instances made at type initialization, so ByColumnName returns that shared
            /// SearchColumn while the getters hand out new ones.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id",Id}
                ,{"DisplayName",DisplayName}
                ,{"QuizSetId",QuizSetId}
                ,{"QuizTypeId",QuizTypeId}
                ,{"QuizFormPlannedCount",QuizFormPlannedCount}
                ,{"QuizFormSubmittedCount",QuizFormSubmittedCount}
                ,{"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}
                ,{"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}
                ,{"QuizInstanceExecutionId",QuizInstanceExecutionId}
                ,{"QuizInstanceId",QuizInstanceId}
                ,{"DataStateId",DataStateId}
                ,{"CreatedTime",CreatedTime}
                ,{"CreatedBy",CreatedBy}
                ,{"LastModifiedTime",LastModifiedTime}
                ,{"LastModifiedBy",LastModifiedBy}
                ,{"LocCreatedTime",LocCreatedTime}
                ,{"LocCreatedBy",LocCreatedBy}
                ,{"LocLastModifiedTime",LocLastModifiedTime}
                ,{"LocLastModifiedBy",LocLastModifiedBy}
                ,{"DataLanguageId",DataLanguageId}
                ,{"DataLanguageDisplayName",DataLanguageDisplayName}
                ,{"DataLanguageCodeName",DataLanguageCodeName}
                ,{"UiLanguageId",UiLanguageId}
                ,{"LocalizedLanguageId",LocalizedLanguageId}
                ,{"OriginLanguageId",OriginLanguageId}
                ,{"CreatedByShortName",CreatedByShortName}
                ,{"CreatedByLogin",CreatedByLogin}
                ,{"LastModifiedByShortName",LastModifiedByShortName}
                ,{"LastModifiedByLogin",LastModifiedByLogin}
                ,{"LocCreatedByShortName",LocCreatedByShortName}
                ,{"LocCreatedByLogin",LocCreatedByLogin}
                ,{"LocLastModifiedByShortName",LocLastModifiedByShortName}
                ,{"LocLastModifiedByLogin",LocLastModifiedByLogin}};

        }
    }
}
