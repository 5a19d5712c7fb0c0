using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Attempt created offline. User and quiz names are copied in so the attempt can be shown
    /// without a server lookup.
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizFormAttemptOffline
    {

        #region Identifier
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public OfflineIdent Id
        { get; set; }
        #endregion

        #region Parents, children, dependencies

        /// <summary>
        /// User
        /// </summary>
        [DataMember]
        public int UserId
        { get; set; }

        /// <summary>
        /// Quiz form
        /// </summary>
        [DataMember]
        public OfflineIdent QuizFormId
        { get; set; }
        #endregion


        #region Data properties
        /// <summary>
        /// Quiz definition object identifier from cms
        /// </summary>
        [DataMember]
        public int QuizInstanceId
        { get; set; }

        /// <summary>
        /// Quiz definition execution object identifier from cms 
        /// </summary>
        [DataMember]
        public int QuizInstanceExecutionId
        { get; set; }

        /// <summary>
        /// Language
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Language
        /// </summary>
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// First name
        /// </summary>
        [DataMember]
        public string UserFirstName
        { get; set; }

        /// <summary>
        /// Last name
        /// </summary>
        [DataMember]
        public string UserSurname
        { get; set; }

        /// <summary>
        /// Short name
        /// </summary>
        [DataMember]
        public string UserShortName
        { get; set; }

        /// <summary>
        /// Full name
        /// </summary>
        [DataMember]
        public string UserFullName
        { get; set; }

        /// <summary>
        /// Quiz instance display name
        /// </summary>
        [DataMember]
        public string QuizInstanceDisplayName
        { get; set; }
        #endregion
    }
}
