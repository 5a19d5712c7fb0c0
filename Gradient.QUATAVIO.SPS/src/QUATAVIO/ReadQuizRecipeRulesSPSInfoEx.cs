using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public partial class ReadQuizRecipeRulesSPSInfo : SPSBase, IReadQuizRecipeRulesSPSInfo
    {
        /// <summary>
        /// Runs the base constructor first, then forces DataState to Active, so any state the
        /// base sets from the source object is replaced here.
        /// </summary>
        public ReadQuizRecipeRulesSPSInfo(ISPSBase source)
            : base(source)
        {
            // Predvolena operacia je SELECT
            this.DataState = DataStatesEnum.Active;
        }


        /// <summary>
        /// Parameterless form for serializers and plain construction; it sets the same Active
        /// default as the copying form, so both paths start out as a read request.
        /// </summary>
        public ReadQuizRecipeRulesSPSInfo()
            : base()
        {
            // Predvolena operacia je SELECT
            this.DataState = DataStatesEnum.Active;
        }
    }
}
