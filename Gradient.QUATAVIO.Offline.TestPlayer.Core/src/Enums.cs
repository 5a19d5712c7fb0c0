namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    /// <summary>
    /// Result of adding an extra overtime
    /// </summary>
    public enum AddOvertimeResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// The selected Quiz Form is not running
    	/// </summary>
    	QuizFormNotRunning,
    
    	/// <summary>
    	/// Invalid supervisor credentials
    	/// </summary>
    	InvalidCredentials,
    
    	/// <summary>
    	/// The maximum quiz duration of the quiz package can't be exceeded
    	/// </summary>
    	MaximumQuizDurationReached,
    
    	/// <summary>
    	/// Invalid value for extra time
    	/// </summary>
    	InvalidValue
    }

    /// <summary>
    /// Defines all possible portal types
    /// </summary>
    public enum WebPortalType
    {
    	/// <summary>
    	/// Lower-cased, these names become host names and path segments in UrlDefinition, so
    	/// renaming a member changes which URLs match.
    	/// </summary>
    	TestPlayer,
    
    	Management,
    
    	Teacher,
    	
    	Student
    }

    /// <summary>
    /// Result of changing a page
    /// </summary>
    public enum ChangePageResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// The Quiz Form is not running
    	/// </summary>
    	QuizFormNotRunning
    }

    /// <summary>
    /// The unblock result
    /// </summary>
    public enum UnblockQuizResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Invalid supervisor credentials
    	/// </summary>
    	InvalidCredentials
    }

    /// <summary>
    /// Result of enabling an extra retry attempt
    /// </summary>
    public enum EnableExtraRetryAttemptResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Invalid supervisor credentials
    	/// </summary>
    	InvalidCredentials
    }

    /// <summary>
    /// The block result
    /// </summary>
    public enum BlockQuizResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Invalid supervisor credentials
    	/// </summary>
    	InvalidCredentials
    }

    /// <summary>
    /// Result of ending a Quiz Form
    /// </summary>
    public enum EndQuizResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// The Quiz Form is not running
    	/// </summary>
    	QuizFormNotRunning
    }

    /// <summary>
    /// The state of a Quiz Form execution
    /// </summary>
    public enum QuizFormExecutionState
    {
    	/// <summary>
    	/// Waiting to start
    	/// </summary>
    	WaitingToStart,
    
    	/// <summary>
    	/// Running
    	/// </summary>
    	Running,
    
    	/// <summary>
    	/// Ended
    	/// </summary>
    	Ended
    }

    /// <summary>
    /// Result of starting a Quiz Form
    /// </summary>
    public enum StartQuizResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// No attempts available to start the Quiz Form
    	/// </summary>
    	NoAttemptsAvailable,
    
    	/// <summary>
    	/// No pages found for Quiz
    	/// </summary>
    	NoPagesFoundForQuiz,
    
    	/// <summary>
    	/// The validity of the quiz package is expired
    	/// </summary>
    	ValidityExpired,
    
    	/// <summary>
    	/// The time to start the Quiz Form has expired
    	/// </summary>
    	TimeExpired
    } // StartQuizResult

    /// <summary>
    /// Result of initializing a Quiz Form
    /// </summary>
    public enum InitializeQuizFormResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Error while generating the Quiz Form
    	/// </summary>
    	GenerateQuizFormError,
    
    	/// <summary>
    	/// The Quiz Form has ended all attempts
    	/// </summary>
    	RootQuizFormEndedAllAttempts,
    
    	/// <summary>
    	/// The root Quiz Form time has reached its limit
    	/// </summary>
    	RootQuizFormTimeExpired,
    
    	/// <summary>
    	/// Time expired for the post Quiz Form
    	/// </summary>
    	PostQuizFormTimeExpired
    }

    /// <summary>
    /// Result of requesting a lockdown browser token
    /// </summary>
    public enum RequestLockdownBrowserTokenResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// An error occurred while calling the server
    	/// </summary>
    	HttpError
    }

    /// <summary>
    /// Result of offline package initialization
    /// </summary>
    public enum QuizOfflinePackageInitializeResult
    {
    	/// <summary>
    	/// Success
    	/// </summary>
    	Success,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Invalid secure key
    	/// </summary>
    	InvalidSecureKey,
    
    	/// <summary>
    	/// Decryption error
    	/// </summary>
    	DecryptionError,
    
    	/// <summary>
    	/// The Quiz package file was not found
    	/// </summary>
    	PackageFileNotFound,
    
    	/// <summary>
    	/// The Quiz package file content is empty
    	/// </summary>
    	PackageFileContentEmpty,
    
    	/// <summary>
    	/// The digital signature of the Quiz package lockdown file is not valid
    	/// </summary>
    	DigitalSignatureNotValid,
    
    	/// <summary>
    	/// The encryption key used to protect the Quiz package lockdown file is missing or not valid
    	/// </summary>
    	EncryptionKeyNotValid,
    
    	/// <summary>
    	/// The content of the big package is not valid
    	/// </summary>
    	BigPackageContentNotValid,
    
    	/// <summary>
    	/// The content of the small package is not valid
    	/// </summary>
    	SmallPackageContentNotValid,
    
    	/// <summary>
    	/// The packages are not compatible. A package is incompatible if it's version is lower than the one from the initial package.
    	/// </summary>
    	PackagesNotCompatible,
    
    	/// <summary>
    	/// The Quiz sets are different
    	/// </summary>
    	QuizSetsAreDifferent,
    
    	/// <summary>
    	/// The Quiz structure are different
    	/// </summary>
    	QuizRecipesAreDifferent,
    
    	/// <summary>
    	/// Access to a directory or file was not authorized
    	/// </summary>
    	UnauthorizedAccess,
    
    	/// <summary>
    	/// The package directory was not found
    	/// </summary>
    	PackageDirectoryNotFound,
    
    	/// <summary>
    	/// The path exceeded the maximum possible length defined by the system 
    	/// </summary>
    	PathTooLongException,
    
    	/// <summary>
    	/// Input or output error
    	/// </summary>
    	PackageIOError
    }

    /// <summary>
    /// Possible results returned when a participant performs login
    /// </summary>
    public enum QuizOfflinePackageParticipantLoginResult
    {
    	/// <summary>
    	/// Valid
    	/// </summary>
    	Valid,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// The user was not found or the access key is not valid
    	/// </summary>
    	UserNotFoundOrInvalidAccessKey,
    
    	/// <summary>
    	/// QuizInstance not found
    	/// </summary>
    	QuizInstanceNotFound,
    
    	/// <summary>
    	/// A supervisor not specified
    	/// </summary>
    	SupervisorNotSelected
    }

    /// <summary>
    /// Possible results returned when a supervisor performs login
    /// </summary>
    public enum QuizOfflinePackageLoginSupervisorResult
    {
    	/// <summary>
    	/// Valid
    	/// </summary>
    	Valid,
    
    	/// <summary>
    	/// A generic error occurred
    	/// </summary>
    	GenericError,
    
    	/// <summary>
    	/// Invalid credentials
    	/// </summary>
    	InvalidCredentials,
    
    	/// <summary>
    	/// The supervisor is not valid for the Quiz package Quiz instance.
    	/// </summary>
    	SupervisorNotValidForQuizInstance
    }
}
