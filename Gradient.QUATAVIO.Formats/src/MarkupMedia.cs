/*
 * Holds one media reference found in markup: its ID and storage, its UID, the src or path it is
 * matched by, its size and media type, plus optional content bytes and an image source object.
 */
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    public sealed class MarkupMedia
    {
        public int ID { get; set; }

        public StorageEnums Storage { get; set; }

        public string FileUID { get; set; }
        public byte[] ByteContent { get; set; }

        public string TempPath { get; set; }

        public object ImgSource { get; set; }

        public int? Width { get; set; }

        public int? Height { get; set; }

        public MediaTypesEnum? MediaType { get; set; }

        public MarkupMedia()
        {
            ID = 0;
            ByteContent = null;
            TempPath = "";
            ImgSource = null;
            Storage = default(StorageEnums);
            MediaType = null;
        }

        /// <summary>
        /// The constructors that take arguments set only those properties, so TempPath stays null
        /// rather than the empty string set by the parameterless one.
        /// </summary>
        public MarkupMedia(int id, byte[] content)
        {
            ID = id;
            ByteContent = content;
        }

        public MarkupMedia(string tempPath)
        {
            TempPath = tempPath;
        }

        public MarkupMedia(byte[] content, object imgSource)
        {
            ByteContent = content;
            ImgSource = imgSource;
        }
    }
}
