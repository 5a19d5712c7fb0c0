/*
 * Provides the help dialog's media by implementing IMediaContentProvider. It serves a fixed set of
 * embedded images, looked up by numeric id and returned as byte arrays. SVG requests get no
 * content.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Common.DomainModel.Entities.Media;
using Gradient.QUATAVIO.Formats;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class HelpDialogViewModel : DialogViewModel, IMediaContentProvider
    {
        public HelpDialogViewModel() : base(Resources.Strings.ViewsInternal.QuizExecutionInternal.HeaderInternal.HelpTitle)
        {
        }

        #region IMediaContentProvider members
        /// <summary>
        /// Returns null, so this provider offers no placeholder SVG.
        /// </summary>
        public string GetEmptySVG()
        {
            return null;
        }

        /// <summary>
        /// Only imageId selects the image; mediaType is handed to the result's constructor.
        /// </summary>
        public LoadMediaResult LoadMedia(int imageId, int storageId, MediaTypesEnum mediaType)
        {            
            LoadMediaResult result = new LoadMediaResult(mediaType);

            // Ids 1 to 6 each map to one embedded resource, with id 1 tagged .jpg and the rest
            // .png. For any other id, the result is returned without FileExtension or Media being
            // assigned here.
            switch (imageId)
            {
                case 1:
                    result.FileExtension = ".jpg";
                    result.Media = ImageToByte(Properties.Resources.tpMain);
                    break;
                case 2:
                    result.FileExtension = ".png";
                    result.Media = ImageToByte(Properties.Resources.tpUtility);
                    break;
                case 3:
                    result.FileExtension = ".png";
                    result.Media = ImageToByte(Properties.Resources.tpSearch);
                    break;
                case 4:
                    result.FileExtension = ".png";
                    result.Media = ImageToByte(Properties.Resources.tpSearchBar);
                    break;
                case 5:
                    result.FileExtension = ".png";
                    result.Media = ImageToByte(Properties.Resources.tpTimeBar);
                    break;
                case 6:
                    result.FileExtension = ".png";
                    result.Media = ImageToByte(Properties.Resources.tpConfirm);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Uses ImageConverter, which serializes a System.Drawing image into a byte array.
        /// </summary>
        private static Byte[] ImageToByte(System.Drawing.Image img)
        {
            System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
            return (Byte[])converter.ConvertTo(img, typeof(Byte[]));
        }

        /// <summary>
        /// Returns null for every UID, so this provider has no SVG content.
        /// </summary>
        public string LoadSVG(Guid svgUID)
        {
            return null;
        }
        #endregion
    }
}
