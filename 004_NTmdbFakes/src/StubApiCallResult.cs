using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using NTmdb;

namespace NTmdb.Fakes
{
    #region Stubs
    #region ApiCallResult Stub

    /// <summary>
    /// Stub type for <see cref="NTmdb.ApiCallResult"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ApiCallResult")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.ApiCallResult))]
    public class StubApiCallResult : global::NTmdb.ApiCallResult, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NTmdb.ApiCallResult>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
    
        /// <summary>
        /// These three fields are per stub object. A null behavior or observer field means the
        /// current default is used instead.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public StubApiCallResult()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // When true, members that have no delegate run the ApiCallResult implementation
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
                // An unset field yields whatever behavior is current when the call happens, not
                // the one current when this stub was built.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current default.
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
                // As with the behavior, an unset observer defers to the current default at the
                // time of the call.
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
