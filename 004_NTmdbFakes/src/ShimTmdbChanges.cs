using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbChanges" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbChanges))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbChanges")]
    public class ShimTmdbChanges : ShimBase<global::NTmdb.TmdbChanges>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbChanges" /> class.
        /// </summary>
        public ShimTmdbChanges()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbChanges" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbChanges(global::NTmdb.TmdbChanges instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current instance.</returns>
        public ShimTmdbChanges Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Bind needs a real object, so a null target fails fast with the parameter name
            // "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Maps the ITmdbModelBase members of target onto this shim, then returns the shim
                // for chaining.
                ShimRuntime.Bind<global::NTmdb.TmdbChanges, ShimTmdbChanges, global::NTmdb.ITmdbModelBase>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real TmdbChanges code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, which exposes calls the test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Sets the fallback for the whole type: it covers every TmdbChanges member that
                // has no detour.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbChanges), value);
            }
        }
        /// <summary>
        /// Sets the shim behavior for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for instance member Changes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChanges, List<global::NTmdb.TmdbChange>> ChangesGet
            {
                [ShimMethod("get_Changes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance covers all TmdbChanges objects. The return type must be
                    // exactly List<TmdbChange> for the getter to be found.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChanges), null, "get_Changes", typeof(List<global::NTmdb.TmdbChange>), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Changes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChanges, List<global::NTmdb.TmdbChange>> ChangesSetListOfTmdbChange
            {
                [ShimMethod("set_Changes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single parameter type must equal the property type, List<TmdbChange>, or
                    // the setter lookup fails.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChanges), null, "set_Changes", typeof(void), new Type[] { typeof(List<global::NTmdb.TmdbChange>) });
                }
            }
        }
        /// <summary>
        /// Sets the shim behavior for the instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChanges> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the parameterless constructor is matched. The delegate gets the new object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChanges), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance member Changes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::NTmdb.TmdbChange>> ChangesGet
        {
            [ShimMethod("get_Changes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance parameter that the runtime passes, and Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChanges, List<global::NTmdb.TmdbChange>>(value), typeof(global::NTmdb.TmdbChanges), Instance, "get_Changes", typeof(List<global::NTmdb.TmdbChange>), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member Changes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::NTmdb.TmdbChange>> ChangesSetListOfTmdbChange
        {
            [ShimMethod("set_Changes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate sees only the new list, not the object that owns it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChanges, List<global::NTmdb.TmdbChange>>(value), typeof(global::NTmdb.TmdbChanges), Instance, "set_Changes", typeof(void), new Type[] { typeof(List<global::NTmdb.TmdbChange>) });
            }
        }
    }
}
