using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NTmdb.Fakes
{
    /// <summary>Fake of type <see cref="global::NTmdb.TmdbMovieReviews" />.</summary>
    [ShimClass(typeof(global::NTmdb.TmdbMovieReviews))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbMovieReviews")]
    public class ShimTmdbMovieReviews: ShimBase<global::NTmdb.TmdbMovieReviews>
    {
        /// <summary>Initializes a new instance of <see cref="ShimTmdbMovieReviews" />.</summary>
        public ShimTmdbMovieReviews()
            : base()
        {
        }

        /// <summary>Initializes a new instance of <see cref="ShimTmdbMovieReviews" />.</summary>
        public ShimTmdbMovieReviews(global::NTmdb.TmdbMovieReviews instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets an instance implementation of the constructor using a lambda or anonymous method.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovieReviews> Constructor
        {
            // This shims only the parameterless constructor of TmdbMovieReviews, since no
            // parameter types are given. It applies to every construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of an instance is what makes the constructor shim static
                // and type-wide.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieReviews), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Id method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // Uncurrify turns the Func with no arguments into one that takes the
                // TmdbMovieReviews instance, the form the runtime invokes. Only base.Instance is
                // affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieReviews, global::System.Int32>(value), typeof(global::NTmdb.TmdbMovieReviews), base.Instance, "get_Id", typeof(global::System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Id method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> IdSetInt32
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // The Int32 parameter type must match set_Id. With a different type the setter
                // would not be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieReviews, global::System.Int32>(value), typeof(global::NTmdb.TmdbMovieReviews), base.Instance, "set_Id", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Reviews method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>> ReviewsGet
        {
            [ShimMethod("get_Reviews", 20)]
            set
            {
                // The declared return type is List of TmdbReviewPreview, so the delegate must
                // return that list type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieReviews, global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>>(value), typeof(global::NTmdb.TmdbMovieReviews), base.Instance, "get_Reviews", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Reviews method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>> ReviewsSetListOfTmdbReviewPreview
        {
            [ShimMethod("set_Reviews", 20)]
            set
            {
                // The setter takes the same List type as its only parameter and returns void. The
                // shim applies to this object alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieReviews, global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>>(value), typeof(global::NTmdb.TmdbMovieReviews), base.Instance, "set_Reviews", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>) });
            }
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieReviews" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Real code then runs for any member left without a shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieReviews" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a shim throws when called, instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMovieReviews" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This changes the fallback for the whole type, so every instance is affected, not
                // just this one.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieReviews), value);
            }
        }

        /// <summary>
        /// Binds this instance to the specified shim context.
        /// </summary>
        /// <param name="target">The target object</param>
        /// <returns>The shim context.</returns>
        public ShimTmdbMovieReviews Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is refused before it reaches the runtime binding.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // The target's ITmdbModelBase members are then served by this shim for the wrapped
            // object.
            ShimRuntime.Bind<global::NTmdb.TmdbMovieReviews, ShimTmdbMovieReviews, global::NTmdb.ITmdbModelBase>(this, target);

            // Returning this allows the binding to be chained with other setup.
            return this;
        }

        /// <summary>Defines shims for all instances of <see cref="global::NTmdb.TmdbMovieReviews" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets an instance implementation of the Id method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieReviews, global::System.Int32> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // The delegate already has the instance as its first argument. With a null
                    // instance it replaces get_Id on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieReviews), null, "get_Id", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Id method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieReviews, global::System.Int32> IdSetInt32
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    // Matched by name, void return and one Int32 parameter. It takes effect for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieReviews), null, "set_Id", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the Reviews method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieReviews, global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>> ReviewsGet
            {
                [ShimMethod("get_Reviews", 20)]
                set
                {
                    // Replaces get_Reviews on all instances. The delegate decides per call from
                    // the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieReviews), null, "get_Reviews", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Reviews method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieReviews, global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>> ReviewsSetListOfTmdbReviewPreview
            {
                [ShimMethod("set_Reviews", 20)]
                set
                {
                    // Every write to Reviews on any instance goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieReviews), null, "set_Reviews", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbReviewPreview>) });
                }
            }
        }
    }
}
