using System;
using Gradient.QUATAVIO.Common.DomainModel.Entities.Media;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Loads media by its Quatavio image and storage ids, and SVG content by UID.
    /// </summary>
    public interface IMediaContentProvider
    {
        LoadMediaResult LoadMedia(int imageId, int storageId, MediaTypesEnum mediaType);
        string LoadSVG(Guid svgUID);
        string GetEmptySVG();        
    }
}
