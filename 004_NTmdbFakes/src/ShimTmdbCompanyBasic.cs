using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbCompanyBasic" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbCompanyBasic))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbCompanyBasic")]
    public class ShimTmdbCompanyBasic : ShimBase<global::NTmdb.TmdbCompanyBasic>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCompanyBasic" /> class.
        /// </summary>
        public ShimTmdbCompanyBasic()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbCompanyBasic" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbCompanyBasic(global::NTmdb.TmdbCompanyBasic instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current instance.</returns>
        public ShimTmdbCompanyBasic Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target throws ArgumentNullException before the runtime is touched.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Routes the ITmdbModelBase members of target to this shim. Returning this allows
                // chaining.
                ShimRuntime.Bind<global::NTmdb.TmdbCompanyBasic, ShimTmdbCompanyBasic, global::NTmdb.ITmdbModelBase>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real TmdbCompanyBasic code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, so a test learns of calls it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Sets the type-wide fallback, used by any TmdbCompanyBasic member that has no
                // detour of its own.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCompanyBasic), value);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCompanyBasic, int> IdGet
            {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies the detour to every TmdbCompanyBasic, and the
                    // delegate takes the object first. The name, return type and parameter list
                    // must all match the real getter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCompanyBasic), null, "get_Id", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Id.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCompanyBasic, int> IdSetInt32
            {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type[] holds the setter's one int parameter, and the return type is void
                    // to match a property setter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCompanyBasic), null, "set_Id", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCompanyBasic, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each accessor is registered on its own. Detouring get_Name leaves set_Name
                    // running its real or fallback code.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCompanyBasic), null, "get_Name", typeof(string), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim behavior for instance member Name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCompanyBasic, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCompanyBasic), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        /// <summary>
        /// Sets the shim behavior for the instance constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCompanyBasic> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the parameterless constructor is matched. The delegate receives the new
                // object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.TmdbCompanyBasic), null, ".ctor", typeof(void), new Type[] {});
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
                // Uncurrify wraps the delegate so it accepts the instance the runtime supplies.
                // Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCompanyBasic, int>(value), typeof(global::NTmdb.TmdbCompanyBasic), Instance, "get_Id", typeof(int), new Type[] {});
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
                // The action gets only the int being assigned.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCompanyBasic, int>(value), typeof(global::NTmdb.TmdbCompanyBasic), Instance, "set_Id", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member Name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCompanyBasic, string>(value), typeof(global::NTmdb.TmdbCompanyBasic), Instance, "get_Name", typeof(string), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim behavior for instance member Name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this object's setter is replaced. Other TmdbCompanyBasic objects are
                // unaffected by it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.TmdbCompanyBasic, string>(value), typeof(global::NTmdb.TmdbCompanyBasic), Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
