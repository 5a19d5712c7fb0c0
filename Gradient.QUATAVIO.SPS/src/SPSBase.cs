#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;

#endregion

namespace Gradient.QUATAVIO.SPS
{
    /// <summary>
    /// represents base class for all request contracts
    /// </summary>
    [MessageContract]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS")]
    public abstract class SPSBase
    {
        /// <summary>
        /// represents projection index value
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// represents projection size value
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int PageSize { get; set; }

        /// <summary>
        /// represents column names for simple search filter
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public string ColumnNameForFilter { get; set; }

        /// <summary>
        /// represents sort expression for data ordering
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public string SortExpression { get; set; }

        /// <summary>
        /// represents search condition query part
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public string SearchExpression { get; set; }

        /// <summary>
        /// represent language id for culture information specific for UI
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// represent boolean value if paging will be applied in procedure
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool PagingEnabled { get; set; }

        /// <summary>
        /// represent boolean value indicating enabling usage of setrowcount
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool RowLimitEnabled { get; set; }

        #region [ctor's]

        /// <summary>
        /// default constructor
        /// </summary>
        protected SPSBase() { }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="source">ISPSBase instance</param>
        protected SPSBase(ISPSBase source)
        {
            // Copies every contract field from the source so a derived request can be rebuilt from
            // any ISPSBase; a null source throws before any field is set.
            PageIndex = source.PageIndex;
            PageSize = source.PageSize;
            // The filter column, sort and search strings are copied as given, so null or empty
            // values pass through unchanged and are left for the receiving side to handle.
            ColumnNameForFilter = source.ColumnNameForFilter;
            SortExpression = source.SortExpression;
            SearchExpression = source.SearchExpression;
            UiLanguageId = source.UiLanguageId;
            // PagingEnabled and RowLimitEnabled are copied independently, so both flags may arrive
            // set or cleared together; this constructor does not reconcile them.
            PagingEnabled = source.PagingEnabled;
            RowLimitEnabled = source.RowLimitEnabled;
        }

        #endregion
    }
}
