using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Time spent while moving from one page to another within an offline quiz form.
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizFormProcessingTimeOffline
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
        #endregion

        #region Data properties
        /// <summary>
        /// Page from index
        /// </summary>
        [DataMember]
        public int PageIndexFrom
        { get; set; }

        /// <summary>
        /// Page to index
        /// </summary>
        [DataMember]
        public int PageIndexTo
        { get; set; }

        /// <summary>
        /// Processing time
        /// </summary>
        [DataMember]
        public TimeSpan ProcessingTime
        { get; set; }


        #region Source of knowledge
        /// <summary>
        /// Created time
        /// </summary>
        [DataMember]
        public DateTime CreatedTime
        { get; set; }
        #endregion
        #endregion
    }
}
