/*
 * Holds fixed string keys, each equal to its member name except SupervisorActionType, whose value
 * is "SupervisorActionTypeId". Anyone reading or writing data under these keys must use those
 * exact strings, so renaming a member is harmless but changing a value breaks every match on the
 * old key.
 */
using System;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    public static class QuizExecutionClientEventKeys
    {
        public const string Exception = "Exception";
        public const string OvertimeTime = "OvertimeTime";
        public const string QuizFormId = "QuizFormId";
        public const string StartTime = "StartTime";
        public const string ExpiredTime = "ExpiredTime";
        public const string EndTime = "EndTime";
        public const string PageIndexFrom = "PageIndexFrom";
        public const string PageIndexTo = "PageIndexTo";
        public const string ChangePageTime = "ChangePageTime";
        public const string QuizPostFormId = "QuizPostFormId";
        public const string Result = "Result";
        public const string Login = "Login";
        public const string FileName = "FileName";
        public const string SupervisorActionType = "SupervisorActionTypeId";
        public const string SupervisorUserId = "SupervisorUserId";
        public const string ActionNote = "ActionNote";
    }
}
