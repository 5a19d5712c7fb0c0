/*
 * Loads two encrypted quiz packages from disk, checks that they belong together and then lets
 * supervisors and participants log in against the data they carry. The big package holds quiz
 * instances, media and SVG formula files; the small package holds one quiz instance execution with
 * its participants, supervisors, users and languages. SetExecutionHost, OnSaveResultsToFileFailed
 * and ResultFilePath must be set before Initialize, and most public members call CheckInitialized
 * afterwards. A successful LoginParticipant builds the QuizExecutionContext that
 * InitializeQuizForm and SaveResultToFile need. Package loads and logins are buffered as client
 * events, appended to the result package when SaveResultToFile writes the signed and encrypted
 * result and backup files.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Gradient.QUATAVIO.Common;
    using Gradient.QUATAVIO.Cryptography;
    using Gradient.QUATAVIO.Enums;
    using Gradient.QUATAVIO.Formats;
    using Gradient.QUATAVIO.Utilities;
    using Gradient.QUATAVIO.Utilities.Common;
    using Gradient.QUATAVIO.WCF.Offline.Entities;
    using Gradient.QUATAVIO.WCF.Offline.Packages;
    using Gradient.QUATAVIO.WCF.Offline.Units;

    /// <summary>
    /// One instance manages one pair of packages at a time; Deinitialize resets the loaded data so
    /// Initialize can be called again on the same instance.
    /// </summary>
    public class QuizOfflinePackageManager
    {
        #region constants

        /// <summary>
        /// Used both as the event source and as the log name when WriteToEventLog creates the
        /// source.
        /// </summary>
        private const string EventLogSourceName = "OfflineTestovanie";

        private static readonly Type typeQuizSmallPackage = typeof(QuizSmallPackage);
        private static readonly Type typeQuizBigPackage = typeof(QuizBigPackage);
        /// <summary>
        /// InternalLoadPackage tests typeof(T) against this array before touching any file and
        /// throws InvalidOperationException when the test fails.
        /// </summary>
        private static readonly Type[] supportedPackageTypes = new Type[] { typeQuizSmallPackage, typeQuizBigPackage };

        #endregion

        #region fields

        /// <summary>
        /// Becomes true only when Initialize ends with Success; CheckInitialized throws while it is
        /// false.
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Used by the two-argument InternalLoadPackage overload, so it must be stored before a
        /// package is loaded.
        /// </summary>
        private string decryptionKey;

        /// <summary>
        /// Passed by ref into the loaders, which overwrite it; Initialize runs each later step only
        /// while it is still Success.
        /// </summary>
        private QuizOfflinePackageInitializeResult initializeResult;

        /// <summary>
        /// Store for per-user protected data such as saved states and the encryption probe;
        /// replaced with a fresh instance on successful Initialize and in Deinitialize.
        /// </summary>
        internal LocalProtectedData protectedData;

        /// <summary>
        /// Events raised by the manager itself; SaveResultToFile copies them into the result
        /// package and clears them after the main file has been written.
        /// </summary>
        private readonly List<QuizExecutionClientEventOffline> managerClientEvents = new List<QuizExecutionClientEventOffline>();

        /// <summary>
        /// Handed to every QuizExecutionContext created by LoginParticipant.
        /// </summary>
        private bool restoreSavedStateEnabled;

        #endregion

        #region .ctors

        /// <summary>
        /// Nothing is loaded here; the default allows restoring saved state until Initialize says
        /// otherwise.
        /// </summary>
        public QuizOfflinePackageManager()
        {
            initialized = false;
            restoreSavedStateEnabled = true;
            protectedData = new LocalProtectedData();
            this.managerClientEvents = new List<QuizExecutionClientEventOffline>();
            // The lambda reads ExecutionHost each time it is invoked, so a host set later through
            // SetExecutionHost is the one returned, not the null present at construction.
            securityContext = new SecurityContext(() => { return ExecutionHost; });
        }

        /// <summary>
        /// Only stores the paths; the files are first read by Initialize.
        /// </summary>
        public QuizOfflinePackageManager(string bigPackageFileName, string smallPackageFileName, string resultFilePath)
            : this()
        {
            BigPackageFileName = bigPackageFileName;
            SmallPackageFileName = smallPackageFileName;
            ResultFilePath = resultFilePath;
        }

        #endregion

        #region methods

        /// <summary>
        /// Does nothing when the manager is not initialized. The package file names are cleared
        /// too, so both must be set again before the next Initialize can load anything.
        /// </summary>
        public void Deinitialize()
        {
            if (initialized)
            {
                decryptionKey = null;
                BigPackage = null;
                BigPackageFileName = null;
                SmallPackage = null;
                SmallPackageFileName = null;
                appKeyPasswordToPrivateKey = null;
                Medias = null;
                SvgFiles = null;
                protectedData = new LocalProtectedData();
                initialized = false;
            }
        }

        /// <summary>
        /// Initializes Quiz package manager. Manager must be initialized before calling other methods!
        /// </summary>
        /// <param name="decryptionKey">decryption key used to decrypt big or small package</param>
        /// <returns>package initialization result, if Success, than it was successful</returns>
        /// <exception cref="System.InvalidOperationException">
        /// Quiz offline package manager is already initialized!
        /// or
        /// Execution Host was not set, call SetExecutionHost() prior to call Initialized!
        /// or
        /// Event OnSaveResultsToFileFailed was not set!
        /// or
        /// ResultFilePath was not set!
        /// </exception>
        public QuizOfflinePackageInitializeResult Initialize(string decryptionKey)
        {
            // Saved-state restoring is enabled by default.
            return this.Initialize(decryptionKey, true);
        }

        /// <summary>
        /// The first four checks throw before any field changes; the ResultFilePath check comes
        /// after the key and flag have been stored.
        /// </summary>
        public QuizOfflinePackageInitializeResult Initialize(string decryptionKey, bool restoreSavedStateEnabled)
        {
            if (initialized)
            {
                throw new InvalidOperationException("Quiz offline package manager is already initialized!");
            }

            if (this.ExecutionHost == null)
            {
                throw new InvalidOperationException("Execution Host was not set, call SetExecutionHost() prior to call Initialized!");
            }

            if (this.OnSaveResultsToFileFailed == null)
            {
                throw new InvalidOperationException("Event OnSaveResultsToFileFailed was not set!");
            }

            // Both certificate resource names on the security context must be non-empty; the
            // exception type here is InvalidProgramException, not InvalidOperationException.
            if (StringExtensions.IsNullOrEmpty(this.securityContext.TelvirioPubKeyResourceName) ||
                StringExtensions.IsNullOrEmpty(this.securityContext.PrivateKeyResourceName))
            {
                throw new InvalidProgramException("Security initialization failed!");
            }

            ArgumentValidator.EnsureArgumentNotNullOrEmpty(decryptionKey, "decryptionKey");
            this.decryptionKey = decryptionKey;

            // Starts as Success so the chain below can detect the first step that replaces it.
            this.initializeResult = QuizOfflinePackageInitializeResult.Success;

            this.restoreSavedStateEnabled = restoreSavedStateEnabled;

            if (StringExtensions.IsNullOrEmpty(this.ResultFilePath))
            {
                throw new InvalidOperationException("ResultFilePath was not set!");
            }

            // The small package is loaded only when the big one succeeded, so a big-package
            // failure returns its own code and SmallPackage keeps its previous value.
            this.LoadAndDecryptBigPackage(this.BigPackageFileName);

            if (this.initializeResult == QuizOfflinePackageInitializeResult.Success)
            {
                this.LoadAndDecryptSmallPackage(this.SmallPackageFileName);
            }

            if (this.initializeResult == QuizOfflinePackageInitializeResult.Success)
            {
                // The big package must contain at least one quiz instance package and the small
                // package must carry a quiz instance execution; the compatibility check runs only
                // when both hold.
                if (this.BigPackage == null || this.BigPackage.QuizInstancePackages == null || this.BigPackage.QuizInstancePackages.Count == 0)
                {
                    this.initializeResult = QuizOfflinePackageInitializeResult.BigPackageContentNotValid;
                }
                else if (this.SmallPackage == null || this.SmallPackage.Package == null || this.SmallPackage.Package.QuizInstanceExecution == null)
                {
                    this.initializeResult = QuizOfflinePackageInitializeResult.SmallPackageContentNotValid;
                }
                else
                {
                    this.CheckPackagesCompatibility();
                }
            }

            // A failed result leaves the manager uninitialized, so the caller may fix paths or key
            // and call Initialize again.
            this.initialized = this.initializeResult == QuizOfflinePackageInitializeResult.Success;

            if (this.initialized)
            {
                this.protectedData = new LocalProtectedData();
                // Created only after success; MarkupConverter stays null while initialization has
                // not succeeded.
                this.MarkupConverter = new MarkupConverter(new WebFileUrlProvider());
            }

            return this.initializeResult;
        }

        /// <summary>
        /// Example: the small package names quiz instance 7 and the big package holds instances 5
        /// and 7, so the count is 1 and instance 7 becomes CurrentQuizInstance. Holdings of 5
        /// alone, or two entries with id 7, give PackagesNotCompatible. Quiz set ids are compared
        /// only when both are present: 3 against 4 gives QuizSetsAreDifferent, while a missing id
        /// on either side passes.
        /// </summary>
        private void CheckPackagesCompatibility()
        {
            int quizInstanceId = this.SmallPackage.Package.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceId;
            var cnt = this.BigPackage.QuizInstancePackages.Count(x => x.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id == quizInstanceId);
            if (cnt != 1)
            {
                this.initializeResult = QuizOfflinePackageInitializeResult.PackagesNotCompatible;
                return;
            }

            
            // The count above is exactly 1, so SingleOrDefault returns that entry and cannot
            // throw.
            QuizInstanceOfflinePackage currentQuizInstance = this.BigPackage.QuizInstancePackages
                                                                 .SingleOrDefault(x => x.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id == quizInstanceId);

            // Assigned before the quiz set comparison, so it stays set even when the result
            // becomes QuizSetsAreDifferent.
            this.CurrentQuizInstance = currentQuizInstance;

            int? smallPackageQuizSetId = this.SmallPackage.Package.QuizInstanceExecution.QuizInstanceExecution.QuizSetId;
            int? bigPackageQuizSetId = this.BigPackage.QuizSet == null ? (int?)null : this.BigPackage.QuizSet.Id;

            if (smallPackageQuizSetId.HasValue && bigPackageQuizSetId.HasValue && smallPackageQuizSetId.Value != bigPackageQuizSetId.Value)
            {
                this.initializeResult = QuizOfflinePackageInitializeResult.QuizSetsAreDifferent;
            }
        }

        private void CheckInitialized()
        {
            if (!this.initialized)
            {
                throw new InvalidOperationException("Quiz offline package manager must be initialized, call 'Initialized' method first!");
            }
        }

        /// <summary>
        /// Passes only after a successful LoginParticipant, which is the one place that creates
        /// ExecutionContext; the context must also hold a quiz instance, a user and a user
        /// participant.
        /// </summary>
        private void CheckCurrentSelection()
        {
            if (this.ExecutionContext == null)
            {
                throw new InvalidOperationException("Quiz offline package manager does not have execution context initialized.");
            }

            if (this.ExecutionContext.QuizInstance == null)
            {
                throw new InvalidOperationException("Quiz offline package manager does not have current quiz instance.");
            }

            if (this.ExecutionContext.User == null)
            {
                throw new InvalidOperationException("Quiz offline package manager does not have current user.");
            }

            if (this.ExecutionContext.UserParticipant == null)
            {
                throw new InvalidOperationException("Quiz offline package manager does not have current user participant.");
            }
        }

        /// <summary>
        /// Does nothing when ResultFilePath is empty or the package is null; the files themselves
        /// go to the fileName and backupFileName arguments. The zip is encrypted with the public
        /// certificate and signed context of the app private certificate, which is opened with the
        /// password recovered while decrypting the big package.
        /// </summary>
        internal void SaveResultToFile(string fileName, string backupFileName, QuizResultPackage quizResultPackage)
        {
            this.CheckInitialized();
            this.CheckCurrentSelection();

            if (!StringExtensions.IsNullOrEmpty(this.ResultFilePath) && quizResultPackage != null)
            {
                byte[] zip = null;
                byte[] resultFile = null;
                try
                {
                    // If a later step throws before the inner finally, these events stay buffered
                    // and are appended again on the next call.
                    if (this.managerClientEvents.Count > 0)
                    {
                        quizResultPackage.ClientEvents.AddRange(this.managerClientEvents);
                    }

                    zip = QuizResultPackageZipBuilder.Default.CreateZip(quizResultPackage);

                    X509Certificate2 certPub = this.securityContext.GetTelvirioPubCertificate();
                    // appKeyPasswordToPrivateKey is filled by DecryptPackage for the big package;
                    // GetAppPrivateCertificate receives whatever value it holds now.
                    X509Certificate2 certPrivKey = this.securityContext.GetAppPrivateCertificate(this.appKeyPasswordToPrivateKey);

                    // save result; the encrypted file is made in memory first, so a failed save hands
                    // the application the same encrypted result file to write elsewhere
                    using (var ms = new MemoryStream(zip))
                    {
                        using (var encrypted = new MemoryStream())
                        {
                            CryptoHelper.CreateResultPackage(ms, encrypted, certPub, certPrivKey);
                            resultFile = encrypted.ToArray();
                        }
                    }
                    // Replaces an existing file at fileName.
                    File.WriteAllBytes(fileName, resultFile);

                    // save backup
                    try
                    {
                        // The backup is encrypted again from the zip bytes with a new stream,
                        // because the first MemoryStream has been disposed; FileMode.Create
                        // overwrites an older backup.
                        using (var ms = new MemoryStream(zip))
                        {
                            using (var outfs = File.Open(backupFileName, FileMode.Create))
                            {
                                CryptoHelper.CreateResultPackage(ms, outfs, certPub, certPrivKey);
                                outfs.Flush();
                                outfs.Close();
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Runs whether or not the backup was written, but only when the main file
                        // write above succeeded.
                        this.ClearManagerClientEvents();
                    }
                }
                catch (Exception ex)
                {
                    // FileNotFoundException, DirectoryNotFoundException and PathTooLongException
                    // all derive from IOException, so the IOException test already covers them.
                    // Other failures, such as in zipping or encryption, are only logged and the
                    // handler is not called. If the failure happened before encryption, resultFile
                    // is null when passed on.
                    bool ioRelated = ex is PathTooLongException ||
                                        ex is DirectoryNotFoundException ||
                                        ex is IOException ||
                                        ex is UnauthorizedAccessException ||
                                        ex is FileNotFoundException ||
                                        ex is NotSupportedException ||
                                        ex is System.Security.SecurityException;

                    if (ioRelated)
                    {
                        // Force inform application, that call of SaveResultToFile() failed!
                        this.OnSaveResultsToFileFailed(fileName, resultFile, ex);
                    }

                    // Logged for both kinds of failure, with the full exception details and the
                    // ioRelated flag.
                    WriteToEventLog(EventLogEntryType.Error, string.Format("SaveResultToFile '{0}' failed, error: {1}, ioRelated: {2}", fileName, Utility.GetFullExceptionDetails(ex, true), ioRelated));
                }
            }
        }

        /// <summary>
        /// Creates the event source on first use, which usually needs administrative rights. Any
        /// exception, including a failed source creation, is swallowed so that logging does not
        /// affect the caller. Entries are written with event id 1001.
        /// </summary>
        public static void WriteToEventLog(EventLogEntryType entryType, string message)
        {
            try
            {
                if (!EventLog.SourceExists(EventLogSourceName))
                {
                    EventLog.CreateEventSource(EventLogSourceName, EventLogSourceName);
                }

                EventLog myLog = new EventLog();
                myLog.Source = EventLogSourceName;
                myLog.WriteEntry(message, entryType, 1001);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Probes what the player's encryption needs on this machine: protecting data for the
        /// current user in the local store (saved states), AES (packages, results) and RSA (key
        /// wrapping, signatures). Throws when one of them fails.
        /// </summary>
        public void ValidateEncryptionAbility()
        {
            // The probe goes through the same LocalProtectedData calls as saved states, with a
            // null directory and 32 random bytes.
            const string probeFileName = "qecprobe";
            byte[] probe = Utility.GenerateRandomBytes(32);

            bool saved = this.protectedData.ProtectAndSave(null, probeFileName, probe);
            byte[] unprotected = this.protectedData.LoadAnUnprotect(null, probeFileName);
            // Removed before the check, so the probe file does not remain when the check throws.
            this.protectedData.Remove(null, probeFileName);
            if (!saved || unprotected == null || !unprotected.SequenceEqual(probe))
            {
                throw new System.Security.Cryptography.CryptographicException("Protecting local data for the current user failed!");
            }

            // AES round trip with a freshly generated key: encrypt the probe into memory, then
            // decrypt a copy of the ciphertext.
            byte[] key = Symmetric.GenerateKey();
            var encrypted = new MemoryStream();
            new Symmetric().Encrypt(new MemoryStream(probe), encrypted, key);
            var decrypted = new MemoryStream();
            new Symmetric().Decrypt(new MemoryStream(encrypted.ToArray()), decrypted, key);

            // A new 2048-bit RSA key pair is created for each call; Encrypt and Decrypt use OAEP
            // padding, with the symmetric key as the test payload.
            using (var rsa = new System.Security.Cryptography.RSACryptoServiceProvider(2048))
            {
                // Both the AES output and the RSA round trip must reproduce their input byte for
                // byte.
                if (!decrypted.ToArray().SequenceEqual(probe) || !rsa.Decrypt(rsa.Encrypt(key, true), true).SequenceEqual(key))
                {
                    throw new System.Security.Cryptography.CryptographicException("Encryption round trip failed!");
                }
            }
        }

        /// <summary>
        /// Writes into outputFolder the result file (.rpkg) of every saved state that belongs to the
        /// given big package, as the player would write it at the end of the quiz.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The big package could not be loaded.</exception>
        public void DumpQuizResultPackagesFromSavedStates(string bigPackageFileName, string decryptionKey, string outputFolder)
        {
            // Needs no Initialize: it stores the key and loads only the big package. That also
            // replaces BigPackage, Medias, SvgFiles and appKeyPasswordToPrivateKey on this
            // manager.
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(decryptionKey, "decryptionKey");
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(outputFolder, "outputFolder");

            this.decryptionKey = decryptionKey;
            this.LoadAndDecryptBigPackage(bigPackageFileName);

            // LoadAndDecryptBigPackage reports through initializeResult, so any code other than
            // Success stops the dump here.
            if (this.initializeResult != QuizOfflinePackageInitializeResult.Success)
            {
                throw new InvalidOperationException("Big package '{0}' was not loaded: {1}".FormatWith(bigPackageFileName, this.initializeResult));
            }

            X509Certificate2 certPub = this.securityContext.GetTelvirioPubCertificate();
            X509Certificate2 certPrivKey = this.securityContext.GetAppPrivateCertificate(this.appKeyPasswordToPrivateKey);
            // Null when the big package has no quiz set; it is passed on together with the loaded
            // package's QuizBundleId.
            string quizSetCode = this.BigPackage.QuizSet == null ? null : this.BigPackage.QuizSet.QuizSetCode;

            // Item1 is used as the output file name inside outputFolder, and Item2 is the result
            // package; an existing file with that name is overwritten.
            foreach (var savedResult in QuizExecutionContext.GetSavedResultPackages(this, this.QuizBundleId, quizSetCode))
            {
                using (var ms = new MemoryStream(QuizResultPackageZipBuilder.Default.CreateZip(savedResult.Item2)))
                using (var outfs = File.Open(Path.Combine(outputFolder, savedResult.Item1), FileMode.Create))
                {
                    // Same encryption as SaveResultToFile, but without the manager client events
                    // and without a backup copy.
                    CryptoHelper.CreateResultPackage(ms, outfs, certPub, certPrivKey);
                }
            }
        }

        /// <summary>
        /// Sets the execution host. Host is used to inform application about progress of execution.
        /// </summary>
        /// <param name="executionHost">The execution host.</param>
        /// <exception cref="System.ArgumentNullException">executionHost;Value  'executionHost' is null!</exception>
        public void SetExecutionHost(IQuizExecutionHost executionHost)
        {
            // Must be called before Initialize; the host also supplies the timestamps of manager
            // client events.
            Gradient.QUATAVIO.Utilities.ArgumentValidator.EnsureArgumentNotNull(executionHost, "executionHost");
            this.ExecutionHost = executionHost;
        }

        /// <summary>
        /// Logins the supervisor. Supervisor must be valid for current quiz instance and quiz execution!
        /// </summary>
        /// <param name="supervisorLogin">The supervisor login.</param>
        /// <param name="offlineAccessKey">The supervisor access key.</param>
        /// <returns>result of supervisor credential validation</returns>
        /// <exception cref="System.ArgumentNullException">Value  'supervisorLogin' is null or empty!</exception>
        public QuizOfflinePackageLoginSupervisorResult LoginSupervisor(string supervisorLogin, string offlineAccessKey)
        {
            // Discards the supervisor user id.
            int supervisorUserId;
            return this.LoginSupervisor(supervisorLogin, offlineAccessKey, out supervisorUserId);
        }

        /// <summary>
        /// Logins the supervisor. Supervisor must be valid for current quiz instance and quiz execution!
        /// </summary>
        /// <param name="supervisorLogin">The supervisor login.</param>
        /// <param name="offlineAccessKey">The supervisor access key.</param>
        /// <param name="supervisorUserId">The supervisor user identifier.</param>
        /// <returns>
        /// result of supervisor credential validation
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Value  'supervisorLogin' is null or empty!</exception>
        public QuizOfflinePackageLoginSupervisorResult LoginSupervisor(string supervisorLogin, string offlineAccessKey, out int supervisorUserId)
        {
            // Every attempt is recorded as a client event, created before validation and filled
            // with login and result at the end. The login must match exactly one joined supervisor
            // and user pair, the key must match, and the supervisor's quiz instance must exist in
            // the big package. ExecutionContext is left unchanged.
            this.CheckInitialized();

            ArgumentValidator.EnsureArgumentNotNullOrEmpty(supervisorLogin, "supervisorLogin");
            // Stays -1 unless credentials are valid; it is also set when the later quiz instance
            // check fails.
            supervisorUserId = -1;

            var eventLog = this.AddManagerClientEvent(QuizExecutionClientEventTypeEnums.LoginSupervisor);

            var result = QuizOfflinePackageLoginSupervisorResult.Valid;

            List<QuizInstanceExecutionSupervisorOffline> executionSupervisors = this.GetQuizSupervisors();
            List<QuizInstanceUserUnitOffline> users = this.GetQuizUsers();

            // Inner join on UserId, so supervisors without a matching user row cannot log in.
            var valid = executionSupervisors
                .Join(users, supervisor => supervisor.UserId, user => user.UserId, (supervisor, user) => new { supervisor, user })
                .Where(c => c.user.UserLogin == supervisorLogin)
                .Select(c => new { user = c.user, supervisor = c.supervisor })
                .ToList();

            // Example: two supervisor rows for the same user with the matching login give a count
            // of 2 and are rejected as invalid credentials.
            if (valid.Count != 1)
            {
                result = QuizOfflinePackageLoginSupervisorResult.InvalidCredentials;
            }
            else
            {
                if (!this.ValidateSupervisorPassword(valid.First().supervisor, offlineAccessKey))
                {
                    result = QuizOfflinePackageLoginSupervisorResult.InvalidCredentials;
                }
            }

            if (result == QuizOfflinePackageLoginSupervisorResult.Valid)
            {
                var res = valid.First();
                int quizInstanceId = res.supervisor.QuizInstanceId;

                supervisorUserId = res.user.UserId;
                bool supervisorHasInstance = this.BigPackage.QuizInstancePackages
                                                 .Any(x => x.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id == quizInstanceId);

                // check, if supervisor can access current quiz instance (has relation)
                if (!supervisorHasInstance)
                {
                    result = QuizOfflinePackageLoginSupervisorResult.SupervisorNotValidForQuizInstance;
                }
            }

            eventLog.AddEventData("Login", supervisorLogin);
            eventLog.AddEventData("Result", result.ToString());

            return result;
        }

        /// <summary>
        /// The supplied key is hashed with SHA1 through ComputeHashString and compared as a string
        /// with the stored OfflineAccessKey, so the stored value must be in the same hash string
        /// format.
        /// </summary>
        private bool ValidateSupervisorPassword(QuizInstanceExecutionSupervisorOffline supervisor, string offlineAccessKey)
        {
            bool res = supervisor != null;
            if (res)
            {
                offlineAccessKey = offlineAccessKey.ComputeHashString(HashAlgorithmType.SHA1);
                res = supervisor.OfflineAccessKey == offlineAccessKey;
            }

            return res;
        }

        /// <summary>
        /// The supplied key is hashed the same way as for supervisors. With
        /// GenerateAccessKeyPerParticipant set, it is compared with the participant's own
        /// QuizAccessKey; otherwise with the execution-wide QuizAccessKey. Null values become empty
        /// strings before the comparison.
        /// </summary>
        private bool ValidateParticipantPassword(QuizInstanceParticipantOffline participant, string offlineAccessKey)
        {
            bool res = participant != null;

            if (res)
            {
                offlineAccessKey = offlineAccessKey.ComputeHashString(HashAlgorithmType.SHA1);
                var exec = this.CurrentQuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution;
                string quizAccessKey = exec.QuizAccessKey ?? string.Empty;
                bool pki = exec.GenerateAccessKeyPerParticipant;

                offlineAccessKey = offlineAccessKey ?? string.Empty;
                string participantAccessKey = participant.QuizAccessKey ?? string.Empty;

                res = pki ? participantAccessKey == offlineAccessKey : quizAccessKey == offlineAccessKey;
            }

            return res;
        }

        /// <summary>
        /// The login succeeds only when exactly one participant and user pair carries the login,
        /// the access key matches, and the participant's quiz instance exists in the big package.
        /// Only then is a new ExecutionContext created.
        /// </summary>
        public QuizOfflinePackageParticipantLoginResult LoginParticipant(string participantLogin, string accessKey)
        {
            this.CheckInitialized();

            ArgumentValidator.EnsureArgumentNotNullOrEmpty(participantLogin, "participantLogin");

            // Created before ExecutionContext is reset, so the event keeps the user id of the
            // previous context, or -1 when there was none.
            var eventLog = this.AddManagerClientEvent(QuizExecutionClientEventTypeEnums.LoginParticipant);

            var result = QuizOfflinePackageParticipantLoginResult.Valid;

            // Cleared first so that any failed login leaves no context, and CheckCurrentSelection
            // then throws until a login succeeds.
            this.ExecutionContext = null;
            List<QuizInstanceParticipantOffline> participants = this.GetQuizParticipants();
            List<QuizInstanceUserUnitOffline> users = this.GetQuizUsers();

            var valid = participants
                .Join(users, participant => participant.UserId, user => user.UserId, (participant, user) => new { participant, user })
                .Where(c => c.user.UserLogin == participantLogin)
                .Select(c => new { user = c.user, participant = c.participant })
                .ToList();

            if (valid.Count != 1)
            {
                result = QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey;
            }
            else
            {
                if (!this.ValidateParticipantPassword(valid.First().participant, accessKey))
                {
                    result = QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey;
                }
            }

            if (result == QuizOfflinePackageParticipantLoginResult.Valid)
            {
                var res = valid.First();
                var user = res.user;
                var participant = res.participant;

                int quizInstanceId = res.participant.QuizInstanceId;
                // SingleOrDefault throws InvalidOperationException if the big package holds the
                // participant's quiz instance id more than once; a missing id gives
                // QuizInstanceNotFound.
                var currentQuizInstancePackage =
                    this.BigPackage.QuizInstancePackages.SingleOrDefault(x => x.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id == quizInstanceId);

                if (currentQuizInstancePackage == null)
                {
                    result = QuizOfflinePackageParticipantLoginResult.QuizInstanceNotFound;
                }
                else
                {
                    var participantLanguageIds = participant.QuizInstanceParticipantLanguageIds;
                    // The testing languages are taken from the small package's language list
                    // together with the participant's language ids.
                    var testingLanguages = this.CurrentQuizInstanceExecution.Languages.Where(x => x.Id.In(participantLanguageIds)).ToList();
                    // The context receives the big package's bundle id, the quiz instance chosen
                    // at Initialize, the small package execution and the restore flag given to
                    // Initialize.
                    this.ExecutionContext = new QuizExecutionContext(this, user, participant, this.QuizBundleId, this.CurrentQuizInstance, this.CurrentQuizInstanceExecution, testingLanguages, this.restoreSavedStateEnabled);

                    if (this.OnExecutionContextCreated != null)
                    {
                        // Optional callback, invoked synchronously once the new context is stored.
                        this.OnExecutionContextCreated(this.ExecutionContext);
                    }
                }
            }

            eventLog.AddEventData("Login", participantLogin);
            eventLog.AddEventData("Result", result.ToString());

            return result;
        }

        /// <summary>
        /// Needs both a successful Initialize and a successful LoginParticipant, and then hands the
        /// call to the execution context.
        /// </summary>
        public InitializeQuizFormActionResult InitializeQuizForm()
        {
            CheckInitialized();
            CheckCurrentSelection();
            return this.ExecutionContext.InitializeQuizForm();
        }

        /// <summary>
        /// Finds the user by user id among the quiz users.
        /// </summary>
        /// <param name="userId">The user identifier.</param>
        /// <returns>finded instance or null!</returns>
        public QuizInstanceUserUnitOffline FindUserByUserId(int userId)
        {
            // GetQuizUsers throws when the manager is not initialized; SingleOrDefault throws if
            // two users share the id.
            var currentUsers = this.GetQuizUsers();
            if (currentUsers != null)
            {
                return currentUsers.SingleOrDefault(x => x.UserId == userId);
            }
            return null;
        }

        /// <summary>
        /// Gets the quiz participants. All quiz participants are contained in SmallPackage.
        /// </summary>
        /// <returns>all quiz instance participants</returns>
        /// <exception cref="System.InvalidOperationException">
        /// Quiz offline package manager is not initialized!
        /// </exception>
        public List<QuizInstanceParticipantOffline> GetQuizParticipants()
        {
            CheckInitialized();
            // Returns the small package's list itself, not a copy of it.
            return this.CurrentQuizInstanceExecution.QuizInstanceExecution.QuizInstanceParticipants;
        }

        /// <summary>
        /// Gets the quiz participants.
        /// </summary>
        /// <returns>all quiz instance participants as users</returns>
        /// <exception cref="System.InvalidOperationException">
        /// Quiz offline package manager is not initialized!
        /// </exception>
        public List<QuizInstanceUserUnitOffline> GetQuizParticipantUsers()
        {
            // Inner join on UserId: participants without a user row are left out, and the users
            // come back in participant order.
            CheckInitialized();
            var participants = this.GetQuizParticipants();
            List<QuizInstanceUserUnitOffline> fullUsers = this.CurrentQuizInstanceExecution.Users;
            var userList =
                    participants
                    .Join(fullUsers, participant => participant.UserId, user => user.UserId,
                    (participant, user) => user)
                    .ToList();

            return userList;
        }

        /// <summary>
        /// Gets the quiz supervisors. All quiz supervisors are contained in SmallPackage.
        /// </summary>
        /// <returns>all quiz instance execution supervisors</returns>
        /// <exception cref="System.InvalidOperationException">
        /// Quiz offline package manager is not initialized!
        /// </exception>
        public List<QuizInstanceExecutionSupervisorOffline> GetQuizSupervisors()
        {
            CheckInitialized();
            return this.CurrentQuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecutionSupervisors;
        }

        /// <summary>
        /// Gets the quiz supervisors.
        /// </summary>
        /// <returns>all quiz instance execution supervisors as users</returns>
        /// <exception cref="System.InvalidOperationException">
        /// Quiz offline package manager is not initialized!
        /// </exception>
        public List<QuizInstanceUserUnitOffline> GetQuizSupervisorUsers()
        {
            // Same join as for participants, applied to the execution supervisors.
            CheckInitialized();
            var supervisors = this.GetQuizSupervisors();
            List<QuizInstanceUserUnitOffline> fullUsers = this.CurrentQuizInstanceExecution.Users;
            var userList =
                    supervisors
                    .Join(fullUsers, supervisor => supervisor.UserId, user => user.UserId,
                    (supervisor, user) => user)
                    .ToList();

            return userList;
        }

        /// <summary>
        /// Gets the media.
        /// </summary>
        /// <param name="mediaId">The media identifier.</param>
        /// <returns>null or existing media item</returns>
        public MediaItemOffline GetMedia(int mediaId)
        {
            // There is no CheckInitialized here; before a big package is loaded Medias is null,
            // and LINQ then throws ArgumentNullException. Duplicate media ids throw
            // InvalidOperationException.
            return this.Medias.SingleOrDefault(x => x.Id == mediaId);
        }

        /// <summary>
        /// Builds one line per user with saved executions. Example: a user whose execution ids are
        /// 12 and 15, with only 12 holding state, gets "12: has state; 15: no state; ". A user with
        /// no execution ids gets "-none-", and a missing info object gives "-empty-".
        /// </summary>
        public string GetUserTestingInfo()
        {
            var sb = new StringBuilder();
            var info = QuizExecutionContext.GetUserTestingInfo(this);

            if (info != null && info.Executions != null)
            {
                Func<int, string> fGetUserLogin = (uid) =>
                {
                    // Login shown as "-" when the info has no login for the user id.
                    string r = "-";
                    if (info.UserLogins != null && info.UserLogins.ContainsKey(uid))
                    {
                        r = info.UserLogins[uid];
                    }

                    return r;
                };

                foreach (var execUserStates in info.Executions)
                {
                    int userId = execUserStates.Key;
                    string execStates = "-none-";
                    var execIds = execUserStates.Value;

                    if (execIds != null && execIds.Count > 0)
                    {
                        execStates = string.Empty;
                        foreach (int execId in execIds)
                        {
                            bool hasState = QuizExecutionContext.HasUserState(this, userId, execId);
                            execStates += "{0}: {1}; ".FormatWith(execId, hasState ? "has state" : "no state");
                        }
                    }

                    sb.AppendFormat("User '{0}', saved states ids: {1}", fGetUserLogin(userId), execStates);
                    sb.AppendLine();
                }
            }
            else
            {
                sb.Append("-empty-");
            }

            return sb.ToString();
        }

        /// <summary>
        /// A null or empty login removes every user's states at once. Otherwise each user's states
        /// are removed execution by execution when their login matches; nothing is removed when the
        /// info or its login map is null.
        /// </summary>
        public void DeleteUserSaveStates(string onlyForUserLogin)
        {
            // remove all users states
            if (onlyForUserLogin.IsNullOrEmpty())
            {
                QuizExecutionContext.RemoveUsersStates(this);
                return;
            }

            var info = QuizExecutionContext.GetUserTestingInfo(this);
            if (info != null && info.Executions != null && info.UserLogins != null)
            {
                foreach (var execUserStates in info.Executions)
                {
                    int userId = execUserStates.Key;
                    string userLogin = info.GetUserLogin(userId);
                    var execIds = execUserStates.Value;
                    if (execIds != null)
                    {
                        // remove states, only for selected userLogin
                        if (onlyForUserLogin.IsNullOrEmpty() || userLogin == onlyForUserLogin)
                        {
                            execIds.ForEach(quizInstanceExecutionId =>
                            {
                                QuizExecutionContext.RemoveUserState(this, userId, quizInstanceExecutionId);
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Encodes the JSON as UTF-8 and returns the success flag of ProtectAndSave.
        /// </summary>
        internal bool SaveAndProtectData(string directory, string fileName, string dataJson)
        {
            var bytes = Encoding.UTF8.GetBytes(dataJson);
            return this.protectedData.ProtectAndSave(directory, fileName, bytes);
        }

        internal void RemoveProtectedData(string directory, string fileName)
        {
            this.protectedData.Remove(directory, fileName);
        }

        /// <summary>
        /// Returns null both for missing data and for data of zero length, so callers cannot tell
        /// the two apart.
        /// </summary>
        internal string LoadAndUnprotectData(string directory, string fileName)
        {
            byte[] data = this.protectedData.LoadAnUnprotect(directory, fileName);
            if (data != null && data.Length > 0)
            {
                return Encoding.UTF8.GetString(data);
            }
            return null;
        }

        /// <summary>
        /// Users come from the small package execution, not from the big package.
        /// </summary>
        private List<QuizInstanceUserUnitOffline> GetQuizUsers()
        {
            CheckInitialized();
            return this.CurrentQuizInstanceExecution.Users;
        }

        /// <summary>
        /// On failure result.Package is null, so SmallPackage becomes null; media and SVG files
        /// from the small package are not kept.
        /// </summary>
        private void LoadAndDecryptSmallPackage(string fileName)
        {
            var result = this.InternalLoadPackage<QuizSmallPackage>(fileName, ref this.initializeResult);
            this.SmallPackage = result.Package as QuizSmallPackage;
        }

        /// <summary>
        /// Replaces BigPackage, Medias and SvgFiles even on failure, when all three become null.
        /// </summary>
        private void LoadAndDecryptBigPackage(string fileName)
        {
            var result = this.InternalLoadPackage<QuizBigPackage>(fileName, ref this.initializeResult);

            this.BigPackage = result.Package as QuizBigPackage;
            this.Medias = result.Medias;
            this.SvgFiles = result.SvgFiles;
        }

        /// <summary>
        /// Tries another key on BigPackageFileName without replacing BigPackage, Medias or
        /// SvgFiles. It still adds a client event and, through DecryptPackage, overwrites
        /// appKeyPasswordToPrivateKey.
        /// </summary>
        internal bool TestDecryptBigPackage(string bigPackageDecryptionKey, ref QuizOfflinePackageInitializeResult decryptResult)
        {
            var result = this.InternalLoadPackage<QuizBigPackage>(this.BigPackageFileName, bigPackageDecryptionKey, ref decryptResult);
            var package = result.Package as QuizBigPackage;
            return decryptResult == QuizOfflinePackageInitializeResult.Success && package != null; // sa uspelo nacitanie
        }

        /// <summary>
        /// Uses the key stored by Initialize or by DumpQuizResultPackagesFromSavedStates.
        /// </summary>
        private QuizOfflinePackageManager.LoadPackageResult InternalLoadPackage<T>(string fileName, ref QuizOfflinePackageInitializeResult initializePackageResult) where T : class
        {
            return this.InternalLoadPackage<T>(fileName, this.decryptionKey, ref initializePackageResult);
        }

        /// <summary>
        /// The result starts as GenericError and is replaced step by step. A disallowed type and an
        /// empty file name throw before the try, so they are not turned into result codes. An
        /// existing but zero-length file gives PackageFileContentEmpty. Decryption and then
        /// extraction each must succeed. On any failure the returned package, media and SVG lists
        /// are null, while the client event always records the file name and final result.
        /// </summary>
        private QuizOfflinePackageManager.LoadPackageResult InternalLoadPackage<T>(string fileName, string keyToDecryptPackage, ref QuizOfflinePackageInitializeResult initializePackageResult) where T : class
        {
            initializePackageResult = QuizOfflinePackageInitializeResult.GenericError;
            object quizPackage = null;
            List<MediaItemOffline> medias = null;
            List<SvgMathFormulaOffline> svgFiles = null;

            Type type = typeof(T);

            if (!type.In(QuizOfflinePackageManager.supportedPackageTypes))
            {
                throw new InvalidOperationException("Type {0} is not allowed!".FormatWith(type.FullName));
            }

            ArgumentValidator.EnsureArgumentNotNullOrEmpty(fileName, "fileName");

            bool isPackageSmallPackage = type == QuizOfflinePackageManager.typeQuizSmallPackage;
            QuizExecutionClientEventTypeEnums eventType = isPackageSmallPackage ? QuizExecutionClientEventTypeEnums.LoadSmallPackage : QuizExecutionClientEventTypeEnums.LoadBigPackage;
            QuizExecutionClientEventOffline eventLog = this.AddManagerClientEvent(eventType);

            try
            {
                if (File.Exists(fileName))
                {
                    using (FileStream fileStream = File.OpenRead(fileName))
                    {
                        if (fileStream.Length == 0)
                        {
                            initializePackageResult = QuizOfflinePackageInitializeResult.PackageFileContentEmpty;
                        }
                        else
                        {
                            // Only the big package is decrypted with the package password; for the
                            // small package keyToDecryptPackage is not used.
                            bool usePackagePassword = !isPackageSmallPackage;
                            var result = this.DecryptPackage(fileStream, keyToDecryptPackage, usePackagePassword, ref initializePackageResult);
                            if (initializePackageResult == QuizOfflinePackageInitializeResult.Success)
                            {
                                if (isPackageSmallPackage)
                                {
                                    QuizSmallPackage package;
                                    if (this.DeserializeSmallPackage(result, out package))
                                    {
                                        quizPackage = package;
                                    }
                                    else
                                    {
                                        initializePackageResult = QuizOfflinePackageInitializeResult.SmallPackageContentNotValid;
                                    }
                                }
                                else
                                {
                                    QuizBigPackage package;
                                    List<MediaItemOffline> mediaItems;
                                    List<SvgMathFormulaOffline> files;
                                    if (this.DeserializeBigPackage(result, out package,out mediaItems, out files))
                                    {
                                        quizPackage = package;
                                        medias = mediaItems;
                                        svgFiles = files;
                                    }
                                    else
                                    {
                                        initializePackageResult = QuizOfflinePackageInitializeResult.BigPackageContentNotValid;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A file removed between File.Exists and File.OpenRead throws instead and ends
                    // up as PackageIOError.
                    initializePackageResult = QuizOfflinePackageInitializeResult.PackageFileNotFound;
                }
            }
            catch (DirectoryNotFoundException)
            {
                initializePackageResult = QuizOfflinePackageInitializeResult.PackageDirectoryNotFound;
            }
            catch (UnauthorizedAccessException)
            {
                initializePackageResult = QuizOfflinePackageInitializeResult.UnauthorizedAccess;
            }
            catch (PathTooLongException)
            {
                initializePackageResult = QuizOfflinePackageInitializeResult.PathTooLongException;
            }
            catch (IOException)
            {
                initializePackageResult = QuizOfflinePackageInitializeResult.PackageIOError;
            }
            catch (Exception)
            {
                initializePackageResult = QuizOfflinePackageInitializeResult.GenericError;
            }

            eventLog.AddEventData("FileName", fileName);
            eventLog.AddEventData("Result", initializePackageResult.ToString());

            return new QuizOfflinePackageManager.LoadPackageResult(quizPackage, medias, svgFiles);
        }

        private bool DeserializeBigPackage(byte[] fileContent, out QuizBigPackage quizPackage, out List<MediaItemOffline> medias, out List<SvgMathFormulaOffline> svgFiles)
        {
            return QuizBigPackageZipBuilder.Default.ExtractZip(fileContent, out quizPackage, out medias, out svgFiles);
        }

        /// <summary>
        /// Extraction also returns media and SVG lists, which are discarded for the small package.
        /// </summary>
        private bool DeserializeSmallPackage(byte[] fileContent, out QuizSmallPackage quizPackage)
        {
            List<MediaItemOffline> mediaItems;
            List<SvgMathFormulaOffline> svgFiles;

            return QuizSmallPackageZipBuilder.Default.ExtractZip(fileContent, out quizPackage, out mediaItems, out svgFiles);
        }

        /// <summary>
        /// The result starts as DecryptionError and becomes Success only when extraction yields at
        /// least one byte. A missing public certificate returns null. A CryptographicException is
        /// written to debug output and also leaves null, while other exceptions reach the handlers
        /// in InternalLoadPackage.
        /// </summary>
        private byte[] DecryptPackage(FileStream fileStream, string keyToDecryptPackage, bool hasPackagePassword, ref QuizOfflinePackageInitializeResult loadResult)
        {
            byte[] result = null;
            loadResult = QuizOfflinePackageInitializeResult.DecryptionError;

            X509Certificate2 certPub = this.securityContext.GetTelvirioPubCertificate();

            if (certPub != null)
            {
                try
                {
                    using (var ms = new MemoryStream())
                    {
                        if (hasPackagePassword)
                        {
                            // Reset first so that a password from an earlier package does not
                            // survive when extraction throws before assigning the out field.
                            this.appKeyPasswordToPrivateKey = null;
                            CryptoHelper.ExtractTestPackage(fileStream, ms, certPub, keyToDecryptPackage, out this.appKeyPasswordToPrivateKey);
                        }
                        else
                        {
                            // The password from the small package goes to a local variable and is
                            // dropped, so the one from the big package is kept.
                            string appKeyPasswordToPrivateKey;
                            CryptoHelper.ExtractTestPackageWithoutPackagePassword(fileStream, ms, certPub, out appKeyPasswordToPrivateKey);
                        }

                        result = ms.ToArray();
                        ms.Close();
                    }

                    if (result != null && result.Length > 0)
                    {
                        loadResult = QuizOfflinePackageInitializeResult.Success;
                    }
                }
                catch (System.Security.Cryptography.CryptographicException ex)
                {
                    Utility.DebugWrite("DecryptPackage", ex);
                }
            }

            return result;
        }

        private QuizExecutionClientEventOffline AddManagerClientEvent(QuizExecutionClientEventTypeEnums eventType)
        {
            // Without a host, as during DumpQuizResultPackagesFromSavedStates on a fresh manager,
            // the local UTC clock is used.
            DateTime eventDate = this.ExecutionHost == null ? DateTime.UtcNow : this.ExecutionHost.GetUtcDateTime();
            return this.AddManagerClientEvent(eventDate, eventType);
        }

        /// <summary>
        /// Ids are captured when the event is created and are -1 for anything not yet present. For
        /// example, the big-package load inside a first Initialize has no small package and no
        /// context yet, so its event carries -1 for instance, execution and user.
        /// </summary>
        private QuizExecutionClientEventOffline AddManagerClientEvent(DateTime eventDate, QuizExecutionClientEventTypeEnums eventType)
        {
            int quizInstanceId = this.CurrentQuizInstance == null ? -1 : this.CurrentQuizInstance.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id;
            int quizInstanceExecutionId = this.CurrentQuizInstanceExecution == null ? -1 : this.CurrentQuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution.Id;
            int userId = this.ExecutionContext == null ? -1 : this.ExecutionContext.UserId;
            var clientEvent = new QuizExecutionClientEventOffline(eventDate, null, quizInstanceId, quizInstanceExecutionId, userId)
            {
                EventType = eventType,
                EventDescription = null
            };

            // The date is assigned again after the object initializer.
            clientEvent.Date = eventDate;
            this.managerClientEvents.Add(clientEvent);
            return clientEvent;
        }

        private void ClearManagerClientEvents()
        {
            this.managerClientEvents.Clear();
        }

        /// <summary>
        /// Gets the result file path. Important ResultFilePath must be set, if you want save result with initialized ResultFilePaht
        /// </summary>
        public string ResultFilePath
        {
            get;
            set;
        }

        /// <summary>
        /// Required by Initialize. SaveResultToFile calls it with the file name, the encrypted
        /// bytes or null, and the exception when the write fails for a file system or access
        /// reason.
        /// </summary>
        public SaveResultsToFileFailedHandler OnSaveResultsToFileFailed
        {
            get;
            set;
        }

        /// <summary>
        /// Set only through SetExecutionHost, which rejects null.
        /// </summary>
        internal IQuizExecutionHost ExecutionHost
        {
            get;
            private set;
        }

        /// <summary>
        /// Supplies the certificate resource names checked in Initialize and the certificates used
        /// for decrypting packages and building result files.
        /// </summary>
        internal SecurityContext securityContext;

        /// <summary>
        /// Filled while decrypting the big package and needed to open the app private certificate
        /// that result files are built with; cleared by Deinitialize.
        /// </summary>
        internal string appKeyPasswordToPrivateKey;

        /// <summary>
        /// Carries what one load produced; Package is untyped, and callers cast it with as.
        /// </summary>
        class LoadPackageResult
        {
            internal object Package;
            internal List<MediaItemOffline> Medias;
            internal List<SvgMathFormulaOffline> SvgFiles;
            public LoadPackageResult(object package, List<MediaItemOffline> medias, List<SvgMathFormulaOffline> svgFiles)
            {
                this.Package = package;
                this.Medias = medias;
                this.SvgFiles = svgFiles;
            }
        }

        /// <summary>
        /// Gets or sets path to small package.
        /// </summary>
        public string SmallPackageFileName { get; set; }

        /// <summary>
        /// Gets or sets path to big package.
        /// </summary>
        public string BigPackageFileName { get; set; }

        /// <summary>
        /// Gets big package. When big package not loaded correctly, this property returns null!
        /// </summary>
        public QuizBigPackage BigPackage { get; private set; }

        /// <summary>
        /// Gets small package. When small package not loaded correctly, this property returns null!
        /// </summary>
        public QuizSmallPackage SmallPackage { get; private set; }

        /// <summary>
        /// Filled from the big package; null until a big package loads successfully.
        /// </summary>
        public List<MediaItemOffline> Medias { get; private set; }

        /// <summary>
        /// Also filled from the big package, but unlike Medias it has a public setter.
        /// </summary>
        public List<SvgMathFormulaOffline> SvgFiles { get; set; }

        /// <summary>
        /// Created only by a successful Initialize.
        /// </summary>
        public IMarkupConverter MarkupConverter { get; private set; }

        /// <summary>
        /// Gets or sets the event action, that is called when execution context was created.
        /// </summary>
        /// <value>
        /// The on execution context created.
        /// </value>
        public Action<QuizExecutionContext> OnExecutionContextCreated { get; set; }

        /// <summary>
        /// Gets the current quiz instance execution. When small package is not loaded, this property returns null!
        /// </summary>
        private QuizInstanceExecutionOfflinePackage CurrentQuizInstanceExecution
        {
            // Returns the small package content, or null when no small package is loaded; members
            // that read through it without a null check expect Initialize to have succeeded.
            get
            {
                if (this.SmallPackage != null)
                {
                    return this.SmallPackage.Package;
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the current quiz instance package. When current quiz instance was not found, this property returns null!
        /// </summary>
        public QuizInstanceOfflinePackage CurrentQuizInstance { get; private set; }

        /// <summary>
        /// Gets the current execution context. When execution context was not created, this property returns null!
        /// </summary>
        public QuizExecutionContext ExecutionContext { get; private set; }

        /// <summary>
        /// Gets the quiz bundle id. When package is not loaded, method returns -1
        /// </summary>
        /// <value>
        /// The quiz bundle id.
        /// </value>
        public int QuizBundleId
        {
            get
            {
                // -1 without a big package; this id is passed to QuizExecutionContext at login and
                // when looking up saved results.
                return this.BigPackage == null ? -1 : this.BigPackage.QuizBundleId;
            }
        }

        #endregion
    }
}
