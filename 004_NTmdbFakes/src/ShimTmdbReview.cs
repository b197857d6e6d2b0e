namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Shim class for NTmdb.TmdbReview.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbReview"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TmdbReview))]
    public class ShimTmdbReview : ShimBase<TmdbReview>
    {   
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTmdbReview"/> class.
            /// </summary>
            public ShimTmdbReview()
            {
                // Empty constructor
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTmdbReview"/> class.
            /// </summary>
            /// <param name="instance" />
            public ShimTmdbReview(TmdbReview instance) :
                base(instance)
            {
            }

            /// <summary>
            ///  Sets proxy forwarding behavior and sets up matchin proxy delegates.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This replaces any behaviour attached earlier through Behavior for TmdbReview,
                // including one set by BehaveAsNotImplemented.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets 'Not Implemented' behavior and clears all shim method definitions.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented attached, members of TmdbReview that have no explicit shim
                // throw instead of running the real code. A test then has to stub every member it
                // touches.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static IShimBehavior Behavior 
            {
                    // The property is set-only, so the behaviour in force cannot be read back
                    // through it.
                    set
                    {
                        ShimBehaviors.AttachToType(typeof(TmdbReview), value);
                    }
            }

            /// <summary>
            /// Binds the <see cref="ITmdbModelBase"/> target to this shim.
            /// </summary>
            /// <param name="target" />
            /// <returns>The current shim.</returns>
            public ShimTmdbReview Bind(ITmdbModelBase target)
            {
                // The check runs before binding, so a null target fails here with the parameter
                // name rather than inside the runtime.
                if (target == null) { throw new ArgumentNullException("target"); }
                
                // Routes the members that target exposes through ITmdbModelBase to this shim. The
                // three type arguments tie the shimmed type, this shim type and the interface
                // together, and all three must agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbReview, ShimTmdbReview, ITmdbModelBase>(this, target);
                // Returning this lets Bind be chained with the property assignments below.
                return this;
            }

            /// <summary>
            /// Sets the implementation of the constructor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReview> Constructor
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance means the replacement runs for every TmdbReview
                        // construction, not for one object. The delegate receives the object being
                        // built, and the empty parameter list matches only the parameterless
                        // constructor.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            ".ctor",
                            typeof(void),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Iso639_1.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1Get
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Uncurrify adapts the instance-free Func<string> into a delegate that
                        // also takes the TmdbReview, and then ignores that argument. Passing
                        // this.Instance limits the detour to that single object, so other reviews
                        // keep the real getter.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "get_Iso639_1",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Iso639_1.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1SetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Once set_Iso639_1 is replaced the real setter never runs. A later read
                        // through the real getter therefore still returns the old value unless
                        // get_Iso639_1 is shimmed too.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "set_Iso639_1",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method MediaId.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MediaIdGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaId", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The return type here is int, not string. The type passed must equal the
                        // property's declared type, or the detour does not attach.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, int>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "get_MediaId",
                            typeof(int),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method MediaId.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MediaIdSetInt32
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaId", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // typeof(int) in the parameter list selects the setter that takes one int.
                        // The instance-free Action<int> is adapted by Uncurrify in the same way as
                        // the getters.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, int>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "set_MediaId",
                            typeof(void),
                            new Type[] { typeof(int) });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method MediaTitle.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MediaTitleGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaTitle", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This takes the same per-instance route as Iso639_1Get; only calls made
                        // on this.Instance reach the delegate.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "get_MediaTitle",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method MediaTitle.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MediaTitleSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaTitle", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The real MediaTitle setter is skipped for this instance, so anything the
                        // delegate does not store itself is lost.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "set_MediaTitle",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method MediaType.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MediaTypeGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Each instance getter is detoured on its own. Shimming MediaTitle does
                        // not change what MediaType returns.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "get_MediaType",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method MediaType.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MediaTypeSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The string parameter type must match set_MediaType's signature exactly
                        // for the lookup to find the setter.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReview, string>(),
                            typeof(TmdbReview),
                            this.Instance,
                            "set_MediaType",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
        /// <summary>
        /// Shim for all instances of TmdbReview
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for implemenation of the Iso639_1 instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReview, string> Iso639_1Get
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Passing null as the instance makes this apply to every TmdbReview. The
                        // delegate's first argument is the object the getter was called on, so a
                        // single delegate can answer differently per object.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "get_Iso639_1",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the Iso639_1 instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReview, string> Iso639_1SetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate gets the receiving object and the new value. Because the
                        // real setter no longer runs, the delegate must keep the value itself if a
                        // later read should see it.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "set_Iso639_1",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaId instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReview, int> MediaIdGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaId", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // For example, MediaIdGet = r => 42 makes every review report 42, whatever
                        // value was assigned to MediaId earlier.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "get_MediaId",
                            typeof(int),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaId instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReview, int> MediaIdSetInt32
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaId", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Unlike the per-instance version, no Uncurrify is needed, since the
                        // delegate already takes the TmdbReview as its first argument.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "set_MediaId",
                            typeof(void),
                            new Type[] { typeof(int) });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaTitle instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReview, string> MediaTitleGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaTitle", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The all-instances getter has the same signature as the per-instance one,
                        // and the instance argument is null here too.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "get_MediaTitle",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaTitle instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReview, string> MediaTitleSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaTitle", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A no-op delegate here makes every MediaTitle assignment in the code
                        // under test vanish silently.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "set_MediaTitle",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaType instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReview, string> MediaTypeGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The return type typeof(string) and the empty parameter list together
                        // identify the getter of MediaType.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "get_MediaType",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the MediaType instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReview, string> MediaTypeSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This setter shim covers every TmdbReview, including objects the test
                        // never sees directly.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReview),
                            null,
                            "set_MediaType",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
        }
    }
}
