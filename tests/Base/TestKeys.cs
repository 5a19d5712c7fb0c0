namespace Gradient.QUATAVIO.Tests.Base
{
    using System.IO;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// The key set made once with openssl: the server (Telvirio) key pair signs packages and
    /// receives results, the app (Quatavio) key pair, embedded in the player, signs results.
    /// </summary>
    public static class TestKeys
    {
        /// <summary>Password of tests/Data/telvirio-priv-key.pfx.</summary>
        public const string ServerKeyPassword = "TelvirioServerKey-Test";

        /// <summary>Password of the player's quatavio-priv-key.pfx; a big package carries it.</summary>
        public const string AppKeyPassword = "QuatavioAppKey-Test";

        public static X509Certificate2 ServerPublic => Load("Gradient.QUATAVIO.Offline.TestPlayer.Resources.Keys.telvirio-pub-key.cer", null);

        public static X509Certificate2 ServerPrivate => Load("Gradient.QUATAVIO.Tests.Data.telvirio-priv-key.pfx", ServerKeyPassword);

        public static X509Certificate2 AppPrivate => Load("Gradient.QUATAVIO.Offline.TestPlayer.Resources.Keys.quatavio-priv-key.pfx", AppKeyPassword);

        public static X509Certificate2 AppPublic => Load("Gradient.QUATAVIO.Tests.Data.quatavio-pub-key.cer", null);

        private static X509Certificate2 Load(string resourceName, string password)
        {
            using (var stream = typeof(TestKeys).Assembly.GetManifestResourceStream(resourceName))
            using (var data = new MemoryStream())
            {
                stream.CopyTo(data);
                return new X509Certificate2(data.ToArray(), password);
            }
        }
    }
}
