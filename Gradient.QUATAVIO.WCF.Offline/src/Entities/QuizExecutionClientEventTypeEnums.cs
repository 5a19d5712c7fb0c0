using System;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Numeric values are stored and sent, so existing numbers must never be renumbered; gaps such
    /// as 3, 6 and 14 are unassigned.
    /// </summary>
    [Serializable]
    public enum QuizExecutionClientEventTypeEnums : int
    {
        /*
         * TYPES(*)
         *      1   SERVER-CLIENT   -   Server responsibility      -   Client required operations       -   Client optional operations    
         *      1   SERVER-WEB      -   Server responsibility      -   Web&People required operations  -   Web&People optional operations
         *      2   SERVER-NONE     -   Server responsibility      -   No actual requirements(?)        -   None
         *      3   CLIENT-CLIENT   -   Client responsibility      -   Client required operations       -   Client optional operations
         *      3   WEB-WEB         -   Web&People responsibility  -   Web&People required operations  -   Web&People optional operations
        */

        /* [ 2 TYPE - Actual Server operation ]
        */
        GenerateQuizForm = 0,

        /* [ 1,3 TYPE ]
            * Start of quiz
        */
        StartQuiz = 1,
        /* [ 1,3 TYPE ]
            * Change QuizForm page
        */
        ChangePage = 2,
        /* [ 1,3 TYPE ]
            * NOT FOR POST-FORM, swith to post form.
        */
        ChangeNextQuiz = 4,
        /* [ 1,3 TYPE ]
            * Whole quiz has ended.
        */
        EndQuiz = 5,
        /* [ 1,3 TYPE ]
            * User used extra retry attempt
        */
        UsedExtraRetryAttempt = 7,
        /* [ 1,3 TYPE ]
            * On quiz execution - could be the end of quiz
        */
        ExecutionTimerExpired = 8,

        /* [ 2 TYPE - NONE operation ]
        */
        ValidateSupervisor = 9,


        /* [ 1,3 TYPE ]
            * Supervisor entered password.
        */
        LoginSupervisor = 10,

        /* [ 1,3 TYPE ]
            * Participant entered password.
        */
        LoginParticipant = 11,

        /* [ 1 TYPE ]
            * Load small package
        */
        LoadSmallPackage = 12,
        /* [ 1 TYPE ]
            * Load big package
        */
        LoadBigPackage = 13,

        /* [ 2 TYPE - Actual Server operation ]
        */
        ConfirmQuizResult = 16,

        /// <summary>
        /// No type tag in the table above; pairs with the SupervisorActionType, SupervisorUserId
        /// and ActionNote event keys.
        /// </summary>
        SupervisorAction = 30,
    }
}
