/*
 * Holds one language's display name and template display name for a quiz set. It carries its own
 * id, the quiz set id, a language id and a master entity id, and implements ILocalization.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Common;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizSetLocOffline : ILocalization
    {

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizSetId { get; set; }

        [DataMember]
        public int LanguageId { get; set; }

        [DataMember]
        public int MasterEntityId { get; set; }

        [DataMember]
        public string LocalizedDisplayName { get; set; }

        [DataMember]
        public string LocalizedTemplateDisplayName { get; set; }

    }
}
