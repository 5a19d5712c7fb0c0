/*
 * Describes the USP_READ_ATTACHMENTS call as a WCF message and data contract that carries three
 * serialized inputs, ReadSlicePermissions, DataState and Permission. Both constructors give the
 * first two defaults, while Permission starts null. Nested Sort, FilterColumn and Search classes
 * map result column names to "[lv].[Name]" expressions, each through a private dictionary built
 * once at that class's initialization and read by ByColumnName. The Sort and FilterColumn
 * expressions begin with two tab characters and a space, and the Search expressions do not. Search
 * also has no RowVersion entry, so its 22 names are a subset of the 23 that Sort and FilterColumn
 * accept.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Resources;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;
using System.Security.Cryptography;

using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.QUATAVIO;


#endregion

namespace Gradient.QUATAVIO.SPS.CMS
{
/// <summary>
/// Result (from <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>)
/// </summary>
[MessageContract(IsWrapped=false)]
[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.CMS")]
public class ReadAttachmentsSPSInfo: SPSBase, IReadAttachmentsSPSInfo, ISPSBase
{

    /// <summary>Constructor</summary>
    public ReadAttachmentsSPSInfo(ISPSBase source): base(source) { DataState = DataStatesEnum.Active; ReadSlicePermissions = false; }

    /// <summary>Constructor</summary>
    public ReadAttachmentsSPSInfo(): base() { DataState = DataStatesEnum.Active; ReadSlicePermissions = false; }

    /// <summary>
    /// The flag is serialized both as a data member and as an unwrapped message body part, because
    /// the contract sets IsWrapped=false. The constructors set it to false. DataContractSerializer
    /// does not run constructors, so an instance it fills gets false from the bool default when the
    /// member is absent, which gives the same value.
    /// </summary>
    [DataMemberAttribute()]
    [MessageBodyMember()]
    public Boolean ReadSlicePermissions { get; set; }

    /// <summary>
    /// The value is nullable, and both constructors set it to DataStatesEnum.Active. It is
    /// therefore null only when a caller clears it, or when an instance filled by
    /// DataContractSerializer, which skips constructors, receives no value for it.
    /// </summary>
    [MessageBodyMember()]
    [DataMemberAttribute()]
    public System.Nullable<Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum> DataState { get; set; }

    /// <summary>
    /// Neither constructor assigns this property, so it stays null until a caller sets a
    /// PermissionsEnum value. It is serialized in the same two ways as the properties above.
    /// </summary>
    [MessageBodyMember()]
    [DataMemberAttribute()]
    public System.Nullable<Gradient.QUATAVIO.Enums.ACL.PermissionsEnum> Permission { get; set; }

    /// <summary>Sort columns definition for <see cref="SortColumn">SortColumn</see> class</summary>
    public static class Sort
    {
        /// <summary>Get sort column by name</summary>
        public static SortColumn ByColumnName(String columnname)
        {
            // Either the dictionary value is returned or the next line throws, so the null start
            // value never reaches a caller. A found name returns the one SortColumn stored for it
            // at type initialization, shared by all callers. Reading the matching property instead
            // constructs a fresh SortColumn on every access.
            SortColumn result = null;
            // Keys use the default ordinal, case-sensitive comparison, so "AttachmentName"
            // resolves while "attachmentname" throws. An unknown name throws System.Exception
            // quoting the name. A null name throws ArgumentNullException from ContainsKey.
            if (!SortColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The expression inside the returned SortColumn keeps its leading whitespace. For
            // example, "Id" resolves to a SortColumn constructed from "\t\t [lv].[Id]", meaning
            // two tabs and a space before "[lv].[Id]".
            result = SortColumnDict[columnname];
            return result;
        }
        
        /// <summary>Id(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.Id)</summary>
        public static SortColumn Id { get { return new SortColumn("\t\t [lv].[Id]"); } }
        
        /// <summary>AttachmentName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentName)</summary>
        public static SortColumn AttachmentName { get { return new SortColumn("\t\t [lv].[AttachmentName]"); } }
        
        /// <summary>AttachmentInfo(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentInfo)</summary>
        public static SortColumn AttachmentInfo { get { return new SortColumn("\t\t [lv].[AttachmentInfo]"); } }
        
        /// <summary>AttachmentExtension(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentExtension)</summary>
        public static SortColumn AttachmentExtension { get { return new SortColumn("\t\t [lv].[AttachmentExtension]"); } }
        
        /// <summary>AttachmentLength(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentLength)</summary>
        public static SortColumn AttachmentLength { get { return new SortColumn("\t\t [lv].[AttachmentLength]"); } }
        
        /// <summary>MediaTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeId)</summary>
        public static SortColumn MediaTypeId { get { return new SortColumn("\t\t [lv].[MediaTypeId]"); } }
        
        /// <summary>MimeTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MimeTypeId)</summary>
        public static SortColumn MimeTypeId { get { return new SortColumn("\t\t [lv].[MimeTypeId]"); } }
        
        /// <summary>DataStateId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateId)</summary>
        public static SortColumn DataStateId { get { return new SortColumn("\t\t [lv].[DataStateId]"); } }
        
        /// <summary>RowVersion(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.RowVersion)</summary>
        public static SortColumn RowVersion { get { return new SortColumn("\t\t [lv].[RowVersion]"); } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedTime)</summary>
        public static SortColumn CreatedTime { get { return new SortColumn("\t\t [lv].[CreatedTime]"); } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedBy)</summary>
        public static SortColumn CreatedBy { get { return new SortColumn("\t\t [lv].[CreatedBy]"); } }
        
        /// <summary>LastModifiedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedTime)</summary>
        public static SortColumn LastModifiedTime { get { return new SortColumn("\t\t [lv].[LastModifiedTime]"); } }
        
        /// <summary>LastModifiedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedBy)</summary>
        public static SortColumn LastModifiedBy { get { return new SortColumn("\t\t [lv].[LastModifiedBy]"); } }
        
        /// <summary>ExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.ExternalId)</summary>
        public static SortColumn ExternalId { get { return new SortColumn("\t\t [lv].[ExternalId]"); } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.UiLanguageId)</summary>
        public static SortColumn UiLanguageId { get { return new SortColumn("\t\t [lv].[UiLanguageId]"); } }
        
        /// <summary>MediaTypeDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeDisplayName)</summary>
        public static SortColumn MediaTypeDisplayName { get { return new SortColumn("\t\t [lv].[MediaTypeDisplayName]"); } }
        
        /// <summary>MediaTypeShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeShortDisplayName)</summary>
        public static SortColumn MediaTypeShortDisplayName { get { return new SortColumn("\t\t [lv].[MediaTypeShortDisplayName]"); } }
        
        /// <summary>MediaTypeCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeCodeName)</summary>
        public static SortColumn MediaTypeCodeName { get { return new SortColumn("\t\t [lv].[MediaTypeCodeName]"); } }
        
        /// <summary>MediaTypeExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeExternalId)</summary>
        public static SortColumn MediaTypeExternalId { get { return new SortColumn("\t\t [lv].[MediaTypeExternalId]"); } }
        
        /// <summary>DataStateDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateDisplayName)</summary>
        public static SortColumn DataStateDisplayName { get { return new SortColumn("\t\t [lv].[DataStateDisplayName]"); } }
        
        /// <summary>DataStateShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateShortDisplayName)</summary>
        public static SortColumn DataStateShortDisplayName { get { return new SortColumn("\t\t [lv].[DataStateShortDisplayName]"); } }
        
        /// <summary>DataStateCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateCodeName)</summary>
        public static SortColumn DataStateCodeName { get { return new SortColumn("\t\t [lv].[DataStateCodeName]"); } }
        
        /// <summary>DataStateExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateExternalId)</summary>
        public static SortColumn DataStateExternalId { get { return new SortColumn("\t\t [lv].[DataStateExternalId]"); } }
        
        /// <summary>
        /// There are 23 entries, one per Sort property, each filled by calling the property getter
        /// once when Sort initializes. Keys must match the property names exactly for ByColumnName
        /// to find them. A column added as a property but not listed here can only be reached
        /// through the property. A duplicate key would throw ArgumentException during
        /// initialization, surfacing as TypeInitializationException on any later use of Sort.
        /// </summary>
        private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
        { 
            {"Id" , Id},
            {"AttachmentName" , AttachmentName},
            {"AttachmentInfo" , AttachmentInfo},
            {"AttachmentExtension" , AttachmentExtension},
            {"AttachmentLength" , AttachmentLength},
            {"MediaTypeId" , MediaTypeId},
            {"MimeTypeId" , MimeTypeId},
            {"DataStateId" , DataStateId},
            {"RowVersion" , RowVersion},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"LastModifiedTime" , LastModifiedTime},
            {"LastModifiedBy" , LastModifiedBy},
            {"ExternalId" , ExternalId},
            {"UiLanguageId" , UiLanguageId},
            {"MediaTypeDisplayName" , MediaTypeDisplayName},
            {"MediaTypeShortDisplayName" , MediaTypeShortDisplayName},
            {"MediaTypeCodeName" , MediaTypeCodeName},
            {"MediaTypeExternalId" , MediaTypeExternalId},
            {"DataStateDisplayName" , DataStateDisplayName},
            {"DataStateShortDisplayName" , DataStateShortDisplayName},
            {"DataStateCodeName" , DataStateCodeName},
            {"DataStateExternalId" , DataStateExternalId}
        };
    }

    /// <summary>Filter columns definition for (from <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>) </summary>
    public static class FilterColumn
    {
        /// <summary>Get filter column by name</summary>
        public static String ByColumnName(String columnname)
        {
            // Filter columns come back as plain strings rather than wrapper objects, and lookups
            // go through FilterColumnDict. The null start value is always replaced or preceded by
            // an exception.
            String result = null;
            // The same exact, case-sensitive key match as Sort applies. An unknown name throws
            // System.Exception naming the column, and a null name fails in ContainsKey with
            // ArgumentNullException.
            if (!FilterColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The returned text includes the two tabs and space that precede the column reference.
            // For example, "RowVersion" gives "\t\t [lv].[RowVersion]", and that text is exactly
            // what the caller receives.
            result = FilterColumnDict[columnname];
            // The string is immutable, so returning the stored instance to many callers has no
            // shared-state effect.
            return result;
        }
        
        /// <summary>Id(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.Id)</summary>
        public static String Id { get { return "\t\t [lv].[Id]"; } }
        
        /// <summary>AttachmentName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentName)</summary>
        public static String AttachmentName { get { return "\t\t [lv].[AttachmentName]"; } }
        
        /// <summary>AttachmentInfo(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentInfo)</summary>
        public static String AttachmentInfo { get { return "\t\t [lv].[AttachmentInfo]"; } }
        
        /// <summary>AttachmentExtension(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentExtension)</summary>
        public static String AttachmentExtension { get { return "\t\t [lv].[AttachmentExtension]"; } }
        
        /// <summary>AttachmentLength(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentLength)</summary>
        public static String AttachmentLength { get { return "\t\t [lv].[AttachmentLength]"; } }
        
        /// <summary>MediaTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeId)</summary>
        public static String MediaTypeId { get { return "\t\t [lv].[MediaTypeId]"; } }
        
        /// <summary>MimeTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MimeTypeId)</summary>
        public static String MimeTypeId { get { return "\t\t [lv].[MimeTypeId]"; } }
        
        /// <summary>DataStateId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateId)</summary>
        public static String DataStateId { get { return "\t\t [lv].[DataStateId]"; } }
        
        /// <summary>RowVersion(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.RowVersion)</summary>
        public static String RowVersion { get { return "\t\t [lv].[RowVersion]"; } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedTime)</summary>
        public static String CreatedTime { get { return "\t\t [lv].[CreatedTime]"; } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedBy)</summary>
        public static String CreatedBy { get { return "\t\t [lv].[CreatedBy]"; } }
        
        /// <summary>LastModifiedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedTime)</summary>
        public static String LastModifiedTime { get { return "\t\t [lv].[LastModifiedTime]"; } }
        
        /// <summary>LastModifiedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedBy)</summary>
        public static String LastModifiedBy { get { return "\t\t [lv].[LastModifiedBy]"; } }
        
        /// <summary>ExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.ExternalId)</summary>
        public static String ExternalId { get { return "\t\t [lv].[ExternalId]"; } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.UiLanguageId)</summary>
        public static String UiLanguageId { get { return "\t\t [lv].[UiLanguageId]"; } }
        
        /// <summary>MediaTypeDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeDisplayName)</summary>
        public static String MediaTypeDisplayName { get { return "\t\t [lv].[MediaTypeDisplayName]"; } }
        
        /// <summary>MediaTypeShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeShortDisplayName)</summary>
        public static String MediaTypeShortDisplayName { get { return "\t\t [lv].[MediaTypeShortDisplayName]"; } }
        
        /// <summary>MediaTypeCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeCodeName)</summary>
        public static String MediaTypeCodeName { get { return "\t\t [lv].[MediaTypeCodeName]"; } }
        
        /// <summary>MediaTypeExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeExternalId)</summary>
        public static String MediaTypeExternalId { get { return "\t\t [lv].[MediaTypeExternalId]"; } }
        
        /// <summary>DataStateDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateDisplayName)</summary>
        public static String DataStateDisplayName { get { return "\t\t [lv].[DataStateDisplayName]"; } }
        
        /// <summary>DataStateShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateShortDisplayName)</summary>
        public static String DataStateShortDisplayName { get { return "\t\t [lv].[DataStateShortDisplayName]"; } }
        
        /// <summary>DataStateCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateCodeName)</summary>
        public static String DataStateCodeName { get { return "\t\t [lv].[DataStateCodeName]"; } }
        
        /// <summary>DataStateExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateExternalId)</summary>
        public static String DataStateExternalId { get { return "\t\t [lv].[DataStateExternalId]"; } }
        
        /// <summary>
        /// The 23 keys are the same as in SortColumnDict, so every sortable name here is also
        /// filterable. Each value is the property's string, taken once at type initialization.
        /// Editing a property's literal is enough to change what ByColumnName returns for that
        /// name.
        /// </summary>
        private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
        { 
            {"Id" , Id},
            {"AttachmentName" , AttachmentName},
            {"AttachmentInfo" , AttachmentInfo},
            {"AttachmentExtension" , AttachmentExtension},
            {"AttachmentLength" , AttachmentLength},
            {"MediaTypeId" , MediaTypeId},
            {"MimeTypeId" , MimeTypeId},
            {"DataStateId" , DataStateId},
            {"RowVersion" , RowVersion},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"LastModifiedTime" , LastModifiedTime},
            {"LastModifiedBy" , LastModifiedBy},
            {"ExternalId" , ExternalId},
            {"UiLanguageId" , UiLanguageId},
            {"MediaTypeDisplayName" , MediaTypeDisplayName},
            {"MediaTypeShortDisplayName" , MediaTypeShortDisplayName},
            {"MediaTypeCodeName" , MediaTypeCodeName},
            {"MediaTypeExternalId" , MediaTypeExternalId},
            {"DataStateDisplayName" , DataStateDisplayName},
            {"DataStateShortDisplayName" , DataStateShortDisplayName},
            {"DataStateCodeName" , DataStateCodeName},
            {"DataStateExternalId" , DataStateExternalId}
        };
    }

    /// <summary>Search columns definition for <see cref="SearchColumn">SearchColumn</see> class</summary>
    public static class Search
    {
        /// <summary>Get search column by name</summary>
        public static SearchColumn ByColumnName(String columnname)
        {
            // The lookup pattern matches the other two catalogs, but the result also carries the
            // column's CLR type. Only the 22 names present in SearchColumnDict resolve here.
            SearchColumn result = null;
            // "RowVersion" fails this check and throws, even though Sort and FilterColumn accept
            // it, because Search defines no RowVersion property or entry. Matching is
            // case-sensitive, and a null name throws ArgumentNullException from ContainsKey.
            if (!SearchColumnDict.ContainsKey(columnname)) throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            // The stored SearchColumn is shared by every caller asking for the same name, and its
            // expression has no leading whitespace. For example, "AttachmentLength" gives
            // "[lv].[AttachmentLength]" with typeof(Int32), and "LastModifiedTime" gives
            // "[lv].[LastModifiedTime]" with typeof(DateTime).
            result = SearchColumnDict[columnname];
            // A caller reaching this return always gets a non-null SearchColumn taken from the
            // dictionary.
            return result;
        }


        /// <summary>Id(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.Id)</summary>
        public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
        
        /// <summary>AttachmentName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentName)</summary>
        public static SearchColumn AttachmentName { get { return new SearchColumn("[lv].[AttachmentName]", typeof(String)); } }
        
        /// <summary>AttachmentInfo(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentInfo)</summary>
        public static SearchColumn AttachmentInfo { get { return new SearchColumn("[lv].[AttachmentInfo]", typeof(String)); } }
        
        /// <summary>AttachmentExtension(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentExtension)</summary>
        public static SearchColumn AttachmentExtension { get { return new SearchColumn("[lv].[AttachmentExtension]", typeof(String)); } }
        
        /// <summary>AttachmentLength(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.AttachmentLength)</summary>
        public static SearchColumn AttachmentLength { get { return new SearchColumn("[lv].[AttachmentLength]", typeof(Int32)); } }
        
        /// <summary>MediaTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeId)</summary>
        public static SearchColumn MediaTypeId { get { return new SearchColumn("[lv].[MediaTypeId]", typeof(Int32)); } }
        
        /// <summary>MimeTypeId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MimeTypeId)</summary>
        public static SearchColumn MimeTypeId { get { return new SearchColumn("[lv].[MimeTypeId]", typeof(Int32)); } }
        
        /// <summary>DataStateId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateId)</summary>
        public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(Int32)); } }
        
        /// <summary>CreatedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedTime)</summary>
        public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
        
        /// <summary>CreatedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.CreatedBy)</summary>
        public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
        
        /// <summary>LastModifiedTime(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedTime)</summary>
        public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
        
        /// <summary>LastModifiedBy(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.LastModifiedBy)</summary>
        public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
        
        /// <summary>ExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.ExternalId)</summary>
        public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
        
        /// <summary>UiLanguageId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.UiLanguageId)</summary>
        public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); } }
        
        /// <summary>MediaTypeDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeDisplayName)</summary>
        public static SearchColumn MediaTypeDisplayName { get { return new SearchColumn("[lv].[MediaTypeDisplayName]", typeof(String)); } }
        
        /// <summary>MediaTypeShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeShortDisplayName)</summary>
        public static SearchColumn MediaTypeShortDisplayName { get { return new SearchColumn("[lv].[MediaTypeShortDisplayName]", typeof(String)); } }
        
        /// <summary>MediaTypeCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeCodeName)</summary>
        public static SearchColumn MediaTypeCodeName { get { return new SearchColumn("[lv].[MediaTypeCodeName]", typeof(String)); } }
        
        /// <summary>MediaTypeExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.MediaTypeExternalId)</summary>
        public static SearchColumn MediaTypeExternalId { get { return new SearchColumn("[lv].[MediaTypeExternalId]", typeof(Int32)); } }
        
        /// <summary>DataStateDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateDisplayName)</summary>
        public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); } }
        
        /// <summary>DataStateShortDisplayName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateShortDisplayName)</summary>
        public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String)); } }
        
        /// <summary>DataStateCodeName(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateCodeName)</summary>
        public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(String)); } }
        
        /// <summary>DataStateExternalId(with alias <see cref="USP_READ_ATTACHMENTS">USP_READ_ATTACHMENTS</see>.DataStateExternalId)</summary>
        public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32)); } }
        
        /// <summary>
        /// Here Id, AttachmentLength, MediaTypeId, MimeTypeId, DataStateId, CreatedBy,
        /// LastModifiedBy, UiLanguageId and the three ExternalId columns are typed Int32.
        /// CreatedTime and LastModifiedTime are DateTime, and the remaining nine names are String.
        /// Each entry is built once from its property getter. Adding a search column needs a
        /// property here and a matching key, and a repeated key would make initialization of Search
        /// throw.
        /// </summary>
        private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
        { 
            {"Id" , Id},
            {"AttachmentName" , AttachmentName},
            {"AttachmentInfo" , AttachmentInfo},
            {"AttachmentExtension" , AttachmentExtension},
            {"AttachmentLength" , AttachmentLength},
            {"MediaTypeId" , MediaTypeId},
            {"MimeTypeId" , MimeTypeId},
            {"DataStateId" , DataStateId},
            {"CreatedTime" , CreatedTime},
            {"CreatedBy" , CreatedBy},
            {"LastModifiedTime" , LastModifiedTime},
            {"LastModifiedBy" , LastModifiedBy},
            {"ExternalId" , ExternalId},
            {"UiLanguageId" , UiLanguageId},
            {"MediaTypeDisplayName" , MediaTypeDisplayName},
            {"MediaTypeShortDisplayName" , MediaTypeShortDisplayName},
            {"MediaTypeCodeName" , MediaTypeCodeName},
            {"MediaTypeExternalId" , MediaTypeExternalId},
            {"DataStateDisplayName" , DataStateDisplayName},
            {"DataStateShortDisplayName" , DataStateShortDisplayName},
            {"DataStateCodeName" , DataStateCodeName},
            {"DataStateExternalId" , DataStateExternalId}
        };
    }
	

}
}
