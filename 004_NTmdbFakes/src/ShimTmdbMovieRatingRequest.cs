using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NTmdb.Fakes
{
    /// <summary>Fake of type <see cref="global::NTmdb.TmdbMovieRatingRequest" />.</summary>
    [ShimClass(typeof(global::NTmdb.TmdbMovieRatingRequest))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbMovieRatingRequest")]
    public class ShimTmdbMovieRatingRequest: ShimBase<global::NTmdb.TmdbMovieRatingRequest>
    {
        /// <summary>Initializes a new instance of <see cref="ShimTmdbMovieRatingRequest" />.</summary>
        public ShimTmdbMovieRatingRequest()
            : base()
        {
        }

        /// <summary>Initializes a new instance of <see cref="ShimTmdbMovieRatingRequest" />.</summary>
        public ShimTmdbMovieRatingRequest(global::NTmdb.TmdbMovieRatingRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets an instance implementation of the constructor using a lambda or anonymous method.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovieRatingRequest> Constructor
        {
            // This replaces the parameterless constructor for every TmdbMovieRatingRequest. The
            // delegate gets the new object to set up.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance is what makes the shim type-wide rather than tied to one
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieRatingRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Value method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.Double> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // The getter is matched by name, by its Double return type and by having no
                // parameters. Uncurrify adds the leading instance argument that the runtime
                // passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieRatingRequest, global::System.Double>(value), typeof(global::NTmdb.TmdbMovieRatingRequest), base.Instance, "get_Value", typeof(global::System.Double), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Value method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.Double> ValueSetDouble
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // The setter signature is void with one Double parameter. Giving base.Instance
                // scopes the fake to this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieRatingRequest, global::System.Double>(value), typeof(global::NTmdb.TmdbMovieRatingRequest), base.Instance, "set_Value", typeof(void), new Type[] { typeof(global::System.Double) });
            }
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieRatingRequest" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of this type then fall through to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieRatingRequest" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw, so a test fails loudly on any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieRatingRequest" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is per type and covers all instances at once.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieRatingRequest), value);
            }
        }

        /// <summary>
        /// Binds this instance to the specified shim context.
        /// </summary>
        /// <param name="target">The target object</param>
        /// <returns>The shim context.</returns>
        public ShimTmdbMovieRatingRequest Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Rejects a null target before binding, so the runtime never sees a null.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // The wrapped object's ITmdbModelBase members are then routed to this shim.
            ShimRuntime.Bind<global::NTmdb.TmdbMovieRatingRequest, ShimTmdbMovieRatingRequest, global::NTmdb.ITmdbModelBase>(this, target);

            return this;
        }

        /// <summary>Defines shims for all instances of <see cref="global::NTmdb.TmdbMovieRatingRequest" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets an instance implementation of the Value method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieRatingRequest, global::System.Double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Here the delegate receives the instance explicitly, so no wrapping is
                    // needed. A null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieRatingRequest), null, "get_Value", typeof(global::System.Double), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Value method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieRatingRequest, global::System.Double> ValueSetDouble
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The signature must match set_Value exactly: void, with one Double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieRatingRequest), null, "set_Value", typeof(void), new Type[] { typeof(global::System.Double) });
                }
            }
        }
    }
}
