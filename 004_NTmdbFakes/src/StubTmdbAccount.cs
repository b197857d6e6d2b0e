namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.TmdbAccount</summary>
    [DebuggerDisplayAttribute("Stub of TmdbAccount")]
    [StubClassAttribute(typeof (TmdbAccount))]
    [DebuggerNonUserCodeAttribute()]
    public class StubTmdbAccount : TmdbAccount, IStub<TmdbAccount>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Null until set; InstanceBehavior then uses the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTmdbAccount class.</summary>
        public StubTmdbAccount() : 
                base() {
            // Called after the base constructor has completed, so base setup runs first.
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
                // With no instance behavior, the current default is returned; setting null returns
                // to it.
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
                // Falls back to the current observer, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
