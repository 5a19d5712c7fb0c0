/*
 * Describes a question category as a serializable data contract: its names, a required state, an
 * optional type and four language ids. Categories can nest through the nullable ParentId.
 */
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class QuestionCategoryOffline
    {
        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public int? ParentId
        { get; set; }

        [DataMember]
        public string Name
        { get; set; }

        [DataMember]
        public string CodeName
        { get; set; }

        [DataMember]
        public string DisplayName
        { get; set; }

        [DataMember]
        public string ShortDisplayName
        { get; set; }

        /// <summary>
        /// State is a non-nullable enum, so a category with no state set holds the enum's zero
        /// value. Type instead stays null when absent.
        /// </summary>
        [DataMember]
        public QuestionCategoryStatesEnum State
        { get; set; }

        [DataMember]
        public QuestionCategoryTypesEnum? Type
        { get; set; }


        [DataMember]
        public int OriginLanguageId
        { get; set; }

        [DataMember]
        public int DataLanguageId
        { get; set; }

        [DataMember]
        public int UiLanguageId
        { get; set; }

        [DataMember]
        public int LocalizedLanguageId
        { get; set; }
    }
}
