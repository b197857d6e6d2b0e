namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.NetworkResultBase</summary>
    [DebuggerDisplayAttribute("Stub of NetworkResultBase")]
    [StubClassAttribute(typeof (NetworkResultBase))]
    [DebuggerNonUserCodeAttribute()]
    public class StubNetworkResultBase : NetworkResultBase, IStub<NetworkResultBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Null until set; the InstanceBehavior getter then falls back to the current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubNetworkResultBase class.</summary>
        public StubNetworkResultBase() : 
                base() {
            // Runs after the base constructor has finished, so the base constructor's work happens
            // before any stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets an instance behavior. If no behavior is set, the default behavior is used.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default when no instance behavior is set; assigning null
                // restores that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current observer, which may itself be null when none is in
                // effect.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
