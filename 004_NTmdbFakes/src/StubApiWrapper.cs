using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using NTmdb;

namespace NTmdb.Fakes
{
    #region Stubs
    #region ApiWrapper Stub

    /// <summary>
    /// Stub type for <see cref="NTmdb.ApiWrapper"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ApiWrapper")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.ApiWrapper))]
    public class StubApiWrapper : global::NTmdb.ApiWrapper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NTmdb.ApiWrapper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
    
        /// <summary>
        /// State is held per stub object. Null behavior or observer fields mean the current
        /// defaults are used.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public StubApiWrapper()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // When true, members with no delegate fall through to the ApiWrapper implementation
            // instead of InstanceBehavior.
            set { this.___callBase = value; }
        }
    
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The current default is looked up on every read while the field is null, so a
                // later change to it still applies here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this stub to the current default.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer follows the same rule: null means the current default at call time.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    #endregion
    #endregion

}
