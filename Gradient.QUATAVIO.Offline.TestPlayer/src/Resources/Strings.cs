namespace Gradient.QUATAVIO.Offline.TestPlayer.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Strings {
        
        /// <summary>
        /// Cached after the first read of ResourceProvider; stays null until that getter runs.
        /// </summary>
        private static global::System.Windows.Data.ObjectDataProvider m_provider;
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Looks up the "Resources" entry in the application's resources on first use and keeps it
        /// for later calls. FindResource throws if no such key exists, and it needs a running
        /// Application, so this cannot be read before the WPF application is set up.
        /// </summary>
        public static global::System.Windows.Data.ObjectDataProvider ResourceProvider {
            get {
                // Only a null field triggers the lookup, so a provider found once is reused even
                // if the application resource is replaced later.
                if ((m_provider == null)) {
                    m_provider = ((global::System.Windows.Data.ObjectDataProvider)(global::System.Windows.Application.Current.FindResource("Resources")));
                }
                return m_provider;
            }
        }
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Built on first access from the embedded resource named after this class's full name
            // in this assembly. If the namespace or class is renamed, the base name here must
            // follow, or every lookup below fails to find its resources.
            get {
                // Two threads arriving together may each build a manager; the last assignment
                // wins, and both return equivalent lookups.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Null by default. Every GetString call below passes it on, and a null culture makes
            // the ResourceManager use the current thread's CurrentUICulture.
            get {
                return resourceCulture;
            }
            // Setting this switches every later lookup to the new culture. Strings already handed
            // out keep their old text, because nothing here notifies bound views.
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        /// Created eagerly with the type. Strings holds no instance state, so one shared instance
        /// serves every caller.
        /// </summary>
        private static Strings defaultInstance = new Strings();

        /// <summary>
        /// Gives callers the shared instance. Default returns the same object.
        /// </summary>
        public static Strings GetDefaultInstance()
        {
            return defaultInstance;
        }

        public static Strings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Internal, so code outside the assembly cannot create extra instances.
        /// </summary>
        internal Strings()
        {
        }


        /// <summary>
        /// Each group below follows one pattern: a private static instance of a nested class,
        /// exposed through a static property. The nested classes keep their texts as static
        /// members, and the instance only carries the group name in a member path.
        /// </summary>
        private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
		public static ButtonsInternal Buttons
		{
			get
			{
				return ButtonsInternalInstance;
			}
		}
		
        /// <summary>
        /// Generic button captions. Each resource key is the group name followed by the member
        /// name, here "Buttons" plus the name. Renaming a property leaves its key unchanged.
        /// </summary>
        public class ButtonsInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to Back.
            /// </summary>
            public static string Back {
                get {
                    // GetString returns null when the key is absent for the culture and for every
                    // fallback culture, so a caller may receive null here rather than an
                    // exception.
                    return ResourceManager.GetString("ButtonsBack", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Yes.
            /// </summary>
            public static string Yes {
                get {
                    return ResourceManager.GetString("ButtonsYes", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to No.
            /// </summary>
            public static string No {
                get {
                    return ResourceManager.GetString("ButtonsNo", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ok.
            /// </summary>
            public static string Ok {
                get {
                    return ResourceManager.GetString("ButtonsOk", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Cancel.
            /// </summary>
            public static string Cancel {
                get {
                    return ResourceManager.GetString("ButtonsCancel", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Delete.
            /// </summary>
            public static string Delete {
                get {
                    return ResourceManager.GetString("ButtonsDelete", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Configuration.
            /// </summary>
            public static string Configuration {
                get {
                    return ResourceManager.GetString("ButtonsConfiguration", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Close Application.
            /// </summary>
            public static string CloseApplication {
                get {
                    return ResourceManager.GetString("ButtonsCloseApplication", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Save.
            /// </summary>
            public static string Save {
                get {
                    return ResourceManager.GetString("ButtonsSave", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Restore.
            /// </summary>
            public static string Restore {
                get {
                    return ResourceManager.GetString("ButtonsRestore", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Discover packages again.
            /// </summary>
            public static string DiscoverPackagesAgain {
                get {
                    return ResourceManager.GetString("ButtonsDiscoverPackagesAgain", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Next.
            /// </summary>
            public static string Next {
                get {
                    return ResourceManager.GetString("ButtonsNext", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Close.
            /// </summary>
            public static string Close {
                get {
                    return ResourceManager.GetString("ButtonsClose", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Confirm.
            /// </summary>
            public static string Confirm {
                get {
                    return ResourceManager.GetString("ButtonsConfirm", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Eject.
            /// </summary>
            public static string Eject {
                get {
                    return ResourceManager.GetString("ButtonsEject", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Continue.
            /// </summary>
            public static string Continue {
                get {
                    return ResourceManager.GetString("ButtonsContinue", resourceCulture);
                }
            }
        }
        
		/// <summary>
		/// Application-wide texts such as the title and slogan, plus the nested list of language
		/// names.
		/// </summary>
		private static ApplicationInternal ApplicationInternalInstance = new ApplicationInternal();
		public static ApplicationInternal Application
		{
			get
			{
				return ApplicationInternalInstance;
			}
		}
		
        /// <summary>
        /// Keys start with "Application". The nested language group adds "Languages", as in
        /// "ApplicationLanguagesEnglish".
        /// </summary>
        public class ApplicationInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to Offline Exam Client.
            /// </summary>
            public static string Title {
                get {
                    return ResourceManager.GetString("ApplicationTitle", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to QUATAVIO - the most popular learning and testing solution..
            /// </summary>
            public static string ApplicationSlogan {
                get {
                    return ResourceManager.GetString("ApplicationApplicationSlogan", resourceCulture);
                }
            }

			private static LanguagesInternal LanguagesInternalInstance = new LanguagesInternal();
			public static LanguagesInternal Languages
			{
				get
				{
					return LanguagesInternalInstance;
				}
			}
			
            /// <summary>
            /// Display names of the interface languages. The names themselves are translated, so
            /// they follow Culture like every other text.
            /// </summary>
            public class LanguagesInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to English.
                /// </summary>
                public static string English {
                    get {
                        return ResourceManager.GetString("ApplicationLanguagesEnglish", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Slovak.
                /// </summary>
                public static string Slovak {
                    get {
                        return ResourceManager.GetString("ApplicationLanguagesSlovak", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Hungarian.
                /// </summary>
                public static string Hungarian {
                    get {
                        return ResourceManager.GetString("ApplicationLanguagesHungarian", resourceCulture);
                    }
                }
            }
		}
		
		/// <summary>
		/// Application-level error texts, grouped by the situation each one reports.
		/// </summary>
		private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
		public static ErrorsInternal Errors
		{
			get
			{
				return ErrorsInternalInstance;
			}
		}
		
        /// <summary>
        /// Keys start with "Errors", and each nested class inserts its own name, as in
        /// "ErrorsSaveResultsToFileMessage".
        /// </summary>
        public class ErrorsInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to An unhandled error has occured. This can possibly lead to termination of whole application..
            /// </summary>
            public static string UnhandledException {
                get {
                    return ResourceManager.GetString("ErrorsUnhandledException", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Errors.
            /// </summary>
            public static string Title {
                get {
                    return ResourceManager.GetString("ErrorsTitle", resourceCulture);
                }
            }

			private static SaveResultsToFileInternal SaveResultsToFileInternalInstance = new SaveResultsToFileInternal();
			public static SaveResultsToFileInternal SaveResultsToFile
			{
				get
				{
					return SaveResultsToFileInternalInstance;
				}
			}
			
            public class SaveResultsToFileInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Results of user answers can&apos;t be saved to file..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsSaveResultsToFileMessage", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Results weren&apos;t saved.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ErrorsSaveResultsToFileTitle", resourceCulture);
                    }
                }
            }
			private static Mp4CodecNotFoundInternal Mp4CodecNotFoundInternalInstance = new Mp4CodecNotFoundInternal();
			public static Mp4CodecNotFoundInternal Mp4CodecNotFound
			{
				get
				{
					return Mp4CodecNotFoundInternalInstance;
				}
			}
			
            public class Mp4CodecNotFoundInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Codec for display mp4 files is not installed. Please install Codec..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsMp4CodecNotFoundMessage", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Mp4 codec is missing.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ErrorsMp4CodecNotFoundTitle", resourceCulture);
                    }
                }
            }
			/// <summary>
			/// The spelling "LockdowBroswer" appears in the type, the property and the resource
			/// keys alike. Correcting only one of them would break the key lookup.
			/// </summary>
			private static LockdowBroswerUriIncorrectInternal LockdowBroswerUriIncorrectInternalInstance = new LockdowBroswerUriIncorrectInternal();
			public static LockdowBroswerUriIncorrectInternal LockdowBroswerUriIncorrect
			{
				get
				{
					return LockdowBroswerUriIncorrectInternalInstance;
				}
			}
			
            public class LockdowBroswerUriIncorrectInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to URI value is not valid..
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ErrorsLockdowBroswerUriIncorrectTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Choose valid URI and try again..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsLockdowBroswerUriIncorrectMessage", resourceCulture);
                    }
                }
            }
			private static MediaPlayerInternal MediaPlayerInternalInstance = new MediaPlayerInternal();
			public static MediaPlayerInternal MediaPlayer
			{
				get
				{
					return MediaPlayerInternalInstance;
				}
			}
			
            /// <summary>
            /// Member names here are the media error code written as given, and each key is
            /// "ErrorsMediaPlayer" followed by that name.
            /// </summary>
            public class MediaPlayerInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Codec for audio or video format cannot be found..
                /// </summary>
                public static string C00D109B {
                    // The property name and the key suffix must stay identical, so a caller can
                    // map an error code to its member.
                    get {
                        return ResourceManager.GetString("ErrorsMediaPlayerC00D109B", resourceCulture);
                    }
                }
            }
			private static ConfigFileNotFoundInternal ConfigFileNotFoundInternalInstance = new ConfigFileNotFoundInternal();
			public static ConfigFileNotFoundInternal ConfigFileNotFound
			{
				get
				{
					return ConfigFileNotFoundInternalInstance;
				}
			}
			
            public class ConfigFileNotFoundInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Configuration file not found.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ErrorsConfigFileNotFoundTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Please restart the application with valid configuration file..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsConfigFileNotFoundMessage", resourceCulture);
                    }
                }
            }

			private static ValidationOfUpdateConsistencyFailedInternal ValidationOfUpdateConsistencyFailedInternalInstance = new ValidationOfUpdateConsistencyFailedInternal();
			public static ValidationOfUpdateConsistencyFailedInternal ValidationOfUpdateConsistencyFailed
			{
				get
				{
					return ValidationOfUpdateConsistencyFailedInternalInstance;
				}
			}
			
            /// <summary>
            /// The update-consistency and encryption-ability groups each hold one Message only.
            /// They have no Title, so a caller must take the caption from elsewhere.
            /// </summary>
            public class ValidationOfUpdateConsistencyFailedInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Please copy the update package to the input space and run the application again..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsValidationOfUpdateConsistencyFailedMessage", resourceCulture);
                    }
                }
            }
			private static ValidationOfUpdateConsistencyReturnErrorsInternal ValidationOfUpdateConsistencyReturnErrorsInternalInstance = new ValidationOfUpdateConsistencyReturnErrorsInternal();
			public static ValidationOfUpdateConsistencyReturnErrorsInternal ValidationOfUpdateConsistencyReturnErrors
			{
				get
				{
					return ValidationOfUpdateConsistencyReturnErrorsInternalInstance;
				}
			}
			
            public class ValidationOfUpdateConsistencyReturnErrorsInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Update will be not installed. Please try again or restart your computer and retry..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsValidationOfUpdateConsistencyReturnErrorsMessage", resourceCulture);
                    }
                }
            }
			private static ValidationOfEncryptionAbilityFailedInternal ValidationOfEncryptionAbilityFailedInternalInstance = new ValidationOfEncryptionAbilityFailedInternal();
			public static ValidationOfEncryptionAbilityFailedInternal ValidationOfEncryptionAbilityFailed
			{
				get
				{
					return ValidationOfEncryptionAbilityFailedInternalInstance;
				}
			}
			
            /// <summary>
            /// The text shown in this comment and in the one for SaveDocumentError is not in
            /// English like the others. The neutral resource file decides what actually appears.
            /// </summary>
            public class ValidationOfEncryptionAbilityFailedInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Aplikacia nemoha zabezpecit zasifrovane spojenie. Skustle restartovat pripojene zariadenia alebo pocitac a skuste spustit aplikaciu znova..
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("ErrorsValidationOfEncryptionAbilityFailedMessage", resourceCulture);
                    }
                }
            }
        }
		
		/// <summary>
		/// Texts for the individual screens. Keys start with "Views" followed by the screen name,
		/// then the subgroup name, then the member name.
		/// </summary>
		private static ViewsInternal ViewsInternalInstance = new ViewsInternal();
		public static ViewsInternal Views
		{
			get
			{
				return ViewsInternalInstance;
			}
		}
		
        /// <summary>
        /// Several screens reuse the nested class names LabelsInternal, ButtonsInternal and
        /// ErrorsInternal. Each one is a distinct type scoped to its screen, so code must qualify
        /// which screen's group it means.
        /// </summary>
        public class ViewsInternal
        {

			private static PackageDecryptionInternal PackageDecryptionInternalInstance = new PackageDecryptionInternal();
			public static PackageDecryptionInternal PackageDecryption
			{
				get
				{
					return PackageDecryptionInternalInstance;
				}
			}
			
            /// <summary>
            /// Texts for the package verification screen. Keys look like
            /// "ViewsPackageDecryptionErrorsGenericError".
            /// </summary>
            public class PackageDecryptionInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Verifying offline testing packages.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsPackageDecryptionTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Decryption password:.
                    /// </summary>
                    public static string DecryptionKey {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionLabelsDecryptionKey", resourceCulture);
                        }
                    }
                }
				/// <summary>
				/// This ButtonsInternal hides the top-level Strings.ButtonsInternal inside this
				/// screen class. An unqualified ButtonsInternal in here means this one.
				/// </summary>
				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Verify packages.
                    /// </summary>
                    public static string DecryptPackages {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionButtonsDecryptPackages", resourceCulture);
                        }
                    }
                }
				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                /// <summary>
                /// Two members here, DigitalSignatureNotValid and InvalidSecureKey, have
                /// near-identical texts but separate keys. A translation can change one without
                /// touching the other.
                /// </summary>
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Decrypting of package has unexpectedly failed..
                    /// </summary>
                    public static string DecryptionError {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsDecryptionError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Secure key is not valid..
                    /// </summary>
                    public static string DigitalSignatureNotValid {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsDigitalSignatureNotValid", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Entered encryption key is not valid..
                    /// </summary>
                    public static string EncryptionKeyNotValid {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsEncryptionKeyNotValid", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected error occured. Please try again..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsGenericError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Secure key is invalid..
                    /// </summary>
                    public static string InvalidSecureKey {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsInvalidSecureKey", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to There is no content of package..
                    /// </summary>
                    public static string PackageFileContentEmpty {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageFileContentEmpty", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Encrypted file of package was not found. Please check the path and try again..
                    /// </summary>
                    public static string PackageFileNotFound {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageFileNotFound", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Data in big test packages are not valid..
                    /// </summary>
                    public static string BigPackageContentNotValid {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsBigPackageContentNotValid", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Data in small test packages are not valid..
                    /// </summary>
                    public static string SmallPackageContentNotValid {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsSmallPackageContentNotValid", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Big and small packages are not compatible..
                    /// </summary>
                    public static string PackagesNotCompatible {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackagesNotCompatible", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to &quot;Quiz sets&quot; contained in packages are different..
                    /// </summary>
                    public static string QuizSetsAreDifferent {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsQuizSetsAreDifferent", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to &quot;Quiz recipes&quot; contained in packages are different..
                    /// </summary>
                    public static string QuizRecipesAreDifferent {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsQuizRecipesAreDifferent", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Directory containing packages was not found..
                    /// </summary>
                    public static string PackageDirectoryNotFound {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageDirectoryNotFound", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected IO error occured while reading package..
                    /// </summary>
                    public static string PackageIOError {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageIOError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Package name exceeded maximum allowed length..
                    /// </summary>
                    public static string PackageNameTooLong {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageNameTooLong", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to You don&apos;t have required permissions to read files contained in package..
                    /// </summary>
                    public static string PackageUnauthorizedAccess {
                        get {
                            return ResourceManager.GetString("ViewsPackageDecryptionErrorsPackageUnauthorizedAccess", resourceCulture);
                        }
                    }
                }
            }

			private static StudentLoginInternal StudentLoginInternalInstance = new StudentLoginInternal();
			public static StudentLoginInternal StudentLogin
			{
				get
				{
					return StudentLoginInternalInstance;
				}
			}
			
            /// <summary>
            /// Student login screen texts. Its Title key is separate from ApplicationTitle, even
            /// though both show the same English text.
            /// </summary>
            public class StudentLoginInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Offline Exam Client.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsStudentLoginTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Student login.
                /// </summary>
                public static string Heading {
                    get {
                        return ResourceManager.GetString("ViewsStudentLoginHeading", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Please enter student&apos;s name and access key and press Enter.
                /// </summary>
                public static string SubHeading {
                    get {
                        return ResourceManager.GetString("ViewsStudentLoginSubHeading", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Username:.
                    /// </summary>
                    public static string Username {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginLabelsUsername", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Access key:.
                    /// </summary>
                    public static string AccessKey {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginLabelsAccessKey", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Login.
                    /// </summary>
                    public static string Login {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginLabelsLogin", resourceCulture);
                        }
                    }
                }
				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to You can login now..
                    /// </summary>
                    public static string Login {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginButtonsLogin", resourceCulture);
                        }
                    }
                }
				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                /// <summary>
                /// The message behind QuizInstanceNotFound contains the placeholder "{0}" but is
                /// returned unformatted. The caller must pass it to string.Format with the user
                /// name.
                /// </summary>
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to User with entered access password not found.
                    /// </summary>
                    public static string InvalidUser {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginErrorsInvalidUser", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected error occured. Please try again..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginErrorsGenericError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to User &apos;{0}&apos; with access key was not found in any quiz set. Please contact your supervisor..
                    /// </summary>
                    public static string QuizInstanceNotFound {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginErrorsQuizInstanceNotFound", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to None of existing supervisors are suitable for this user..
                    /// </summary>
                    public static string SupervisorNotSelected {
                        get {
                            return ResourceManager.GetString("ViewsStudentLoginErrorsSupervisorNotSelected", resourceCulture);
                        }
                    }
                }
            }

			private static QuizSelectionInternal QuizSelectionInternalInstance = new QuizSelectionInternal();
			public static QuizSelectionInternal QuizSelection
			{
				get
				{
					return QuizSelectionInternalInstance;
				}
			}
			
            /// <summary>
            /// Test set selection screen: its title, the column headers of the list, and the errors
            /// raised while preparing a test.
            /// </summary>
            public class QuizSelectionInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Select testing set.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsQuizSelectionTitle", resourceCulture);
                    }
                }

				private static ColumnsInternal ColumnsInternalInstance = new ColumnsInternal();
				public static ColumnsInternal Columns
				{
					get
					{
						return ColumnsInternalInstance;
					}
				}
				
                public class ColumnsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Set.
                    /// </summary>
                    public static string ScheduleName {
                        get {
                            return ResourceManager.GetString("ViewsQuizSelectionColumnsScheduleName", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Test.
                    /// </summary>
                    public static string QuizInstanceName {
                        get {
                            return ResourceManager.GetString("ViewsQuizSelectionColumnsQuizInstanceName", resourceCulture);
                        }
                    }
                }
				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected error has occured during preparing quiz for testing. Please contact your supervisor..
                    /// </summary>
                    public static string GenerateQuizError {
                        get {
                            return ResourceManager.GetString("ViewsQuizSelectionErrorsGenerateQuizError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Maximum count of attempts for completing this test have been reached. Please contact your supervisor..
                    /// </summary>
                    public static string QuizFormEndedAllAttempts {
                        get {
                            return ResourceManager.GetString("ViewsQuizSelectionErrorsQuizFormEndedAllAttempts", resourceCulture);
                        }
                    }
                }
            }

			private static QuizEntranceInternal QuizEntranceInternalInstance = new QuizEntranceInternal();
			public static QuizEntranceInternal QuizEntrance
			{
				get
				{
					return QuizEntranceInternalInstance;
				}
			}
			
            /// <summary>
            /// Screen shown before a test starts. It has labels for timing and attempt state, and
            /// buttons for starting, continuing, managing and unblocking a test.
            /// </summary>
            public class QuizEntranceInternal
			{

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                /// <summary>
                /// The spelling "QuizLangauge" is shared by the property and its key. Both must
                /// change together.
                /// </summary>
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Testing language:.
                    /// </summary>
                    public static string QuizLangauge {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsQuizLangauge", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Allowed utilities:.
                    /// </summary>
                    public static string AllowedUtilities {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsAllowedUtilities", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Not allowed.
                    /// </summary>
                    public static string NoneUtilitiesAllowed {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsNoneUtilitiesAllowed", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Started at:.
                    /// </summary>
                    public static string StartedAt {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsStartedAt", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Remaining time:.
                    /// </summary>
                    public static string RemainingTime {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsRemainingTime", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Testing is possible after:.
                    /// </summary>
                    public static string QuizExecutableFrom {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsQuizExecutableFrom", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Testing is possible before:.
                    /// </summary>
                    public static string QuizExecutableTo {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsQuizExecutableTo", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to All attemps ended. Contact your supervisor..
                    /// </summary>
                    public static string AllAttempsEnded {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsAllAttempsEnded", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Time limit expired. Contact your supervisor..
                    /// </summary>
                    public static string TimeLimitExpired {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsTimeLimitExpired", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Test is blocked. Contact your supervisor..
                    /// </summary>
                    public static string QuizBlocked {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsQuizBlocked", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Unblock test.
                    /// </summary>
                    public static string UnblockQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceLabelsUnblockQuiz", resourceCulture);
                        }
                    }
                }
				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Start test.
                    /// </summary>
                    public static string StartTesting {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceButtonsStartTesting", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Continue in test.
                    /// </summary>
                    public static string ContinueTesting {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceButtonsContinueTesting", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Manage test.
                    /// </summary>
                    public static string ManageQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceButtonsManageQuiz", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Manually close test and submit results.
                    /// </summary>
                    public static string ManuallyCloseQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceButtonsManuallyCloseQuiz", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Unblock test.
                    /// </summary>
                    public static string UnblockQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizEntranceButtonsUnblockQuiz", resourceCulture);
                        }
                    }
                }
			}

			private static QuizExecutionInternal QuizExecutionInternalInstance = new QuizExecutionInternal();
			public static QuizExecutionInternal QuizExecution
			{
				get
				{
					return QuizExecutionInternalInstance;
				}
			}
			
            /// <summary>
            /// Texts shown while a test is running.
            /// </summary>
            public class QuizExecutionInternal
			{

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                /// <summary>
                /// This RemainingTime has its own key, apart from the identical label on the
                /// entrance screen.
                /// </summary>
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Remaining time:.
                    /// </summary>
                    public static string RemainingTime {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionLabelsRemainingTime", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Answered questions:.
                    /// </summary>
                    public static string AnsweredQuestions {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionLabelsAnsweredQuestions", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to {0} / {1}.
                    /// </summary>
                    public static string AnsweredQuestionsCount(System.Object current, System.Object total) {
                        // Fills the stored pattern with current and total using Culture for number
                        // formatting. With a null Culture the formatting falls back to the current
                        // culture. If the key is missing, string.Format receives a null format and
                        // throws ArgumentNullException. For example, current 3 and total 10 give
                        // "3 / 10" with the English pattern.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionLabelsAnsweredQuestionsCount", resourceCulture), current, total);
                    }
                }

				private static ProgressMapInternal ProgressMapInternalInstance = new ProgressMapInternal();
				public static ProgressMapInternal ProgressMap
				{
					get
					{
						return ProgressMapInternalInstance;
					}
				}
				
                public class ProgressMapInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Answered.
                    /// </summary>
                    public static string QuestionIsAnswered {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionProgressMapQuestionIsAnswered", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Question no. {0}.
                    /// </summary>
                    public static string QuestionNo(System.Object questionNumber) {
                        // Formats the question number into the pattern. For example, 7 gives
                        // "Question no. 7". A missing key makes string.Format throw, as with every
                        // formatting method in this file.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionProgressMapQuestionNo", resourceCulture), questionNumber);
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Page no. {0}.
                    /// </summary>
                    public static string QuestionPageNo(System.Object pageNumber) {
                        // For example, page 2 gives "Page no. 2".
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionProgressMapQuestionPageNo", resourceCulture), pageNumber);
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Start of section {0}.
                    /// </summary>
                    public static string SectionStart(System.Object sectionIndex) {
                        // Inserts the section index exactly as passed. This class adds no offset,
                        // so the caller decides whether numbering starts at 0 or 1.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionProgressMapSectionStart", resourceCulture), sectionIndex);
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to End of section {0}.
                    /// </summary>
                    public static string SectionEnd(System.Object sectionIndex) {
                        // Uses the same index convention as SectionStart. Both must receive the
                        // same value for one section so that the start and end labels match.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionProgressMapSectionEnd", resourceCulture), sectionIndex);
                    }
                }

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Close test.
                    /// </summary>
                    public static string CloseQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionButtonsCloseQuiz", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Save answers.
                    /// </summary>
                    public static string SaveAll {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionButtonsSaveAll", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Next page.
                    /// </summary>
                    public static string NextPage {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionButtonsNextPage", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Previous page.
                    /// </summary>
                    public static string PrevPage {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionButtonsPrevPage", resourceCulture);
                        }
                    }
                }

				private static CloseQuizConfirmationInternal CloseQuizConfirmationInternalInstance = new CloseQuizConfirmationInternal();
				public static CloseQuizConfirmationInternal CloseQuizConfirmation
				{
					get
					{
						return CloseQuizConfirmationInternalInstance;
					}
				}
				
                public class CloseQuizConfirmationInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Confirmation.
                    /// </summary>
                    public static string Title {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionCloseQuizConfirmationTitle", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Do you really want to close test and submit your answers?.
                    /// </summary>
                    public static string Message {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionCloseQuizConfirmationMessage", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to {0} questions remain unanswered..
                    /// </summary>
                    public static string UnansweredQuestionsMessage1(System.Object unansweredQuestionsCount) {
                        // The three UnansweredQuestionsMessage methods differ only in their key
                        // suffix, 1, 2 and 5. Each formats the count it is given; this code does
                        // not choose between them.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionCloseQuizConfirmationUnansweredQuestionsMessage1", resourceCulture), unansweredQuestionsCount);
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to {0} questions remain unanswered..
                    /// </summary>
                    public static string UnansweredQuestionsMessage2(System.Object unansweredQuestionsCount) {
                        // Same formatting as UnansweredQuestionsMessage1, read from the key ending
                        // in "Message2".
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionCloseQuizConfirmationUnansweredQuestionsMessage2", resourceCulture), unansweredQuestionsCount);
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to {0} questions remain unanswered..
                    /// </summary>
                    public static string UnansweredQuestionsMessage5(System.Object unansweredQuestionsCount) {
                        // Same formatting as UnansweredQuestionsMessage1, read from the key ending
                        // in "Message5".
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionCloseQuizConfirmationUnansweredQuestionsMessage5", resourceCulture), unansweredQuestionsCount);
                    }
                }

				private static AnswersInternal AnswersInternalInstance = new AnswersInternal();
				public static AnswersInternal Answers
				{
					get
					{
						return AnswersInternalInstance;
					}
				}
				
                public class AnswersInternal
				{

					private static FillInternal FillInternalInstance = new FillInternal();
					public static FillInternal Fill
					{
						get
						{
							return FillInternalInstance;
						}
					}
					
                    /// <summary>
                    /// Nested answer-type groups build their keys from the full path, as in
                    /// "ViewsQuizExecutionAnswersFillAnswer".
                    /// </summary>
                    public class FillInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to Your answer.
                        /// </summary>
                        public static string Answer {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFillAnswer", resourceCulture);
                            }
                        }
                    }

					private static OrderingInternal OrderingInternalInstance = new OrderingInternal();
					public static OrderingInternal Ordering
					{
						get
						{
							return OrderingInternalInstance;
						}
					}
					
                    public class OrderingInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to Do not want answer.
                        /// </summary>
                        public static string DoNotWantAnswer {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersOrderingDoNotWantAnswer", resourceCulture);
                            }
                        }
                    }

					private static DragDropInternal DragDropInternalInstance = new DragDropInternal();
					public static DragDropInternal DragDrop
					{
						get
						{
							return DragDropInternalInstance;
						}
					}
					
                    public class DragDropInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to Basket for unneeded answers.
                        /// </summary>
                        public static string BasketForUnusedAnswers {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersDragDropBasketForUnusedAnswers", resourceCulture);
                            }
                        }
                    }

					private static HotSpotInternal HotSpotInternalInstance = new HotSpotInternal();
					public static HotSpotInternal HotSpot
					{
						get
						{
							return HotSpotInternalInstance;
						}
					}
					
                    public class HotSpotInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to Add answer.
                        /// </summary>
                        public static string AddAnswer {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersHotSpotAddAnswer", resourceCulture);
                            }
                        }
                    }

					private static FileInternal FileInternalInstance = new FileInternal();
					public static FileInternal File
					{
						get
						{
							return FileInternalInstance;
						}
					}
					
                    public class FileInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to File for upload:.
                        /// </summary>
                        public static string FileForUpload {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileFileForUpload", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to You can only choose and upload one file.
                        /// </summary>
                        public static string OneFileWarning {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileOneFileWarning", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to Select file.
                        /// </summary>
                        public static string FileForUploadDialogTitle {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileFileForUploadDialogTitle", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to File uploaded:.
                        /// </summary>
                        public static string UploadedFile {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileUploadedFile", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to An unexpected error occured during uploading file. Please try again..
                        /// </summary>
                        public static string UploadError {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileUploadError", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to Selected file was unexpectedly not found..
                        /// </summary>
                        public static string DeleteUploadedFileError {
                            get {
                                return ResourceManager.GetString("ViewsQuizExecutionAnswersFileDeleteUploadedFileError", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to File size exceeds maximum allowed file size ({0} KB). Actual file size {1} KB..
                        /// </summary>
                        public static string FileSizeExceedMaxSizeAllowed(System.Object maxFileSize, System.Object fileSize) {
                            // The first argument fills {0}, the maximum, and the second fills {1},
                            // the actual size, both shown in KB by the text. Swapping the
                            // arguments swaps the two numbers shown. For example, 512 and 800 give
                            // "...(512 KB). Actual file size 800 KB.".
                            return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionAnswersFileFileSizeExceedMaxSizeAllowed", resourceCulture), maxFileSize, fileSize);
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to Name gets file {0} is empty..
                        /// </summary>
                        public static string FileIsEmpty(System.Object fileName) {
                            // Inserts the file name as given, with no quoting or escaping.
                            return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizExecutionAnswersFileFileIsEmpty", resourceCulture), fileName);
                        }
                    }
                }

				private static AddOvertimeDialogInternal AddOvertimeDialogInternalInstance = new AddOvertimeDialogInternal();
				public static AddOvertimeDialogInternal AddOvertimeDialog
				{
					get
					{
						return AddOvertimeDialogInternalInstance;
					}
				}
				
                /// <summary>
                /// Supervisor dialog for granting extra time. The Minutes text here is separate
                /// from the one in QuizManage, which starts with a capital letter.
                /// </summary>
                public class AddOvertimeDialogInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Overtime - supervisor.
                    /// </summary>
                    public static string Title {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogTitle", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Password for supervisor:.
                    /// </summary>
                    public static string SupervisorPassword {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogSupervisorPassword", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Overtime in minutes:.
                    /// </summary>
                    public static string Overtime {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogOvertime", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to minutes.
                    /// </summary>
                    public static string Minutes {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogMinutes", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Reason:.
                    /// </summary>
                    public static string Reason {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogReason", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Not valid password for supervisor..
                    /// </summary>
                    public static string SupervisorPasswordIsInvalid {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionAddOvertimeDialogSupervisorPasswordIsInvalid", resourceCulture);
                        }
                    }
                }

				private static HeaderInternal HeaderInternalInstance = new HeaderInternal();
				public static HeaderInternal Header
				{
					get
					{
						return HeaderInternalInstance;
					}
				}
				
                public class HeaderInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Font size:.
                    /// </summary>
                    public static string FontSize {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionHeaderFontSize", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Allowed utilities:.
                    /// </summary>
                    public static string AllowedUtilities {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionHeaderAllowedUtilities", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Help.
                    /// </summary>
                    public static string Help {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionHeaderHelp", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Help.
                    /// </summary>
                    public static string HelpTitle {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionHeaderHelpTitle", resourceCulture);
                        }
                    }
                }

				private static FloatingCommonContentDialogInternal FloatingCommonContentDialogInternalInstance = new FloatingCommonContentDialogInternal();
				public static FloatingCommonContentDialogInternal FloatingCommonContentDialog
				{
					get
					{
						return FloatingCommonContentDialogInternalInstance;
					}
				}
				
                public class FloatingCommonContentDialogInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Information.
                    /// </summary>
                    public static string Title {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionFloatingCommonContentDialogTitle", resourceCulture);
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                /// <summary>
                /// The texts behind ExecutableValidityTooSoon and ExecutableValidityTooLate contain
                /// "{0}" but are returned raw. The caller supplies the time through string.Format.
                /// </summary>
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to An error occured during launching testing. Please contact your supervisor..
                    /// </summary>
                    public static string StartQuizError {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsStartQuizError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to ESen Template was not found in structure..
                    /// </summary>
                    public static string NoPagesFoundForQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsNoPagesFoundForQuiz", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected error occured during navigation between pages. Please save answers and contact your supervisor..
                    /// </summary>
                    public static string ChangePageError {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsChangePageError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An error occured. Please contact your supervisor..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsGenericError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Testing is possible after {0}..
                    /// </summary>
                    public static string ExecutableValidityTooSoon {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsExecutableValidityTooSoon", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Testing is possible before {0}..
                    /// </summary>
                    public static string ExecutableValidityTooLate {
                        get {
                            return ResourceManager.GetString("ViewsQuizExecutionErrorsExecutableValidityTooLate", resourceCulture);
                        }
                    }
                }
            }

			private static QuizEvaluationInternal QuizEvaluationInternalInstance = new QuizEvaluationInternal();
			public static QuizEvaluationInternal QuizEvaluation
			{
				get
				{
					return QuizEvaluationInternalInstance;
				}
			}
			
            /// <summary>
            /// Evaluation screen texts, shown after a test is finished, covering PDF export and the
            /// confirmation that results were saved.
            /// </summary>
            public class QuizEvaluationInternal
			{

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Started at:.
                    /// </summary>
                    public static string StartedAt {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsStartedAt", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Finished at:.
                    /// </summary>
                    public static string FinishedAt {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsFinishedAt", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Used time:.
                    /// </summary>
                    public static string UsedTime {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsUsedTime", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Answered questions:.
                    /// </summary>
                    public static string AnsweredQuestionsCount {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsAnsweredQuestionsCount", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to This pdf contains your answers.
                    /// </summary>
                    public static string ShowPdfInfo {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsShowPdfInfo", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Confirmation assures that previous steps were performed and results have been saved. It is not possible to make result evaluation without confirmation..
                    /// </summary>
                    public static string ConfirmationInfo {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationLabelsConfirmationInfo", resourceCulture);
                        }
                    }
                }
				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Next student.
                    /// </summary>
                    public static string NextStudent {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationButtonsNextStudent", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Create pdf.
                    /// </summary>
                    public static string ExportToPdf {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationButtonsExportToPdf", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Show pdf.
                    /// </summary>
                    public static string ShowPdf {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationButtonsShowPdf", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Confirm that results have been saved.
                    /// </summary>
                    public static string ConfirmPdf {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationButtonsConfirmPdf", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Pdf saved.
                    /// </summary>
                    public static string ConfirmedPdf {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationButtonsConfirmedPdf", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Start next test &quot;{0}&quot;.
                    /// </summary>
                    public static string StartNextQuiz(System.Object nextQuizName) {
                        // Inserts the next test's name inside quotation marks that belong to the
                        // stored pattern. The caller should pass the bare name.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsQuizEvaluationButtonsStartNextQuiz", resourceCulture), nextQuizName);
                    }
                }

				private static QuestionsInternal QuestionsInternalInstance = new QuestionsInternal();
				public static QuestionsInternal Questions
				{
					get
					{
						return QuestionsInternalInstance;
					}
				}
				
                public class QuestionsInternal
				{

					private static UnconfirmedPdfInternal UnconfirmedPdfInternalInstance = new UnconfirmedPdfInternal();
					public static UnconfirmedPdfInternal UnconfirmedPdf
					{
						get
						{
							return UnconfirmedPdfInternalInstance;
						}
					}
					
                    public class UnconfirmedPdfInternal
					{
                        /// <summary>
                        ///   Looks up a localized string similar to Notice.
                        /// </summary>
                        public static string Title {
                            get {
                                return ResourceManager.GetString("ViewsQuizEvaluationQuestionsUnconfirmedPdfTitle", resourceCulture);
                            }
                        }
                        
                        /// <summary>
                        ///   Looks up a localized string similar to Do you want make results evaluation anyway?.
                        /// </summary>
                        public static string Message {
                            get {
                                return ResourceManager.GetString("ViewsQuizEvaluationQuestionsUnconfirmedPdfMessage", resourceCulture);
                            }
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                /// <summary>
                /// The text behind ConfirmationFailedMessage holds three placeholders, {0}{1}
                /// written back to back and {2}. The caller must supply all three, or string.Format
                /// throws FormatException.
                /// </summary>
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Not valid {0}{1} or directory {2} is not accessible..
                    /// </summary>
                    public static string ConfirmationFailedMessage {
                        get {
                            return ResourceManager.GetString("ViewsQuizEvaluationErrorsConfirmationFailedMessage", resourceCulture);
                        }
                    }
                }
            }

			private static QuizInfoContainerInternal QuizInfoContainerInternalInstance = new QuizInfoContainerInternal();
			public static QuizInfoContainerInternal QuizInfoContainer
			{
				get
				{
					return QuizInfoContainerInternalInstance;
				}
			}
			
            public class QuizInfoContainerInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Select test.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsQuizInfoContainerTitle", resourceCulture);
                    }
                }
            }

			private static PackageDiscoveryInternal PackageDiscoveryInternalInstance = new PackageDiscoveryInternal();
			public static PackageDiscoveryInternal PackageDiscovery
			{
				get
				{
					return PackageDiscoveryInternalInstance;
				}
			}
			
            /// <summary>
            /// Package discovery screen texts.
            /// </summary>
            public class PackageDiscoveryInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Discovery of test packages.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsPackageDiscoveryTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Big package.
                    /// </summary>
                    public static string BigPackage {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryLabelsBigPackage", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Small package.
                    /// </summary>
                    public static string SmallPackage {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryLabelsSmallPackage", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Discovering test packages in program directory..
                    /// </summary>
                    public static string DiscoveringPackages {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryLabelsDiscoveringPackages", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Found test packages: {0}.
                    /// </summary>
                    public static string PackagesFound(System.Object numberOfPackages) {
                        // For example, 4 gives "Found test packages: 4". A zero count is formatted
                        // the same way, as "Found test packages: 0".
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsPackageDiscoveryLabelsPackagesFound", resourceCulture), numberOfPackages);
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Directory containing test packages was not found..
                    /// </summary>
                    public static string PackageDirectoryNotFound {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsPackageDirectoryNotFound", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to You don&apos;t have required permissions for directory containing test packages..
                    /// </summary>
                    public static string PackageDirectoryUnauthorizedAccess {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsPackageDirectoryUnauthorizedAccess", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Directory containing test packages has exceeded maximum path length..
                    /// </summary>
                    public static string PackageDirectoryTooLong {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsPackageDirectoryTooLong", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Error in accessing directory containing test packages..
                    /// </summary>
                    public static string PackageDirectoryIOError {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsPackageDirectoryIOError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Test packages was not found..
                    /// </summary>
                    public static string NoPackagesFound {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsNoPackagesFound", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to An unexpected error occured..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsPackageDiscoveryErrorsGenericError", resourceCulture);
                        }
                    }
                }
            }

			private static ConfigurationInternal ConfigurationInternalInstance = new ConfigurationInternal();
			public static ConfigurationInternal Configuration
			{
				get
				{
					return ConfigurationInternalInstance;
				}
			}
			
            /// <summary>
            /// Set-up screen texts: the package and storage directory labels, the USB eject error
            /// and the update check button.
            /// </summary>
            public class ConfigurationInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Set-up.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsConfigurationTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Directory containing big test packages:.
                    /// </summary>
                    public static string BigPackageLocation {
                        get {
                            return ResourceManager.GetString("ViewsConfigurationLabelsBigPackageLocation", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Directory containing small test packages:.
                    /// </summary>
                    public static string SmallPackageLocation {
                        get {
                            return ResourceManager.GetString("ViewsConfigurationLabelsSmallPackageLocation", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Directory for storing test results:.
                    /// </summary>
                    public static string StorageLocation {
                        get {
                            return ResourceManager.GetString("ViewsConfigurationLabelsStorageLocation", resourceCulture);
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to USB device was not disconnected: {0}..
                    /// </summary>
                    public static string UsbEjectError(System.Object errorMessage) {
                        // Embeds the error text as passed. A null argument is formatted as an
                        // empty string.
                        return string.Format(resourceCulture, ResourceManager.GetString("ViewsConfigurationErrorsUsbEjectError", resourceCulture), errorMessage);
                    }
                }

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Check for updates.
                    /// </summary>
                    public static string CheckForUpdates {
                        get {
                            return ResourceManager.GetString("ViewsConfigurationButtonsCheckForUpdates", resourceCulture);
                        }
                    }
                }
            }

			private static PackageSelectionInternal PackageSelectionInternalInstance = new PackageSelectionInternal();
			public static PackageSelectionInternal PackageSelection
			{
				get
				{
					return PackageSelectionInternalInstance;
				}
			}
			
            public class PackageSelectionInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Select big package for test.
                /// </summary>
                public static string BigPackageTitle {
                    get {
                        return ResourceManager.GetString("ViewsPackageSelectionBigPackageTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Select small package for test.
                /// </summary>
                public static string SmallPackageTitle {
                    get {
                        return ResourceManager.GetString("ViewsPackageSelectionSmallPackageTitle", resourceCulture);
                    }
                }

				private static ColumnsInternal ColumnsInternalInstance = new ColumnsInternal();
				public static ColumnsInternal Columns
				{
					get
					{
						return ColumnsInternalInstance;
					}
				}
				
                public class ColumnsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to File name.
                    /// </summary>
                    public static string FileName {
                        get {
                            return ResourceManager.GetString("ViewsPackageSelectionColumnsFileName", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Date of modification.
                    /// </summary>
                    public static string LastModifiedDate {
                        get {
                            return ResourceManager.GetString("ViewsPackageSelectionColumnsLastModifiedDate", resourceCulture);
                        }
                    }
                }
            }

			private static PackageEntranceInternal PackageEntranceInternalInstance = new PackageEntranceInternal();
			public static PackageEntranceInternal PackageEntrance
			{
				get
				{
					return PackageEntranceInternalInstance;
				}
			}
			
            public class PackageEntranceInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Verifying for known structures.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsPackageEntranceTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Tests.
                    /// </summary>
                    public static string Quizes {
                        get {
                            return ResourceManager.GetString("ViewsPackageEntranceLabelsQuizes", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Supervisors.
                    /// </summary>
                    public static string Supervisors {
                        get {
                            return ResourceManager.GetString("ViewsPackageEntranceLabelsSupervisors", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Users.
                    /// </summary>
                    public static string Students {
                        get {
                            return ResourceManager.GetString("ViewsPackageEntranceLabelsStudents", resourceCulture);
                        }
                    }
                }
			}

			private static SupervisorLoginInternal SupervisorLoginInternalInstance = new SupervisorLoginInternal();
			public static SupervisorLoginInternal SupervisorLogin
			{
				get
				{
					return SupervisorLoginInternalInstance;
				}
			}
			
            /// <summary>
            /// Supervisor login screen. AccessKey here shows "Password:", unlike the student screen
            /// where it shows "Access key:".
            /// </summary>
            public class SupervisorLoginInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Login for supervisor.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsSupervisorLoginTitle", resourceCulture);
                    }
                }

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Login.
                    /// </summary>
                    public static string Login {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginButtonsLogin", resourceCulture);
                        }
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Username:.
                    /// </summary>
                    public static string Username {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginLabelsUsername", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Password:.
                    /// </summary>
                    public static string AccessKey {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginLabelsAccessKey", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Login.
                    /// </summary>
                    public static string Login {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginLabelsLogin", resourceCulture);
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                /// <summary>
                /// The text behind SupervisorNotValidForQuizInstance has "{0}" placed directly
                /// after "set". The caller's argument must carry its own leading space if one is
                /// wanted.
                /// </summary>
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to An error occured. Please try again..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginErrorsGenericError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Unknown user..
                    /// </summary>
                    public static string UnknownCredentials {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginErrorsUnknownCredentials", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to This supervisor is not valid for test set{0}..
                    /// </summary>
                    public static string SupervisorNotValidForQuizInstance {
                        get {
                            return ResourceManager.GetString("ViewsSupervisorLoginErrorsSupervisorNotValidForQuizInstance", resourceCulture);
                        }
                    }
                }
            }

			private static QuizErrorInternal QuizErrorInternalInstance = new QuizErrorInternal();
			public static QuizErrorInternal QuizError
			{
				get
				{
					return QuizErrorInternalInstance;
				}
			}
			
            public class QuizErrorInternal
			{

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Close test.
                    /// </summary>
                    public static string CloseQuiz {
                        get {
                            return ResourceManager.GetString("ViewsQuizErrorButtonsCloseQuiz", resourceCulture);
                        }
                    }
                }
            }

			private static QuizManageInternal QuizManageInternalInstance = new QuizManageInternal();
			public static QuizManageInternal QuizManage
			{
				get
				{
					return QuizManageInternalInstance;
				}
			}
			
            /// <summary>
            /// Supervisor management of a running test: overtime, extra attempts and blocking.
            /// </summary>
            public class QuizManageInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Manage.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsQuizManageTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Add overtime.
                /// </summary>
                public static string AddOvertimeTitle {
                    get {
                        return ResourceManager.GetString("ViewsQuizManageAddOvertimeTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Extra testing try.
                /// </summary>
                public static string ExtraAttemptTitle {
                    get {
                        return ResourceManager.GetString("ViewsQuizManageExtraAttemptTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Block.
                /// </summary>
                public static string BlockQuizTitle {
                    get {
                        return ResourceManager.GetString("ViewsQuizManageBlockQuizTitle", resourceCulture);
                    }
                }

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Enable.
                    /// </summary>
                    public static string Enable {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageButtonsEnable", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Extend.
                    /// </summary>
                    public static string Extend {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageButtonsExtend", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Block.
                    /// </summary>
                    public static string Block {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageButtonsBlock", resourceCulture);
                        }
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Overtime:.
                    /// </summary>
                    public static string Overtime {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageLabelsOvertime", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Reason:.
                    /// </summary>
                    public static string Reason {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageLabelsReason", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Minutes.
                    /// </summary>
                    public static string Minutes {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageLabelsMinutes", resourceCulture);
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to An error occured during login. Please try again..
                    /// </summary>
                    public static string GenericError {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageErrorsGenericError", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Incorrect credentials..
                    /// </summary>
                    public static string InvalidCredentials {
                        get {
                            return ResourceManager.GetString("ViewsQuizManageErrorsInvalidCredentials", resourceCulture);
                        }
                    }
                }
            }

			private static QuizSupervisorLoginInternal QuizSupervisorLoginInternalInstance = new QuizSupervisorLoginInternal();
			public static QuizSupervisorLoginInternal QuizSupervisorLogin
			{
				get
				{
					return QuizSupervisorLoginInternalInstance;
				}
			}
			
            public class QuizSupervisorLoginInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Login for supervisors.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsQuizSupervisorLoginTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Password:.
                    /// </summary>
                    public static string DecryptionKey {
                        get {
                            return ResourceManager.GetString("ViewsQuizSupervisorLoginLabelsDecryptionKey", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Username:.
                    /// </summary>
                    public static string Username {
                        get {
                            return ResourceManager.GetString("ViewsQuizSupervisorLoginLabelsUsername", resourceCulture);
                        }
                    }
                }

				private static ErrorsInternal ErrorsInternalInstance = new ErrorsInternal();
				public static ErrorsInternal Errors
				{
					get
					{
						return ErrorsInternalInstance;
					}
				}
				
                public class ErrorsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Incorrect username or password..
                    /// </summary>
                    public static string UnknownCredentials {
                        get {
                            return ResourceManager.GetString("ViewsQuizSupervisorLoginErrorsUnknownCredentials", resourceCulture);
                        }
                    }
                }
            }

			private static QuizResultDocumentInternal QuizResultDocumentInternalInstance = new QuizResultDocumentInternal();
			public static QuizResultDocumentInternal QuizResultDocument
			{
				get
				{
					return QuizResultDocumentInternalInstance;
				}
			}
			
            /// <summary>
            /// Errors raised while building or saving the results PDF. Both Message texts contain
            /// "{0}" for a location and are returned unformatted.
            /// </summary>
            public class QuizResultDocumentInternal
			{

				private static GenerateDocumentErrorInternal GenerateDocumentErrorInternalInstance = new GenerateDocumentErrorInternal();
				public static GenerateDocumentErrorInternal GenerateDocumentError
				{
					get
					{
						return GenerateDocumentErrorInternalInstance;
					}
				}
				
                public class GenerateDocumentErrorInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Pdf error.
                    /// </summary>
                    public static string Title {
                        get {
                            return ResourceManager.GetString("ViewsQuizResultDocumentGenerateDocumentErrorTitle", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Pdf file cannot be generated to location: {0}.
                    /// </summary>
                    public static string Message {
                        get {
                            return ResourceManager.GetString("ViewsQuizResultDocumentGenerateDocumentErrorMessage", resourceCulture);
                        }
                    }
                }

				private static SaveDocumentErrorInternal SaveDocumentErrorInternalInstance = new SaveDocumentErrorInternal();
				public static SaveDocumentErrorInternal SaveDocumentError
				{
					get
					{
						return SaveDocumentErrorInternalInstance;
					}
				}
				
                public class SaveDocumentErrorInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Aplikacia nevedela zabezpecit zobrazenie PDF dokumentu. Skuste dokument otvorit manualne a skontrolujte, ci viete vytlacit..
                    /// </summary>
                    public static string Title {
                        get {
                            return ResourceManager.GetString("ViewsQuizResultDocumentSaveDocumentErrorTitle", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to PDF pripravujeme na tlac a ulozenie: {0}. Mohli ste otvorit dokument z inej aplikacie a zabranit jeho ulozeniu..
                    /// </summary>
                    public static string Message {
                        get {
                            return ResourceManager.GetString("ViewsQuizResultDocumentSaveDocumentErrorMessage", resourceCulture);
                        }
                    }
                }
            }

			private static AppEntranceInternal AppEntranceInternalInstance = new AppEntranceInternal();
			public static AppEntranceInternal AppEntrance
			{
				get
				{
					return AppEntranceInternalInstance;
				}
			}
			
            /// <summary>
            /// Start screen that lets the user choose whether to allow a connection with a
            /// supervisor.
            /// </summary>
            public class AppEntranceInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Allow connection with supervisor?.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("ViewsAppEntranceTitle", resourceCulture);
                    }
                }

				private static LabelsInternal LabelsInternalInstance = new LabelsInternal();
				public static LabelsInternal Labels
				{
					get
					{
						return LabelsInternalInstance;
					}
				}
				
                public class LabelsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to For monitoring testing results you can allow connection with supervisor..
                    /// </summary>
                    public static string Question {
                        get {
                            return ResourceManager.GetString("ViewsAppEntranceLabelsQuestion", resourceCulture);
                        }
                    }
                }

				private static ButtonsInternal ButtonsInternalInstance = new ButtonsInternal();
				public static ButtonsInternal Buttons
				{
					get
					{
						return ButtonsInternalInstance;
					}
				}
				
                public class ButtonsInternal
				{
                    /// <summary>
                    ///   Looks up a localized string similar to Allow connection with supervisor.
                    /// </summary>
                    public static string Online {
                        get {
                            return ResourceManager.GetString("ViewsAppEntranceButtonsOnline", resourceCulture);
                        }
                    }
                    
                    /// <summary>
                    ///   Looks up a localized string similar to Continue without connection.
                    /// </summary>
                    public static string Offline {
                        get {
                            return ResourceManager.GetString("ViewsAppEntranceButtonsOffline", resourceCulture);
                        }
                    }
                }
            }
        }
		
		private static EnumsInternal EnumsInternalInstance = new EnumsInternal();
		public static EnumsInternal Enums
		{
			get
			{
				return EnumsInternalInstance;
			}
		}
		
        /// <summary>
        /// Display texts for enum values. Each key ends with the member name, as in
        /// "EnumsFontSizeFontSize120", so a member name can be mapped to its key.
        /// </summary>
        public class EnumsInternal
        {

			private static FontSizeInternal FontSizeInternalInstance = new FontSizeInternal();
			public static FontSizeInternal FontSize
			{
				get
				{
					return FontSizeInternalInstance;
				}
			}
			
            public class FontSizeInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to 100%.
                /// </summary>
                public static string FontSize100 {
                    get {
                        return ResourceManager.GetString("EnumsFontSizeFontSize100", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to 120%.
                /// </summary>
                public static string FontSize120 {
                    get {
                        return ResourceManager.GetString("EnumsFontSizeFontSize120", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to 140%.
                /// </summary>
                public static string FontSize140 {
                    get {
                        return ResourceManager.GetString("EnumsFontSizeFontSize140", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to 160%.
                /// </summary>
                public static string FontSize160 {
                    get {
                        return ResourceManager.GetString("EnumsFontSizeFontSize160", resourceCulture);
                    }
                }
            }
        }
		
		private static AutoUpdateInternal AutoUpdateInternalInstance = new AutoUpdateInternal();
		public static AutoUpdateInternal AutoUpdate
		{
			get
			{
				return AutoUpdateInternalInstance;
			}
		}
		
        /// <summary>
        /// Texts for the update workflow. Many of them contain "{0}", or "{0}" and "{1}" for
        /// progress, and all are returned as raw patterns for the caller to format.
        /// </summary>
        public class AutoUpdateInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to Premature Exit.
            /// </summary>
            public static string PrematureExitTitle {
                get {
                    return ResourceManager.GetString("AutoUpdatePrematureExitTitle", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to An update is currently being downloaded..
            /// </summary>
            public static string PrematureExitMessage {
                get {
                    return ResourceManager.GetString("AutoUpdatePrematureExitMessage", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Stop Checking.
            /// </summary>
            public static string StopChecking {
                get {
                    return ResourceManager.GetString("AutoUpdateStopChecking", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Stop Downloading.
            /// </summary>
            public static string StopDownloading {
                get {
                    return ResourceManager.GetString("AutoUpdateStopDownloading", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Stop Extracting.
            /// </summary>
            public static string StopExtracting {
                get {
                    return ResourceManager.GetString("AutoUpdateStopExtracting", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Try again later.
            /// </summary>
            public static string TryAgainLater {
                get {
                    return ResourceManager.GetString("AutoUpdateTryAgainLater", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Try again now.
            /// </summary>
            public static string TryAgainNow {
                get {
                    return ResourceManager.GetString("AutoUpdateTryAgainNow", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to View Error.
            /// </summary>
            public static string ViewError {
                get {
                    return ResourceManager.GetString("AutoUpdateViewError", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Close.
            /// </summary>
            public static string CloseButton {
                get {
                    return ResourceManager.GetString("AutoUpdateCloseButton", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Update Error!.
            /// </summary>
            public static string ErrorTitle {
                get {
                    return ResourceManager.GetString("AutoUpdateErrorTitle", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Update Now.
            /// </summary>
            public static string UpdateNowButton {
                get {
                    return ResourceManager.GetString("AutoUpdateUpdateNowButton", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Changes in Version: {0}.
            /// </summary>
            public static string ChangesInVersion {
                get {
                    return ResourceManager.GetString("AutoUpdateChangesInVersion", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Failed to check for updates: {0}.
            /// </summary>
            public static string FailedToCheck {
                get {
                    return ResourceManager.GetString("AutoUpdateFailedToCheck", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Failed to download updates: {0}.
            /// </summary>
            public static string FailedToDownload {
                get {
                    return ResourceManager.GetString("AutoUpdateFailedToDownload", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Failed to extract updates: {0}.
            /// </summary>
            public static string FailedToExtract {
                get {
                    return ResourceManager.GetString("AutoUpdateFailedToExtract", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Checking for updates: {0} of {1}.
            /// </summary>
            public static string Checking {
                get {
                    return ResourceManager.GetString("AutoUpdateChecking", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Downloading updates: {0} of {1}.
            /// </summary>
            public static string Downloading {
                get {
                    return ResourceManager.GetString("AutoUpdateDownloading", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Extracting updates: {0} of {1}.
            /// </summary>
            public static string Extracting {
                get {
                    return ResourceManager.GetString("AutoUpdateExtracting", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Update Available: {0}.
            /// </summary>
            public static string UpdateAvailable {
                get {
                    return ResourceManager.GetString("AutoUpdateUpdateAvailable", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Downloaded: Version {0} will be installed on next start..
            /// </summary>
            public static string InstallOnNextStart {
                get {
                    return ResourceManager.GetString("AutoUpdateInstallOnNextStart", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to You are already using the current version: {0}.
            /// </summary>
            public static string AlreadyUpToDate {
                get {
                    return ResourceManager.GetString("AutoUpdateAlreadyUpToDate", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Successfully updated!  Version {0} installed..
            /// </summary>
            public static string SuccessfullyUpdated {
                get {
                    return ResourceManager.GetString("AutoUpdateSuccessfullyUpdated", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Update Failed.
            /// </summary>
            public static string UpdateFailed {
                get {
                    return ResourceManager.GetString("AutoUpdateUpdateFailed", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Check for Updates.
            /// </summary>
            public static string CheckForUpdatesMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateCheckForUpdatesMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Download Update.
            /// </summary>
            public static string DownloadUpdateMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateDownloadUpdateMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Install Update.
            /// </summary>
            public static string InstallUpdateMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateInstallUpdateMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Cancel Updating.
            /// </summary>
            public static string CancelUpdatingMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateCancelUpdatingMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Cancel Checking.
            /// </summary>
            public static string CancelCheckingMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateCancelCheckingMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Hide.
            /// </summary>
            public static string HideMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateHideMenu", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to View Changes.
            /// </summary>
            public static string ViewChangesMenu {
                get {
                    return ResourceManager.GetString("AutoUpdateViewChangesMenu", resourceCulture);
                }
            }
        }
		
		private static ValidationInternal ValidationInternalInstance = new ValidationInternal();
		public static ValidationInternal Validation
		{
			get
			{
				return ValidationInternalInstance;
			}
		}
		
        /// <summary>
        /// Validation messages. RequiredValue and IntegerValue are raw patterns expecting the field
        /// name in {0}.
        /// </summary>
        public class ValidationInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to The {0} field is required..
            /// </summary>
            public static string RequiredValue {
                get {
                    return ResourceManager.GetString("ValidationRequiredValue", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to The {0} field value should be a whole number..
            /// </summary>
            public static string IntegerValue {
                get {
                    return ResourceManager.GetString("ValidationIntegerValue", resourceCulture);
                }
            }

			/// <summary>
			/// Has no placeholder-free guarantee. The stored text decides whether a caller must
			/// format it.
			/// </summary>
			public static string DirectoryDoesNotExists {
                get {
                    return ResourceManager.GetString("ValidationDirectoryDoesNotExists", resourceCulture);
                }
            }
            
			/// <summary>
			/// Places the value into {0} using Culture formatting. For example, 5 gives the pattern
			/// with "5" in place of {0}.
			/// </summary>
			public static string MinimalNumber(System.Object minValue) {
                return string.Format(resourceCulture, ResourceManager.GetString("ValidationMinimalNumber", resourceCulture), minValue);
            }
            
            /// <summary>
            /// The parameter is named minValue, but whatever is passed fills {0} of the
            /// maximum-value pattern.
            /// </summary>
            public static string MaximalNumber(System.Object minValue) {
                return string.Format(resourceCulture, ResourceManager.GetString("ValidationMaximalNumber", resourceCulture), minValue);
            }
        }
		
		private static LockdownInternal LockdownInternalInstance = new LockdownInternal();
		public static LockdownInternal Lockdown
		{
			get
			{
				return LockdownInternalInstance;
			}
		}
		
        /// <summary>
        /// Texts for the lockdown browser's navigation buttons and its exit dialog.
        /// </summary>
        public class LockdownInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to Back.
            /// </summary>
            public static string Back {
                get {
                    return ResourceManager.GetString("LockdownBack", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Forward.
            /// </summary>
            public static string Forward {
                get {
                    return ResourceManager.GetString("LockdownForward", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Refresh.
            /// </summary>
            public static string Refresh {
                get {
                    return ResourceManager.GetString("LockdownRefresh", resourceCulture);
                }
            }

			private static ExitDialogInternal ExitDialogInternalInstance = new ExitDialogInternal();
			public static ExitDialogInternal ExitDialog
			{
				get
				{
					return ExitDialogInternalInstance;
				}
			}
			
            public class ExitDialogInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Close.
                /// </summary>
                public static string Title {
                    get {
                        return ResourceManager.GetString("LockdownExitDialogTitle", resourceCulture);
                    }
                }
                
                /// <summary>
                ///   Looks up a localized string similar to Do you want to close?.
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("LockdownExitDialogMessage", resourceCulture);
                    }
                }
            }
        }
		
		private static WarningsInternal WarningsInternalInstance = new WarningsInternal();
		public static WarningsInternal Warnings
		{
			get
			{
				return WarningsInternalInstance;
			}
		}
		
        /// <summary>
        /// Warning texts. Title is shared by warnings in general, and each nested group supplies
        /// only its Message.
        /// </summary>
        public class WarningsInternal
        {
            /// <summary>
            ///   Looks up a localized string similar to Warning.
            /// </summary>
            public static string Title {
                get {
                    return ResourceManager.GetString("WarningsTitle", resourceCulture);
                }
            }

			private static ContinueWithInconsistentUpdateInternal ContinueWithInconsistentUpdateInternalInstance = new ContinueWithInconsistentUpdateInternal();
			public static ContinueWithInconsistentUpdateInternal ContinueWithInconsistentUpdate
			{
				get
				{
					return ContinueWithInconsistentUpdateInternalInstance;
				}
			}
			
            public class ContinueWithInconsistentUpdateInternal
			{
                /// <summary>
                ///   Looks up a localized string similar to Encrypted update haven&apos;t been processed due to error. Do you want to continue?.
                /// </summary>
                public static string Message {
                    get {
                        return ResourceManager.GetString("WarningsContinueWithInconsistentUpdateMessage", resourceCulture);
                    }
                }
            }
		}
    }
}
