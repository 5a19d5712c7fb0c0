/*
 * Pairs a GUID with raw file bytes, and unlike the other entities here it has no DataContract or
 * Serializable attribute.
 */
using System;



namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    public sealed class SvgMathFormulaOffline
    {
        public Guid UID { get; set; }

        public Byte[] FileContent { get; set; }
    }
}
