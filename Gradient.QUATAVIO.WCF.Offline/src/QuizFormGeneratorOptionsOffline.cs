using System.Collections.Generic;
using Gradient.QUATAVIO.WCF.Offline.Packages;


namespace Gradient.QUATAVIO.WCF.Offline
{
    /// <summary>
    /// Abstract class for quiz generator option
    /// </summary>
    public abstract class QuizFormGeneratorOptionsBase
    {
        /// <summary>
        /// Indicates whether to include the post testing,
        /// which includes post testing form(s),
        /// the audit form and
        /// the post testing service.
        /// </summary>
        public bool ProcessPostInstances { get; set; } 

        /// <summary>
        /// Indicates whether to process for a post quiz instance.
        /// </summary>
        public bool IsPostInstance { get; set; }

        /// <summary>
        /// To assign the unique quiz form id to the quiz form
        /// to be generated.
        /// </summary>
        public int? UniqueQuizFormId { get; set; }

        /// <summary>
        /// The non-generic base holds the shared flags so AssignFrom can copy between any two
        /// option types without knowing their concrete class.
        /// </summary>
        protected QuizFormGeneratorOptionsBase()
        {
            // UniqueQuizFormId stays null and ProcessPostInstances false unless a derived
            // constructor sets them.
            IsPostInstance = false;
        }

        /// <summary>
        /// Assigns the properties from the given object.
        /// </summary>
        protected internal virtual void AssignFrom(QuizFormGeneratorOptionsBase other)
        {
            // AssignFrom copies values and references only; list and package objects end up shared
            // between the source and the copy.
            this.ProcessPostInstances = other.ProcessPostInstances;
            this.UniqueQuizFormId = other.UniqueQuizFormId;
            this.IsPostInstance = other.IsPostInstance;
        }
    }


    /// <summary>
    /// Base class for quiz form generator options
    /// </summary>
    public abstract class QuizFormGeneratorOptionsBase<T> : QuizFormGeneratorOptionsBase
        where T : QuizFormGeneratorOptionsBase, new()
    {
        /// <summary>
        /// .ctor
        /// </summary>        
        protected QuizFormGeneratorOptionsBase()
            : base()
        {
        }

        /// <summary>
        /// .ctor
        /// </summary>
        protected QuizFormGeneratorOptionsBase(bool processPostInstances)
            : this(processPostInstances, default(int?))
        {
        }

        /// <summary>
        /// .ctor
        /// </summary>       
        protected QuizFormGeneratorOptionsBase
        (
            bool processPostInstances,
            int? uniqueQuizFormId
        )
        {
            // IsPostInstance is left at false from the base constructor; only these two values
            // come from the caller.
            this.ProcessPostInstances = processPostInstances;
            this.UniqueQuizFormId = uniqueQuizFormId;
        }

        /// <summary>
        /// Creates a new options instance with the properties of this one.
        /// </summary>
        public T Clone()
        {
            // The new() constraint lets Clone build the concrete type, and the virtual AssignFrom
            // then fills in both base and derived properties.
            var result = new T();
            result.AssignFrom(this);

            return result;
        }
    }

    /// <summary>
    /// Option class for offline quiz generator.
    /// </summary>
    public class QuizFormGeneratorOptionsOffline : QuizFormGeneratorOptionsBase<QuizFormGeneratorOptionsOffline>
    {
        #region constructor

        public QuizFormGeneratorOptionsOffline()
        {

        }

        /// <summary>
        /// This constructor always turns on ProcessPostInstances, so any caller that passes bundles
        /// also gets post testing processed.
        /// </summary>
        public QuizFormGeneratorOptionsOffline(QuizInstanceExecutionOfflinePackage instanceExecutionPackage, QuizInstanceBundleOffline instanceBundle, List<QuizInstanceBundleOffline> postQuizInstanceBundles) : base(true)
        {
            this.InstanceExecutionPackage = instanceExecutionPackage;
            this.InstanceBundle = instanceBundle;
            this.PostQuizInstanceBundles = postQuizInstanceBundles;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the quiz instance execution
        /// </summary>        
        public QuizInstanceExecutionOfflinePackage InstanceExecutionPackage { get; set; }

        /// <summary>
        /// Gets or sets the base quiz instance bundle.
        /// </summary>        
        public QuizInstanceBundleOffline InstanceBundle { get; set; }

        /// <summary>
        /// Gets or sets the post quiz instance bundles.
        /// </summary>        
        public List<QuizInstanceBundleOffline> PostQuizInstanceBundles { get; set; }

        #endregion

        #region methods

        /// <summary>
        /// Assigns the properties from the given object.
        /// </summary>
        protected internal override void AssignFrom(QuizFormGeneratorOptionsBase other)
        {
            base.AssignFrom(other);

            // When the source is a plain base options object, only the shared flags are copied and
            // the three package references keep their current values.
            var newOther = other as QuizFormGeneratorOptionsOffline;
            if (newOther != null)
            {
                this.InstanceExecutionPackage = newOther.InstanceExecutionPackage;
                this.InstanceBundle = newOther.InstanceBundle;
                this.PostQuizInstanceBundles = newOther.PostQuizInstanceBundles;
            }
        }

        #endregion
    }

}
