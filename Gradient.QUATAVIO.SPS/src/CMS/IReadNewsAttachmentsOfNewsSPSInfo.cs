using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read news attachments of news
    /// </summary> 

    public interface IReadNewsAttachmentsOfNewsSPSInfo: ISPSBase
    {

        /// <summary>
        /// Nullable, so the read may run without a fixed news item.
        /// </summary>
        int? NewsId { get; set; }


		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? NewsAttachmentDataState { get; set; }

    }
}
