using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Common.DomainModel.Entities.Media
{
    /// <summary>
    /// Media loaded by an IMediaContentProvider: its kind, file extension and content.
    /// </summary>
    public class LoadMediaResult
    {
        public LoadMediaResult(MediaTypesEnum mediaType)
        {
            MediaType = mediaType;
        }

        public MediaTypesEnum MediaType { get; private set; }

        public string FileExtension { get; set; }

        public byte[] Media { get; set; }
    }
}
