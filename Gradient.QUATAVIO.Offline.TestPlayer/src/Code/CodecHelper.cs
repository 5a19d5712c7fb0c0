using Microsoft.Win32;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class CodecHelper
    {
        /// <summary>The Media Foundation H.264 decoder that MediaElement uses for MP4 video.</summary>
        private const string H264DecoderKey = @"SOFTWARE\Classes\MediaFoundation\Transforms\62ce7e72-4c71-4d20-b15d-452831a87d9d";

        /// <summary>True when this machine has the decoder MP4 media in the questions need.</summary>
        public static bool CheckMp4Codec()
        {
            using (var key = Registry.LocalMachine.OpenSubKey(H264DecoderKey))
            {
                return key != null;
            }
        }
    }
}
