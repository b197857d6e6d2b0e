using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbCollectionImages" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbCollectionImages))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbCollectionImages")]
    public class ShimTmdbCollectionImages : ShimBase<global::NTmdb.TmdbCollectionImages>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCollectionImages" /> class.
        /// </summary>
        public ShimTmdbCollectionImages()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCollectionImages" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbCollectionImages(global::NTmdb.TmdbCollectionImages instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current instance.</returns>
        public ShimTmdbCollectionImages Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected before any binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Sends the ITmdbModelBase members of target to this shim and returns the shim so
                // calls can chain.
                ShimRuntime.Bind<global::NTmdb.TmdbCollectionImages, ShimTmdbCollectionImages, global::NTmdb.ITmdbModelBase>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a detour fall back to the real TmdbCollectionImages code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a detour throw, so unexpected calls fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Sets the fallback for the whole type, not for one instance. Like every shim
                // here, it takes effect only while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCollectionImages), value);
            }
        }
        /// <summary>
        /// Sets the shim behavior for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for instance member Backdrops.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCollectionImages, List<global::NTmdb.TmdbImageBase>> BackdropsGet
            {
                [ShimMethod("get_Backdrops", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance means every TmdbCollectionImages is affected, and the
                    // delegate receives that object first. The return type must match the
                    // property's List<TmdbImageBase> exactly.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCollectionImages), null, "get_Backdrops", typeof(List<global::NTmdb.TmdbImageBase>), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Backdrops.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCollectionImages, List<global::NTmdb.TmdbImageBase>> BackdropsSetListOfTmdbImageBase
            {
                [ShimMethod("set_Backdrops", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list is the one List<TmdbImageBase> that the setter takes. A
                    // different type finds no member.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCollectionImages), null, "set_Backdrops", typeof(void), new Type[] { typeof(List<global::NTmdb.TmdbImageBase>) });
                }
            }
        }
        /// <summary>
        /// Sets the shim behavior for the instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCollectionImages> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches only the parameterless constructor. The delegate receives the object
                // under construction.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCollectionImages), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance member Backdrops.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::NTmdb.TmdbImageBase>> BackdropsGet
        {
            [ShimMethod("get_Backdrops", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate to take the instance, and Instance keeps the
                // detour to the wrapped object alone.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCollectionImages, List<global::NTmdb.TmdbImageBase>>(value), typeof(global::NTmdb.TmdbCollectionImages), Instance, "get_Backdrops", typeof(List<global::NTmdb.TmdbImageBase>), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member Backdrops.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::NTmdb.TmdbImageBase>> BackdropsSetListOfTmdbImageBase
        {
            [ShimMethod("set_Backdrops", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's action receives only the assigned list.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCollectionImages, List<global::NTmdb.TmdbImageBase>>(value), typeof(global::NTmdb.TmdbCollectionImages), Instance, "set_Backdrops", typeof(void), new Type[] { typeof(List<global::NTmdb.TmdbImageBase>) });
            }
        }
    }
}
