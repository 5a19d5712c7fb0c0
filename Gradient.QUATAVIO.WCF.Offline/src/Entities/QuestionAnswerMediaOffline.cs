using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Mapping table between Answer, Question and Media
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuestionAnswerMediaOffline
    {
        #region Identifier
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public int Id
        { get; set; }
        #endregion

        #region Parents, children, dependencies
        /// <summary>
        /// Answer
        /// </summary>
        [DataMember]
        public int? AnswerId
        { get; set; }

        /// <summary>
        /// Answer
        /// </summary>
        [DataMember]
        public int? AnswerLocId
        { get; set; }

        /// <summary>
        /// Media mappnig
        /// </summary>
        [DataMember]
        public int? MediaId
        { get; set; }
        #endregion


        #region Data properties
        /// <summary>
        /// Media width
        /// </summary>
        [DataMember]
        public int? Width
        { get; set; }

        /// <summary>
        /// Media height
        /// </summary>
        [DataMember]
        public int? Height
        { get; set; }

        /// <summary>
        /// Auto start
        /// </summary>
        [DataMember]
        public bool AutoStart
        { get; set; }

        /// <summary>
        /// Volume
        /// </summary>
        [DataMember]
        public int Volume
        { get; set; }
        #endregion
    }
}
