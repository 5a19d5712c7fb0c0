/*
 * Ties a quiz set and a quiz instance to one organization unit and one target group by integer
 * ids. It also carries an optional position, an optional expected student count, a
 * testing-finished flag and two language ids.
 */
using System;

using System.Runtime.Serialization;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizSetSchoolOffline
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizSetId { get; set; }

        [DataMember]
        public int QuizInstanceId { get; set; }

        [DataMember]
        public int OrganizationUnitId { get; set; }

        /// <summary>
        /// Unlike the nullable TargetGroupId on the category contracts, this one is a plain int and
        /// reads 0 when unset.
        /// </summary>
        [DataMember]
        public int TargetGroupId { get; set; }

        [DataMember]
        public int? OrderIndex { get; set; }

        [DataMember]
        public int? ExpectedStudentCount { get; set; }

        [DataMember]
        public bool IsTestingFinished { get; set; }

        /* Localization */

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

    }
}
