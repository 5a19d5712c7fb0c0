/*
 * Declares four int-backed enums for background jobs: the result of a run, the state of a job, the
 * kind of job and how often it repeats. Each member's XmlEnum and EnumMember value is its own
 * number as text, so XML and data contract forms carry digits, and no member has the value 0. The
 * same word can mean different numbers: Executed is 2 in JobResultStatesEnum but 5 in
 * JobStatesEnum, so values must not be cast from one enum to the other.
 */
namespace Gradient.QUATAVIO.Enums.JOBS {
    
    
    /// <summary>
    /// There are three result values. NotExecuted is 1, not the default 0, so a result field must
    /// be set explicitly to carry it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="JobResultStatesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum JobResultStatesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        NotExecuted = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        Executed = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        ExecutedWithErrors = 3,
    }
    
    /// <summary>
    /// The six job states are numbered 1 to 6 in member order. The enum itself enforces no order of
    /// transitions between them, and 2 here means ExecutionInProgress.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="JobStatesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum JobStatesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        WaitingForExecution = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        ExecutionInProgress = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        StopRequested = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        StoppedDuringExecution = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        Executed = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        Stopped = 6,
    }
    
    /// <summary>
    /// Job kinds run from 1 to 8. A new kind needs both the XmlEnum and EnumMember attributes set
    /// to the next unused number, or DataContractSerializer cannot write it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="JobTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum JobTypesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Notification = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        VSLSynchronization = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        VSLIdentitySynchronization = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        QuizFormGeneration = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        QuizFormArchivation = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        MediaArchivation = 6,
                
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7")]
        QuizFormEvaluation = 7,
                
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="8")]
        QuizEvaluationSetWorkerJob = 8,
    }
    
    /// <summary>
    /// There are ten period kinds. EveryMinute (2) and EveryMinutes (8) are distinct values that
    /// serialize as different digits, and so are EveryHour (3) and EveryHours (9). The singular and
    /// plural names must not be treated as the same value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodsEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum PeriodsEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Onetime = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        EveryMinute = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        EveryHour = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        EveryDay = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        EveryWeek = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        EveryMonth = 6,
                
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7")]
        EveryYear = 7,
                
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="8")]
        EveryMinutes = 8,
                
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="9")]
        EveryHours = 9,
                
        /// <summary>
        /// The highest value, 10, serializes as the two-character text "10". XmlSerializer matches
        /// that exact string when reading, so the member name is not accepted in its place.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="10")]
        ByCronExpression = 10,
    }
}
