namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.TmdCompanyPreviewList</summary>
    [DebuggerDisplayAttribute("Stub of TmdCompanyPreviewList")]
    [StubClassAttribute(typeof (TmdCompanyPreviewList))]
    [DebuggerNonUserCodeAttribute()]
    public class StubTmdCompanyPreviewList : TmdCompanyPreviewList, IStub<TmdCompanyPreviewList>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Null until set; InstanceBehavior then answers with the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTmdCompanyPreviewList class.</summary>
        public StubTmdCompanyPreviewList() : 
                base() {
            // Called once the base constructor has run, so base setup comes first.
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
                // Returns the current default while no instance behavior is set; setting null
                // restores that.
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
                // Uses the current observer when none is set here; the result may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
