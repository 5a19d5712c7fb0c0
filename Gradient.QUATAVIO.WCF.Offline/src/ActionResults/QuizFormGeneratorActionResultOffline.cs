using System;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;

namespace Gradient.QUATAVIO.WCF.Offline.ActionResults
{
    /// <summary>
    /// Object for offline operation Quiz generation
    /// </summary>
    public sealed class QuizFormGeneratorActionResultOffline<T> : ActionResult<T> where T : IQuizForm
    {
        /// <summary>
        /// Null means no generator status was recorded; IsSuccess then judges by Result alone.
        /// </summary>
        public QuizFormGeneratorStatusEnum? QuizFormGeneratorStatus
        { get; set; }

        public int PostInstanceCount
        { get; set; }

        public QuizFormGeneratorActionResultOffline() : base()
        { }

        /// <summary>
        /// Copies the base result fields so a plain ActionResult can be widened into this type.
        /// QuizFormGeneratorStatus and PostInstanceCount are not on the source and stay at their
        /// defaults.
        /// </summary>
        public QuizFormGeneratorActionResultOffline(ActionResult<T> data)
            : base()
        {
            Entity = data.Entity;
            Action = data.Action;
            Result = data.Result;
            RowChangedDetailData = data.RowChangedDetailData;
            ResultException = data.ResultException;
            DemandedPrivilege = data.DemandedPrivilege;
            DemandedPermission = data.DemandedPermission;
        }

        /// <summary>
        /// Method evaluates result
        /// </summary>
        public bool IsSuccess()
        {
            // Success needs Result to be Success, and a generator status, when one is set, must
            // be Successful. A Success result with no status counts as success.
            if (this.Result == ResultEnum.Success)
            {
                if (QuizFormGeneratorStatus.HasValue)
                {
                    return QuizFormGeneratorStatus.Value == QuizFormGeneratorStatusEnum.Successful;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }
    }
}
