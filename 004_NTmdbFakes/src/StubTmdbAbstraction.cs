namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.TmdbAbstraction</summary>
    [DebuggerDisplayAttribute("Stub of TmdbAbstraction")]
    [StubClassAttribute(typeof (TmdbAbstraction))]
    [DebuggerNonUserCodeAttribute()]
    public class StubTmdbAbstraction : TmdbAbstraction, IStub<TmdbAbstraction>, IStubObservable, IPartialStub, IStub
    {
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; InstanceObserver then returns the current observer, which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTmdbAbstraction class.</summary>
        /// <param name="apiWrapper" type="NTmdb.IApiWrapper">A parameter of type NTmdb.IApiWrapper</param>
        /// <param name="maxConcurrentConnections" type="System.Int32">A parameter of type System.Int32</param>
        public StubTmdbAbstraction(NTmdb.IApiWrapper apiWrapper, int maxConcurrentConnections) : 
                base(apiWrapper, maxConcurrentConnections) {
            // The constructor arguments go to the base constructor unchanged, and the stub adds no
            // check of its own. This call runs only after the base constructor has completed.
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
                // Returns the current default behavior while none is set on this instance;
                // assigning null restores that fallback.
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
                // Falls back to the current observer when none is set here.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
