/*
 * Serializable data contract pairing a quiz set with its quiz-instance links and schools. It has
 * no constructor, so both lists start null.
 */
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    /// <summary>
    /// Represent granular core Quiz Set entity
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class QuizSetUnitOffline
    {
        [DataMember]
        public QuizSetOffline QuizSet { get; set; }

        [DataMember]
        public List<QuizSetQuizInstanceOffline> QuizSetQuizInstances { get; set; }

        [DataMember]
        public List<QuizSetSchoolOffline> QuizSetSchools { get; set; }

    }
}
