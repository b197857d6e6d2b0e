using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbCastCredit" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbCastCredit")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbCastCredit))]
    public class ShimTmdbCastCredit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbCastCredit>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCastCredit" /> class.
        /// </summary>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbCastCredit()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCastCredit" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbCastCredit(global::NTmdb.TmdbCastCredit instance) : 
        base(instance)
        {
        }
        #endregion
        
        #region Methods and Operators
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbCastCredit" /> to always delegate to the original implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // With the current-proxy fallback, unshimmed members of a cast credit run their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbCastCredit" /> to always throw <see cref="NotImplementedException" />.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, unshimmed members of a cast credit throw
            // NotImplementedException, so unexpected calls fail the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior to use whenever a shimmed method or constructor does not specify a custom behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the cast credit type as a whole, so it reaches every
                // instance and every member without a delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCastCredit), value);
            }
        }
        
        /// <summary>
        /// Binds the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbCastCredit Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Null is rejected with an ArgumentNullException before the runtime is called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the ITmdbModelBase members of the target to this shim and returns the shim
            // for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbCastCredit, ShimTmdbCastCredit, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        #endregion
        
        #region Public Static

        /// <summary>
        /// The constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbCastCredit> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance this applies to every cast credit built by the
                // parameterless constructor; the delegate receives the new object in place of the
                // real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastCredit), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Public Instance

        /// <summary>
        /// The CharacterGet.
        /// </summary>
        public FakesDelegates.Func<System.String> CharacterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Character", 20)]
            set
            {
                // Uncurrify prepends the credit as the runtime's first argument; this.Instance
                // keeps the detour on the wrapped credit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCastCredit, System.String>(value), typeof(global::NTmdb.TmdbCastCredit), this.Instance, "get_Character", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The CharacterSet(System.String).
        /// </summary>
        public FakesDelegates.Action<System.String> CharacterSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Character", 20)]
            set
            {
                // The String parameter and void return type must match the real Character setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCastCredit, System.String>(value), typeof(global::NTmdb.TmdbCastCredit), this.Instance, "set_Character", typeof(void), new global::System.Type[] { typeof(System.String) });
            }
        }
        #endregion

        #region Public Static
        /// <summary>
        /// Shims all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The CharacterGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbCastCredit, System.String> CharacterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Character", 20)]
                set
                {
                    // For all credits: the delegate already takes the credit first, so it is
                    // passed on unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastCredit), null, "get_Character", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The CharacterSet(System.String).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbCastCredit, System.String> CharacterSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Character", 20)]
                set
                {
                    // For all credits: the delegate receives the credit and then the assigned
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastCredit), null, "set_Character", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }
        }
        #endregion
    }
}
