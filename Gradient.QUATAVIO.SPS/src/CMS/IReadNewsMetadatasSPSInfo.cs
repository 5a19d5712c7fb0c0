using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read news metadatas
    /// </summary> 

    public interface IReadNewsMetadatasSPSInfo: ISPSBase
    {

        /// <summary>
        /// Nullable news identifier. Null leaves the news filter unset.
        /// </summary>
        int? NewsId { get; set; }


		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? NewsMetadataDataState { get; set; }

    }
}
