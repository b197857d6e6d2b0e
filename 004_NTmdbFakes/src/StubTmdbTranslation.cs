namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NTmdb.TmdbTranslation </summary>
    [DebuggerDisplay("Stub of TmdbTranslation")]
    [StubClass(typeof(global::NTmdb.TmdbTranslation))]
    [DebuggerNonUserCode]
    public class StubTmdbTranslation : global::NTmdb.TmdbTranslation, IStub<global::NTmdb.TmdbTranslation>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Defaults to false: the base type's members are not run until a test sets CallBase to
        /// true.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        public StubTmdbTranslation()
        {
            // InitializeStub does nothing, so construction leaves every field at its default.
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
                // When no behavior is set here, the current shared behavior is returned, so
                // setting null restores that fallback.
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
                // Same fallback as InstanceBehavior: without an instance observer, the current
                // shared observer is used.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
