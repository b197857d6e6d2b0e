namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NTmdb.TmdbDepartments </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.TmdbDepartments))]
    [System.Diagnostics.DebuggerDisplay("Stub of TmdbDepartments")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTmdbDepartments : global::NTmdb.TmdbDepartments, IStub<global::NTmdb.TmdbDepartments>, IStubObservable, IPartialStub {
        /// <summary>
        /// Starts false, so members dispatched through this stub use the fallback behaviour until
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then defers to the current default from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then defers to the current default from
        /// StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTmdbDepartments() {
            // InitializeStub has an empty body, so construction only runs the base default
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original method implementation should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets an instance of <see cref="IStubBehavior"/> that is used to determine how this stub behaves when its methods are called.</summary>
        /// <returns>An instance of a type implementing <see cref="IStubBehavior"/>, which is used to determine how this stub behaves when its methods are called.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the field when set, else the current default, so assigning null restores
                // the shared behaviour.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance of <see cref="IStubObserver"/> that is used to determine how this stub observes or changes the execution of its methods.</summary>
        /// <returns>An instance of a type implementing <see cref="IStubObserver"/>, which is used to determine how this stub changes the execution of its methods.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
