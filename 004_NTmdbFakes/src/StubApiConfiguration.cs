using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using NTmdb;

namespace NTmdb.Fakes
{
    #region Stubs
    #region ApiConfiguration Stub

    /// <summary>
    /// Stub type for <see cref="NTmdb.ApiConfiguration"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ApiConfiguration")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.ApiConfiguration))]
    public class StubApiConfiguration : global::NTmdb.ApiConfiguration, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NTmdb.ApiConfiguration>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
    
        /// <summary>
        /// These fields are per stub. A null behavior or observer field defers to the current
        /// defaults.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public StubApiConfiguration()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Setting this to true sends members without a delegate to the ApiConfiguration
            // implementation rather than InstanceBehavior.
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
                // A null field resolves to the behavior current at call time. Changing the default
                // later therefore affects stubs that never set one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null puts this stub back on the current default.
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
                // An unset observer also resolves to the current default at call time.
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
