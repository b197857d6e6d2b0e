/*
 * Lets a test replace the People getter and setter and the parameterless constructor of
 * TmdbPersonPreviewList with delegates. Per-object detours go through a shim instance that wraps
 * one list object. Detours for every object go through the static AllInstances members. In both
 * cases the runtime looks the member up by its name, return type and parameter types, and the
 * static Behavior covers members with no delegate.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [ShimClass(typeof(TmdbPersonPreviewList))]
    [DebuggerDisplay("Shim of TmdbPersonPreviewList")]
    public class ShimTmdbPersonPreviewList : ShimBase<TmdbPersonPreviewList>
    {
        public ShimTmdbPersonPreviewList()
        {
        }

        /// <summary>
        /// Wraps a given TmdbPersonPreviewList. The parameterless constructor leaves the choice of
        /// the shimmed object to ShimBase.
        /// </summary>
        public ShimTmdbPersonPreviewList(TmdbPersonPreviewList instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimTmdbPersonPreviewList.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimTmdbPersonPreviewList.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType((Type)typeof(TmdbPersonPreviewList), value); } }

        /// <summary>
        /// target may not be null. Binding sends calls to the instance's ITmdbModelBase members to
        /// target, and the shim is returned for chaining.
        /// </summary>
        public ShimTmdbPersonPreviewList Bind(ITmdbModelBase target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<TmdbPersonPreviewList, ShimTmdbPersonPreviewList, ITmdbModelBase>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbPersonPreviewList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance, so the delegate runs for each parameterless
                // construction and receives the new list object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreviewList), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<TmdbPersonPreview>> PeopleGet
        {
            [ShimMethod("get_People", 20)]
            set
            {
                // Per-object detour: Uncurrify adapts the delegate to also take the
                // TmdbPersonPreviewList, and this.Instance picks which object the detour applies
                // to.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbPersonPreviewList, List<TmdbPersonPreview>>(), typeof(TmdbPersonPreviewList), (object)this.Instance, "get_People", typeof(List<TmdbPersonPreview>), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<TmdbPersonPreview>> PeopleSetListOfTmdbPersonPreview
        {
            [ShimMethod("set_People", 20)]
            set
            {
                // The setter is matched by its single List<TmdbPersonPreview> parameter and void
                // return, so the delegate gets the value being assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbPersonPreviewList, List<TmdbPersonPreview>>(), (Type)typeof(TmdbPersonPreviewList), (object)this.Instance, "set_People", typeof(void), new Type[1] { typeof(List<TmdbPersonPreview>) });
            }
        }

        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbPersonPreviewList, List<TmdbPersonPreview>> PeopleGet
            {
                [ShimMethod("get_People", 20)]
                set
                {
                    // A null instance registers the detour for every TmdbPersonPreviewList. The
                    // delegate gets the object explicitly as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreviewList), (object)null, "get_People", typeof(List<TmdbPersonPreview>), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbPersonPreviewList, List<TmdbPersonPreview>> PeopleSetListOfTmdbPersonPreview
            {
                [ShimMethod("set_People", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbPersonPreviewList), (object)null, "set_People", typeof(void), new Type[1] { typeof(List<TmdbPersonPreview>) });
                }
            }
        }
    }
}
