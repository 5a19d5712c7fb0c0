/*
 * Loads X.509 certificates and raw bytes from resources embedded in the assembly that defines the
 * host object's runtime type. The host factory is invoked on every resource read, so it must yield
 * a non-null host at that point, not only at construction. Every certificate getter ends in one
 * GetCertificate overload, which reads the resource bytes and builds the certificate with the
 * given password and key storage flags. Those flags are DefaultKeySet unless the caller picks
 * others.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Gradient.QUATAVIO.Common.Helpers;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    internal sealed class SecurityContext
    {
        #region Fields (1)

        private readonly Func<IQuizExecutionHost> executionHost;

        #endregion Fields

        #region Public Constructors (1)

        /// <summary>
        /// Only the factory is checked here; the host it returns is checked on each read.
        /// </summary>
        internal SecurityContext(Func<IQuizExecutionHost> executionHost)
        {
            ArgumentValidator.EnsureArgumentNotNull(executionHost, "executionHost");

            this.executionHost = executionHost;

            // Both names can be reassigned later; TelvirioPubKeyPassword stays null unless it is
            // set.
            this.TelvirioPubKeyResourceName = "Gradient.QUATAVIO.Offline.TestPlayer.Resources.Keys.telvirio-pub-key.cer";
            this.PrivateKeyResourceName = "Gradient.QUATAVIO.Offline.TestPlayer.Resources.Keys.quatavio-priv-key.pfx";
        }

        #endregion Contructors

        #region Properties (4)

        internal string TelvirioPubKeyResourceName { get; set; }

        internal string TelvirioPubKeyPassword { get; set; }

        internal string PrivateKeyResourceName { get; set; }

        #endregion Properties

        #region Public Methods (2)

        /// <summary>
        /// Deserialization is delegated to QuizHelper with a new DummyLoggerService as its logger.
        /// </summary>
        internal QuizHelper.QuizExecutionToken ParseQuizExecutionToken(string token)
        {
            return QuizHelper.QuizExecutionToken.Deserialize(token, new DummyLoggerService());
        }

        internal X509Certificate2 GetTelvirioPubCertificate()
        {
            return GetCertificate(this.TelvirioPubKeyResourceName, this.TelvirioPubKeyPassword);
        }

        internal X509Certificate2 GetAppPrivateCertificate(string certificatePassword)
        {
            return GetAppPrivateCertificate(certificatePassword, X509KeyStorageFlags.DefaultKeySet);
        }

        /// <summary>
        /// This overload lets callers pick the key storage flags; the other one uses DefaultKeySet.
        /// </summary>
        internal X509Certificate2 GetAppPrivateCertificate(string certificatePassword, X509KeyStorageFlags keyStorageFlags)
        {
            return GetCertificate(this.PrivateKeyResourceName, certificatePassword, keyStorageFlags);
        }

        private X509Certificate2 GetCertificate(string resourceFileName, string certificatePassword)
        {
            return GetCertificate(resourceFileName, certificatePassword, X509KeyStorageFlags.DefaultKeySet);
        }

        private X509Certificate2 GetCertificate(string resourceFileName, string certificatePassword, X509KeyStorageFlags keyStorageFlags)
        {
            var data = ReadResourceData(resourceFileName);

            var certificate = new X509Certificate2(data, certificatePassword, keyStorageFlags);
            return certificate;
        }
        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// A missing resource writes nothing; otherwise the file is created or overwritten.
        /// </summary>
        internal void DumpStreamToFile(string streamName, string outputFileName)
        {
            var buffer = ReadResourceData(streamName);
            if (buffer != null)
            {
                File.WriteAllBytes(outputFileName, buffer);
            }
        }

        #endregion Internal Methods

        #region Private Methods

        /// <summary>
        /// GetManifestResourceStream returns null for an unknown name, which ReadResourceData turns
        /// into a null result.
        /// </summary>
        private Stream ReadResource(string name)
        {
            var hook = executionHost();
            ArgumentValidator.EnsureArgumentNotNull(hook, "quizExecutionHost");

            var assembly = hook.GetType().Assembly;

            ArgumentValidator.EnsureArgumentNotNull(assembly, "assembly");

            return assembly.GetManifestResourceStream(name);
        }

        /// <summary>
        /// The buffer is sized from the stream length and filled with a single Read call; the
        /// stream is disposed on every path.
        /// </summary>
        private byte[] ReadResourceData(string name)
        {
            using (Stream resourceSteam = ReadResource(name))
            {
                if (resourceSteam == null)
                {
                    return null;
                }

                var data = new byte[resourceSteam.Length];
                resourceSteam.Read(data, 0, data.Length);

                return data;
            } // using
        }

        #endregion Private Methods
    } // SecurityContext
}
