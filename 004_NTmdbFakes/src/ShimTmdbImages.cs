/*
 * Lets tests under Microsoft Fakes replace the constructor and the Id, Backdrops and Posters
 * accessors of TmdbImages with their own delegates. Handlers assigned through the instance
 * properties are turned by Uncurrify into delegates that take the TmdbImages as their first
 * argument, and they are registered only for the object this shim wraps. The static Constructor
 * and the handlers in the nested AllInstances class are registered with a null instance, so they
 * cover every TmdbImages. Each registration passes the accessor name, its return type and its
 * parameter types, which together identify the member to detour. The static Behavior setter
 * decides what accessors without a handler do, and Bind hands an ITmdbModelBase target to the
 * runtime.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="TmdbImages"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(TmdbImages))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbImages")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimTmdbImages : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbImages>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbImages"/> class.
        /// </summary>
        public ShimTmdbImages()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbImages"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbImages(TmdbImages instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to use the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes TmdbImages accessors that have no handler run their real code, so
            // a test can shim only Id and still read the actual Backdrops and Posters lists.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any TmdbImages accessor left without a handler throws instead
            // of running, which exposes calls a test did not plan for. Both this method and
            // BehaveAsCurrent go through the same Behavior setter, so calling one replaces the
            // effect of the other.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance controlling the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and the behavior is held by the Fakes runtime against the
            // type, not in this class, so the last value assigned applies to TmdbImages as a
            // whole, whichever code assigned it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TmdbImages), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified target object instance.
        /// </summary>
        /// <param name="target">The target NTmdb.ITmdbModelBase instance.</param>
        /// <exception cref="System.ArgumentNullException">
        /// target</exception>
        public ShimTmdbImages Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected before the runtime is reached, so the failure shows up as
            // an ArgumentNullException naming the target parameter rather than from inside
            // ShimRuntime.
            if (ReferenceEquals(target, null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments name the shimmed type, this shim type and ITmdbModelBase as
            // the interface being bound, and the runtime receives this shim together with the
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTmdb.TmdbImages, NTmdb.Fakes.ShimTmdbImages, NTmdb.ITmdbModelBase>(this, target);
            // Returning the shim itself lets a test chain calls, for example new
            // ShimTmdbImages(images).Bind(other).IdGet = () => 3.
            return this;
        }
        
        /// <summary>
        /// Sets the shim handler for the constructor of NTmdb.TmdbImages.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages> Constructor
        {
            // The constructor handler is static and receives the object under construction as its
            // only argument. The null instance in the registration applies it to every TmdbImages
            // created while it is in place, and the empty type array selects the parameterless
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Id(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> IdSetInt32
        {
            // The handler receives only the new Id, because the object it concerns is the one this
            // shim wraps; a test writes, for example, shim.IdSetInt32 = id => seen = id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
            set
            {
                // Uncurrify adapts the one-argument handler into the two-argument form the runtime
                // calls with the TmdbImages first, so instance handlers and all-instance handlers
                // share one registration call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Int32> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Int32>(value);
                // Passing base.Instance limits the detour to the wrapped object, and other
                // TmdbImages objects keep their own behavior. The name set_Id, the void return
                // type and a parameter array holding int together pick this exact setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Int32 NTmdb.TmdbImages::get_Id().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IdGet
        {
            // A getter handler takes no argument and supplies the value; shim.IdGet = () => 42
            // makes every read of Id on the wrapped object return 42, whatever the object holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Int32> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Int32>(value);
                // Getters are registered with an empty parameter array and their real return type,
                // here int, because the runtime matches on the whole signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "get_Id", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Backdrops(System.Collections.Generic.List`1[NTmdb.TmdbImage]).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NTmdb.TmdbImage>> BackdropsSetListOfTmdbImage
        {
            // The handler receives the list being assigned. Because it replaces the real setter,
            // the wrapped object keeps that list only if the handler itself arranges it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Backdrops", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>>(value);
                // The parameter type is the closed generic List<TmdbImage>, so only a setter
                // taking exactly that list type matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "set_Backdrops", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbImage>) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbImage] NTmdb.TmdbImages::get_Backdrops().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NTmdb.TmdbImage>> BackdropsGet
        {
            // Whatever the handler returns is what callers of Backdrops get from the wrapped
            // object; for example () => new List<TmdbImage>() makes code under test see zero
            // backdrops.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Backdrops", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "get_Backdrops", typeof(List<NTmdb.TmdbImage>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Posters(System.Collections.Generic.List`1[NTmdb.TmdbImage]).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NTmdb.TmdbImage>> PostersSetListOfTmdbImage
        {
            // Posters is shimmed like Backdrops, with the same list type but its own accessor
            // names, so the two lists can be replaced independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Posters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "set_Posters", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbImage>) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbImage] NTmdb.TmdbImages::get_Posters().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NTmdb.TmdbImage>> PostersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Posters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>>(value);
                // As with Backdrops, the return type passed here is List<TmdbImage> and the
                // parameter array is empty, which matches the Posters getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbImages), base.Instance, "get_Posters", typeof(List<NTmdb.TmdbImage>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines the shim handlers for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Id(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Int32> IdSetInt32
            {
                // Handlers in AllInstances already take the TmdbImages as their first argument, so
                // they go to the runtime without Uncurrify, and a test can tell objects apart
                // through that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
                set
                {
                    // The null instance registers this setter detour for every TmdbImages rather
                    // than for one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Int32 NTmdb.TmdbImages::get_Id().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Int32> IdGet
            {
                // For example AllInstances.IdGet = img => 7 makes each TmdbImages report an Id of
                // 7.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "get_Id", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Backdrops(System.Collections.Generic.List`1[NTmdb.TmdbImage]).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> BackdropsSetListOfTmdbImage
            {
                // The handler gets both the target object and the assigned list, so it can record
                // which object received which backdrops.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Backdrops", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "set_Backdrops", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbImage>) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbImage] NTmdb.TmdbImages::get_Backdrops().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> BackdropsGet
            {
                // Returning a list built from the img argument lets each object produce its own
                // backdrops while one handler covers all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Backdrops", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "get_Backdrops", typeof(List<NTmdb.TmdbImage>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbImages::set_Posters(System.Collections.Generic.List`1[NTmdb.TmdbImage]).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> PostersSetListOfTmdbImage
            {
                // Registered with the List<TmdbImage> parameter type and a void return, which
                // selects the Posters setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Posters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "set_Posters", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbImage>) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbImage] NTmdb.TmdbImages::get_Posters().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImages, global::System.Collections.Generic.List<NTmdb.TmdbImage>> PostersGet
            {
                // Same pattern as the all-instance Backdrops getter, keyed by the get_Posters
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Posters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImages), null, "get_Posters", typeof(List<NTmdb.TmdbImage>), new global::System.Type[0]);
                }
            }
        }
    }
}
