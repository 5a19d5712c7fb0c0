/*
 * Serializable data contract that bundles one quiz instance execution with its participants,
 * supervisors and eval displays. It also carries integer language and target group lists, a
 * dictionary of integer lists, and three school name strings. It has no constructor, so every
 * collection stays null until set, and consumers must handle null.
 */
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    /// <summary>
    /// Represent granular core Quiz Instance Execution entity
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class QuizInstanceExecutionUnitOffline
    {
        [DataMember]
        public QuizInstanceExecutionOffline QuizInstanceExecution { get; set; }

        [DataMember]
        public List<QuizInstanceParticipantOffline> QuizInstanceParticipants { get; set; }

        /// <summary>
        /// Each integer key maps to a list of integers; nothing here fixes what the keys identify.
        /// </summary>
        [DataMember]
        public Dictionary<Int32, List<Int32>> QuizInstanceParticipantsLanguageIds { get; set; }

        [DataMember]
        public List<QuizInstanceExecutionSupervisorOffline> QuizInstanceExecutionSupervisors { get; set; }

        [DataMember]
        public List<QuizInstanceEvalDisplayOffline> QuizInstanceEvalDisplays { get; set; }

        [DataMember]
        public List<Int32> QuizInstanceLanguageIds { get; set; }

        [DataMember]
        public List<Int32> TargetGroupIds { get; set; }

        [DataMember]
        public String SchoolCodeName { get; set; }

        [DataMember]
        public String SchoolDisplayName { get; set; }

        [DataMember]
        public String SchoolShortDisplayName { get; set; }

    }
}
