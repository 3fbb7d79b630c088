using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.Message.Fakes
{
    /// <summary>Stub de la classe SelectPlanObjectMessage</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SelectPlanObjectMessage")]
    [StubClass(typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage))]
    public class StubSelectPlanObjectMessage : global::DrariZo.Windows.Message.SelectPlanObjectMessage, IStub<global::DrariZo.Windows.Message.SelectPlanObjectMessage>, IStubObservable, IPartialStub
    {
        /// <summary>Fournit un comportement substitut, lequel peut être attribué au conteneur, type ou instance désiré.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behaviour set on this instance, the getter falls back to the current
                // default behaviour.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Fournit un comportement du plugin, lequel peut être utilisé pour observer et injecter des comportements des délégués substituts.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set on this instance, the getter falls back to the current
                // default observer, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary> Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // The type has no members to stub here, so this flag is only kept for the stub
                // interfaces.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Starts each stub with no observer, no behaviour and no base fallthrough.
        /// </summary>
        private void InitializeStub()
        {
            this.___instanceObserver = null;
            this.___instanceBehavior = null;
            this.___callBase = false;
        }
        /// <summary>Fournit un comportement substitut, lequel peut être attribué au conteneur, type ou instance désiré.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Fournit un comportement du plugin, lequel peut être utilisé pour observer et injecter des comportements des délégués substituts.</summary>
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary> Initializes a new instance</summary>
        public StubSelectPlanObjectMessage()
        {
            // Runs when the stub is built, so every new message starts from the same empty stub
            // state.
            this.InitializeStub();
        }
    }
}
