namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NTmdb.TmdbTrailers </summary>
    [DebuggerDisplay("Stub of TmdbTrailers")]
    [StubClass(typeof(global::NTmdb.TmdbTrailers))]
    [DebuggerNonUserCode]
    public class StubTmdbTrailers : global::NTmdb.TmdbTrailers, IStub<global::NTmdb.TmdbTrailers>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Starts false, so the stub does not run the base type's members until a test sets
        /// CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        public StubTmdbTrailers()
        {
            // InitializeStub is empty, so a new stub keeps all three fields at their defaults.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating whether the original types should be called.</summary>
        /// <returns>true if calling base is enabled; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value that determines what happens if the stub is going to call the base type.</summary>
        /// <returns>The stub behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current shared behavior, so assigning null
                // restores that default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an observer that receives notification about invoked members.</summary>
        /// <returns>The observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set on this instance, the current shared observer receives the
                // notifications instead.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
