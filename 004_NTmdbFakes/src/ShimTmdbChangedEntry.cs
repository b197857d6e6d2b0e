using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbChangedEntry" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbChangedEntry))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbChangedEntry")]
    public class ShimTmdbChangedEntry : ShimBase<global::NTmdb.TmdbChangedEntry>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbChangedEntry" /> class.
        /// </summary>
        public ShimTmdbChangedEntry()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbChangedEntry" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbChangedEntry(global::NTmdb.TmdbChangedEntry instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current instance.</returns>
        public ShimTmdbChangedEntry Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected up front, so the runtime never tries to bind interface
            // members to nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Routes the ITmdbModelBase members of target to this shim. Returning this lets a
                // test chain Bind onto construction.
                ShimRuntime.Bind<global::NTmdb.TmdbChangedEntry, ShimTmdbChangedEntry, global::NTmdb.ITmdbModelBase>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no detour of their own fall through to the real TmdbChangedEntry
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour of their own throw instead of running real code, so a
            // test notices any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Sets the fallback for every TmdbChangedEntry, and only for members that have no
                // detour of their own.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbChangedEntry), value);
            }
        }
        /// <summary>
        /// Sets the shim behavior for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for instance member Id.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangedEntry, int> IdGet
            {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance means every TmdbChangedEntry is detoured, and the delegate
                    // gets the object as its first argument. The accessor name, return type and
                    // empty parameter list must match the real getter exactly, or no member is
                    // found.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChangedEntry), null, "get_Id", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Id.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangedEntry, int> IdSetInt32
            {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChangedEntry), null, "set_Id", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member IsAdult.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangedEntry, bool?> IsAdultGet
            {
                [ShimMethod("get_IsAdult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be bool? here. typeof(bool) would not match the
                    // nullable getter, and the delegate may return null as well as true or false.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChangedEntry), null, "get_IsAdult", typeof(bool?), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member IsAdult.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangedEntry, bool?> IsAdultSetNullableOfBoolean
            {
                [ShimMethod("set_IsAdult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChangedEntry), null, "set_IsAdult", typeof(void), new Type[] { typeof(bool?) });
                }
            }
        }
        /// <summary>
        /// Sets the shim behavior for the instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangedEntry> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] matches only the parameterless constructor. The delegate
                // receives the object being built.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbChangedEntry), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance member Id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance the
                // runtime passes. Passing Instance confines the detour to the object this shim
                // wraps.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChangedEntry, int>(value), typeof(global::NTmdb.TmdbChangedEntry), Instance, "get_Id", typeof(int), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member Id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This uses the same per-instance wrapping, so the test's action gets only the new
                // int. The instance is fixed by this shim.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChangedEntry, int>(value), typeof(global::NTmdb.TmdbChangedEntry), Instance, "set_Id", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member IsAdult.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> IsAdultGet
        {
            [ShimMethod("get_IsAdult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChangedEntry, bool?>(value), typeof(global::NTmdb.TmdbChangedEntry), Instance, "get_IsAdult", typeof(bool?), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member IsAdult.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> IsAdultSetNullableOfBoolean
        {
            [ShimMethod("set_IsAdult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbChangedEntry, bool?>(value), typeof(global::NTmdb.TmdbChangedEntry), Instance, "set_IsAdult", typeof(void), new Type[] { typeof(bool?) });
            }
        }
    }
}
