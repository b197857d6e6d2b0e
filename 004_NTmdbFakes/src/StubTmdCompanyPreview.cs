namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.TmdCompanyPreview</summary>
    [DebuggerDisplayAttribute("Stub of TmdCompanyPreview")]
    [StubClassAttribute(typeof (TmdCompanyPreview))]
    [DebuggerNonUserCodeAttribute()]
    public class StubTmdCompanyPreview : TmdCompanyPreview, IStub<TmdCompanyPreview>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Null until set; InstanceBehavior then uses the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTmdCompanyPreview class.</summary>
        public StubTmdCompanyPreview() : 
                base() {
            // Called only after the base constructor has completed.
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
                // With no instance behavior set, the current default is returned; assigning null
                // brings that back.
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
