/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor of
 * TmdbMoviePreview and its BackdropPath, VoteAverage and VoteCount accessors with delegates. Each
 * setter passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the
 * method name, the return type and the parameter types, and the runtime uses these to find the
 * member to detour. Instance-level setters pass this shim's Instance, so their detour affects only
 * that object. The Constructor setter and the nested AllInstances class pass null, so their
 * detours affect every TmdbMoviePreview. Detours take effect only while a ShimsContext is active.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for type TmdbMoviePreview.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TmdbMoviePreview))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMoviePreview")]
    public class ShimTmdbMoviePreview : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbMoviePreview>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimTmdbMoviePreview"/> class.
        /// </summary>
        public ShimTmdbMoviePreview()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ShimTmdbMoviePreview"/> class.
        /// </summary>
        public ShimTmdbMoviePreview(TmdbMoviePreview instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of TmdbMoviePreview.get_BackdropPath()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BackdropPathGet
        {
            // The attribute names the accessor this setter detours. The property has no getter, so
            // a test can assign a shim but cannot read it back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that takes the
                // TmdbMoviePreview first and ignores it, because the runtime calls instance
                // detours with the receiving object. The empty Type array matches only a method
                // with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.String>(value))), typeof(TmdbMoviePreview), Instance, "get_BackdropPath", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// Attaches delegate that will be used for instance and static method behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members with no assigned delegate to the real
            // implementation, for every instance of the type.
            ShimBehaviors.AttachToType(typeof(TmdbMoviePreview), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches delegate that will be used for instance and static method behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no assigned delegate throw instead of running real
            // code. This exposes calls a test did not set up.
            ShimBehaviors.AttachToType(typeof(TmdbMoviePreview), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior for instances that were not bound explicitly using 
        /// the <see cref="ShimTmdbMoviePreview.Bind"/> method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // BehaveAsCurrent, BehaveAsNotImplemented and this setter all call AttachToType
                // with typeof(TmdbMoviePreview). They therefore configure a fallback for the whole
                // type, not for one shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TmdbMoviePreview), value);
            }
        }

        /// <summary>Binds current instance of the shim to  <paramref name="target"/>.</summary>
        /// <param name="target">Target instance to bind</param>
        /// <returns>Current shim instance</returns>
        public ShimTmdbMoviePreview Bind(ITmdbModelBase target)
        {
            // A null target is rejected before it reaches the runtime. The cast to object keeps
            // the test a plain reference comparison.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the runtime three things: the shimmed type, this shim type,
            // and ITmdbModelBase, the interface whose members are routed to target.
            ShimRuntime.Bind<TmdbMoviePreview, ShimTmdbMoviePreview, ITmdbModelBase>(this, target);
            // Returning this lets a test chain further delegate assignments after Bind.
            return this;
        }

        /// <summary>Sets the stub of TmdbMoviePreview.TmdbMoviePreview()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreview> Constructor
        {
            // The constructor detour has no per-instance form. The object is only being created,
            // so no shim exists for it yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every construction. The delegate
                // receives the new object and runs instead of the real parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreview.get_VoteAverage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> VoteAverageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoteAverage", 20)]
            set
            {
                // Here double is both the Uncurrify result type and the declared return type. Both
                // must match get_VoteAverage's signature for the detour to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.Double>(value))), typeof(TmdbMoviePreview), Instance, "get_VoteAverage", typeof(System.Double), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreview.get_VoteCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VoteCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoteCount", 20)]
            set
            {
                // The same pattern applies with int. A test that needs VoteCount to return 0 or a
                // negative count can supply it here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.Int32>(value))), typeof(TmdbMoviePreview), Instance, "get_VoteCount", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreview.set_BackdropPath(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BackdropPathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
            set
            {
                // Setter detours declare void as the return type and string as the single
                // parameter type. Uncurrify turns the Action<string> into an action that takes the
                // instance first and then the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.String>(value))), typeof(TmdbMoviePreview), Instance, "set_BackdropPath", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreview.set_VoteAverage(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> VoteAverageSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoteAverage", 20)]
            set
            {
                // This detours only this object's set_VoteAverage. Whatever the delegate does
                // replaces the real assignment, so the real property keeps its old value unless
                // the delegate stores one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.Double>(value))), typeof(TmdbMoviePreview), Instance, "set_VoteAverage", typeof(void), new System.Type[] { typeof(System.Double) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreview.set_VoteCount(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VoteCountSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoteCount", 20)]
            set
            {
                // The parameter array lists exactly one int. A set_VoteCount with any other
                // parameter list would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreview, System.Int32>(value))), typeof(TmdbMoviePreview), Instance, "set_VoteCount", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>Shim helper class for all instances of type TmdbMoviePreview.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TmdbMoviePreview.get_BackdropPath()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreview, System.String> BackdropPathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
                set
                {
                    // AllInstances delegates already take the TmdbMoviePreview as their first
                    // argument, so no Uncurrify is needed and the delegate can tell which object
                    // was called. The null instance applies the detour to every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "get_BackdropPath", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreview.get_VoteAverage()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreview, System.Double> VoteAverageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoteAverage", 20)]
                set
                {
                    // Every TmdbMoviePreview reads VoteAverage through this delegate. The delegate
                    // can compute a per-object value from its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "get_VoteAverage", typeof(System.Double), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreview.get_VoteCount()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreview, System.Int32> VoteCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoteCount", 20)]
                set
                {
                    // This is registered with the declared return type int. The delegate's second
                    // type argument must stay Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "get_VoteCount", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreview.set_BackdropPath(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreview, System.String> BackdropPathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
                set
                {
                    // Each assignment of BackdropPath on any instance calls this delegate with the
                    // object and the new string, which may be null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "set_BackdropPath", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreview.set_VoteAverage(Double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreview, System.Double> VoteAverageSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoteAverage", 20)]
                set
                {
                    // This applies the set_VoteAverage detour to all instances. It matches on the
                    // single double parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "set_VoteAverage", typeof(void), new System.Type[] { typeof(System.Double) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreview.set_VoteCount(Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreview, System.Int32> VoteCountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoteCount", 20)]
                set
                {
                    // This applies the set_VoteCount detour to all instances. It matches on the
                    // single int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreview), null, "set_VoteCount", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
        }
    }
}
