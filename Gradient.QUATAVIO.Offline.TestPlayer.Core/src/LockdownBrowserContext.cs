/*
 * Tracks the lockdown-browser handshake state for a quiz session. SendHandshakeRequest marks the
 * context as waiting and drops any earlier token. SetSecureToken later takes LockDownBrowserToken
 * from a parsed execution token and, if it is a usable GUID, stores it, ends the wait and copies
 * the lockdown requirement. GetSecureToken exposes that GUID, and ClearSecureToken discards it.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Cryptography;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Json;
using System.Runtime.InteropServices;
using System.Security;

using Gradient.QUATAVIO.Common.Helpers;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    public sealed class LockdownBrowserContext
    {
        public Boolean RequireSecureToken { get; set; }

        public Boolean HasSecureToken { get { return this.secureToken.HasValue; } }

        public Boolean WaitingForSecureToken { get; private set; }

        public Boolean IsLockDownRequired { get; private set; } = false;

        private readonly Func<IQuizExecutionHost> executionHost;

        internal readonly SecurityContext securityContext;

        private Guid? secureToken;

        private QuizHelper.QuizExecutionToken handshakeRequestToken;

        /// <summary>
        /// The host factory is handed only to the SecurityContext, which performs the token parsing
        /// and supplies the certificate.
        /// </summary>
        public LockdownBrowserContext(Func<IQuizExecutionHost> executionHost)
        {
            this.securityContext = new SecurityContext(executionHost);
            this.RequireSecureToken = false;
        }

        /// <summary>
        /// Returns null both for empty input and for any parse exception, so callers test for null
        /// instead of catching.
        /// </summary>
        public QuizHelper.QuizExecutionToken ParseQuizExecutionToken(String token)
        {
            QuizHelper.QuizExecutionToken qet = null;

            if (!token.IsNullOrEmpty())
            {
                try
                {
                    qet = securityContext.ParseQuizExecutionToken(token);
                }
                catch (Exception)
                {
                    qet = null;
                }                
            }

            return qet;
        }

        public String GetSecureToken()
        {
            if (this.secureToken.HasValue)
            {
                // Format "N" gives 32 hex digits without hyphens; an empty string means no token
                // is held.
                return this.secureToken.Value.ToString("N");
            }
            return String.Empty;
        }

        /// <summary>
        /// Clears the token and RequireSecureToken so a token from an earlier round can't satisfy
        /// this handshake. Waiting stays true until SetSecureToken succeeds.
        /// </summary>
        public void SendHandshakeRequest(QuizHelper.QuizExecutionToken token)
        {
            this.WaitingForSecureToken = true;
            this.handshakeRequestToken = token;
            this.secureToken = null;
            this.RequireSecureToken = false;
        }

        /// <summary>
        /// Serializes a default ClientIdent to JSON and passes it, together with the public
        /// certificate from SecurityContext, to CryptoHelper to build the request token.
        /// </summary>
        public String CreateRequestToken()
        {
            X509Certificate2 pubCert = securityContext.GetTelvirioPubCertificate();

            var clientIdent = ClientIdent.CreateDefault();

            var token = CryptoHelper.CreateLockdownRequestToken(JObjectConvert.ToJson(clientIdent), pubCert);

            return token;
        }

        public void ClearSecureToken()
        {
            this.secureToken = null;
            // WaitingForSecureToken and RequireSecureToken are left as they are.
            this.IsLockDownRequired = false;
        }

        public Boolean SetSecureToken(QuizHelper.QuizExecutionToken quizExecutionToken)
        {
            // The token is cleared first, so a null token or a bad GUID leaves none stored while
            // the other flags keep their values.
            this.secureToken = null;

            if (quizExecutionToken != null)
            {
                var tokenString = quizExecutionToken.LockDownBrowserToken;

                if (Guid.TryParse(tokenString, out var myUUID))
                {
                    // A GUID for which IsEmpty holds is rejected just like an unparsable string.
                    if (!myUUID.IsEmpty())
                    {
                        this.secureToken = myUUID;
                        this.WaitingForSecureToken = false;
                        this.RequireSecureToken = true;
                        this.IsLockDownRequired = quizExecutionToken.IsLockDownRequired;
                    }
                }
            }

            return this.secureToken.HasValue;
        }
    }
}
