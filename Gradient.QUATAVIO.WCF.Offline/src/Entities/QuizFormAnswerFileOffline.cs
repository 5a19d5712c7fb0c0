using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// File attached to an answer, keyed by offline identifiers so it can be linked before any
    /// server id exists.
    /// </summary>
    [DataContract]
    [Serializable]
    public class QuizFormAnswerFileOffline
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
        /// Quiz form
        /// </summary>
        [DataMember]
        public OfflineIdent QuizFormId
        { get; set; }

        /// <summary>
        /// Quiz form answer
        /// </summary>
        [DataMember]
        public OfflineIdent QuizFormAnswerId
        { get; set; }
        #endregion

        #region Data properties
        /// <summary>
        /// File name
        /// </summary>
        [DataMember]
        public string FileName
        { get; set; }

        /// <summary>
        /// File content
        /// </summary>
        [DataMember]
        public byte[] File
        { get; set; }

        /// <summary>
        /// File extension
        /// </summary>
        [DataMember]
        public string FileExtension
        { get; set; }

        /// <summary>
        /// File length
        /// </summary>
        [DataMember]
        public int FileLength
        { get; set; }
        #endregion
    }
}
