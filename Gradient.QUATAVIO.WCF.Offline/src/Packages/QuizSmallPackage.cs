/*
 * Serializable wrapper around one QuizInstanceExecutionOfflinePackage. The parameterless
 * constructor leaves Package null, and the other sets it.
 */
using System;
using System.Runtime.Serialization;


namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
    [Serializable]
    [DataContract]
    public sealed class QuizSmallPackage
    {
        [DataMember]
        public QuizInstanceExecutionOfflinePackage Package { get; set; }

        public QuizSmallPackage()
        {
        }
        public QuizSmallPackage(QuizInstanceExecutionOfflinePackage package)
        {
            this.Package = package;
        }
    }
}
