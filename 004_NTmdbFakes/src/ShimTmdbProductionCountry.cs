/*
 * Lets a test replace the Iso3166_1 and Name getters and setters and the parameterless constructor
 * of TmdbProductionCountry with delegates. A shim instance wraps one object and detours only that
 * object, through delegates that omit the object and are adapted by Uncurrify. The static
 * AllInstances members take the object as their first argument and register with a null instance,
 * so they affect every object. The static Behavior, for example the real code or throwing, covers
 * members that have no delegate.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [ShimClass(typeof(TmdbProductionCountry))]
    [DebuggerDisplay("Shim of TmdbProductionCountry")]
    [DebuggerNonUserCode]
    public class ShimTmdbProductionCountry : ShimBase<TmdbProductionCountry>
    {
        public ShimTmdbProductionCountry()
        {
        }

        public ShimTmdbProductionCountry(TmdbProductionCountry instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimTmdbProductionCountry.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimTmdbProductionCountry.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setting this attaches a behavior to the whole TmdbProductionCountry type rather than to
        /// one shim instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType((Type)typeof(TmdbProductionCountry), value); } }

        /// <summary>
        /// Fails with ArgumentNullException on a null target before binding. Otherwise the object's
        /// ITmdbModelBase members are redirected to target and this shim is returned.
        /// </summary>
        public ShimTmdbProductionCountry Bind(ITmdbModelBase target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<TmdbProductionCountry, ShimTmdbProductionCountry, ITmdbModelBase>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbProductionCountry> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array picks the parameterless constructor, and the null instance
                // applies the detour to each construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbProductionCountry), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso3166_1Get
        {
            [ShimMethod("get_Iso3166_1", 20)]
            set
            {
                // Uncurrify widens Func<string> to take the TmdbProductionCountry as well.
                // this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbProductionCountry, string>(), typeof(TmdbProductionCountry), (object)this.Instance, "get_Iso3166_1", typeof(string), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso3166_1SetString
        {
            [ShimMethod("set_Iso3166_1", 20)]
            set
            {
                // The lookup uses the setter's name, void return and single string parameter, so
                // the delegate receives the assigned value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbProductionCountry, string>(), (Type)typeof(TmdbProductionCountry), (object)this.Instance, "set_Iso3166_1", typeof(void), new Type[1] { typeof(string) });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Same per-object pattern as Iso3166_1Get, with the Name getter as the target.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbProductionCountry, string>(), typeof(TmdbProductionCountry), (object)this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Detours the Name setter on the wrapped object only. Other objects keep their own
                // setter or the type's Behavior.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbProductionCountry, string>(), (Type)typeof(TmdbProductionCountry), (object)this.Instance, "set_Name", typeof(void), new Type[1] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds the detours that apply to every TmdbProductionCountry rather than to one wrapped
        /// object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbProductionCountry, string> Iso3166_1Get
            {
                [ShimMethod("get_Iso3166_1", 20)]
                set
                {
                    // No Uncurrify here, since the delegate already takes the object. The null
                    // instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbProductionCountry), (object)null, "get_Iso3166_1", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbProductionCountry, string> Iso3166_1SetString
            {
                [ShimMethod("set_Iso3166_1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbProductionCountry), (object)null, "set_Iso3166_1", typeof(void), new Type[1] { typeof(string) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbProductionCountry, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Type-wide Name getter detour: the delegate receives the object being read
                    // and returns the string to hand back.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbProductionCountry), (object)null, "get_Name", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbProductionCountry, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Type-wide Name setter detour: the delegate receives the object and the
                    // string being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, (Type)typeof(TmdbProductionCountry), (object)null, "set_Name", typeof(void), new Type[1] { typeof(string) });
                }
            }
        }
    }
}
