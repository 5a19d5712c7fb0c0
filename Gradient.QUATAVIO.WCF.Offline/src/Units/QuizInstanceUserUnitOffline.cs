/*
 * Serializable data contract carrying a user's id and name, code, login and email strings, with a
 * short text form for display or logging.
 */
using Gradient.QUATAVIO.Utilities.Common;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    [Serializable]
    [DataContract]
    public class QuizInstanceUserUnitOffline
    {
        [DataMember]
        public Int32 UserId { get; set; }

        [DataMember]
        public String UserCode { get; set; }

        [DataMember]
        public String UserShortName { get; set; }

        [DataMember]
        public String UserSurNameFirstName { get; set; }

        [DataMember]
        public String UserFullName { get; set; }

        [DataMember]
        public String UserLogin { get; set; }

        [DataMember]
        public String UserEmail { get; set; }

        /// <summary>
        /// Includes only UserId, UserLogin and UserEmail; a null login or email shows as an empty
        /// slot.
        /// </summary>
        public override string ToString()
        {
            return "UserId: {0}, Login: {1}, Email: {2}".FormatWith(this.UserId, this.UserLogin, this.UserEmail);
        }
    }
}
