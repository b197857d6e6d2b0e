/*
 * Lets a test redirect the IsAdultActor getter and setter and the parameterless constructor of
 * TmdbPersonPreview to delegates. An instance of this shim wraps one TmdbPersonPreview, and its
 * property setters detour only that object. The nested AllInstances class registers the same
 * members with a null instance, so the detour reaches every object of the type. The static
 * Behavior decides what members with no delegate do.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [ShimClass(typeof(TmdbPersonPreview))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbPersonPreview")]
    public class ShimTmdbPersonPreview : ShimBase<TmdbPersonPreview>
    {
        public ShimTmdbPersonPreview()
        {
        }

        /// <summary>
        /// Wraps an existing object, so that detours set through this shim apply to that object
        /// alone.
        /// </summary>
        public ShimTmdbPersonPreview(TmdbPersonPreview instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimTmdbPersonPreview.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimTmdbPersonPreview.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType((Type)typeof(TmdbPersonPreview), value); } }

        /// <summary>
        /// The check throws ArgumentNullException before anything is registered. Returning this
        /// lets further setters be chained after the call.
        /// </summary>
        public ShimTmdbPersonPreview Bind(ITmdbModelBase target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the ITmdbModelBase members of the shimmed instance to the implementations on
            // target.
            ShimRuntime.Bind<TmdbPersonPreview, ShimTmdbPersonPreview, ITmdbModelBase>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbPersonPreview> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour covers every parameterless
                // construction, and the delegate receives the new object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreview), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAdultActorGet
        {
            [ShimMethod("get_IsAdultActor", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<TmdbPersonPreview, bool> that also
                // takes the object. Passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbPersonPreview, bool>(), typeof(TmdbPersonPreview), (object)this.Instance, "get_IsAdultActor", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAdultActorSetBoolean
        {
            [ShimMethod("set_IsAdultActor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbPersonPreview, bool>(), (Type)typeof(TmdbPersonPreview), (object)this.Instance, "set_IsAdultActor", typeof(void), new Type[1] { typeof(bool) });
            }
        }

        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbPersonPreview, bool> IsAdultActorGet
            {
                [ShimMethod("get_IsAdultActor", 20)]
                set
                {
                    // Here the delegate already takes the object as its first argument, so no
                    // Uncurrify is needed. The null instance makes it apply to every
                    // TmdbPersonPreview.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreview), (object)null, "get_IsAdultActor", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbPersonPreview, bool> IsAdultActorSetBoolean
            {
                [ShimMethod("set_IsAdultActor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreview), (object)null, "set_IsAdultActor", typeof(void), new Type[1] { typeof(bool) });
                }
            }
        }
    }
}
