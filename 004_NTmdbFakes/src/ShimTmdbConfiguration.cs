/*
 * Lets tests inside a ShimsContext replace TmdbConfiguration's parameterless constructor and the
 * accessors of its ChangeKeys and ImageConfiguration properties with delegates, and set what
 * members without a detour do. The pattern matches ShimTmdbCompanyInformation: instance-level
 * setters pass the wrapped object, so only it is affected, while the nested AllInstances class
 * passes null so that any object is affected. Behavior attaches a fallback to the whole type.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;

    /// <summary>Shim class for NTmdb.TmdbConfiguration</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbConfiguration))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbConfiguration")]
    public class ShimTmdbConfiguration : ShimBase<TmdbConfiguration>
    {
        #region Methods
        /// <summary>Sets the static behavior of the shim to current (detour will call original code).</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own detour keep running real code, so a test can replace just
            // one accessor.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented (detour will throw NotImplementedException).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member reached without a detour throws, exposing calls the test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds this shim to an interface implemented by the shimmed type.</summary>
        /// <param name="target">The instance being bound.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimTmdbConfiguration Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Fails with the parameter name before the runtime is called.
            if(target == null) throw new global::System.ArgumentNullException("target");
            // Redirects the ITmdbModelBase members of the wrapped TmdbConfiguration to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbConfiguration, ShimTmdbConfiguration, global::NTmdb.ITmdbModelBase>(this, target);
            // Returns the shim so further settings can be chained.
            return this;
        }
        #endregion

        #region Shim Config
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches to the TmdbConfiguration type as a whole rather than to one instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbConfiguration), value); }
        }
        #endregion

        #region Constructors
        /// <summary>Constructs a new shim.</summary>
        public ShimTmdbConfiguration()
        {
        }
        
        /// <summary>Constructs the shim given an instance.</summary>
        public ShimTmdbConfiguration(global::NTmdb.TmdbConfiguration instance) : base(instance)
        {
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbConfiguration> Constructor
        {
            // Ties the setter to the constructor's compiled name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty type array pick the parameterless constructor; the
                // delegate receives the object under construction in place of the real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbConfiguration), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ChangeKeys" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ChangeKeysGet
        {
            // ChangeKeys is a List<string>, so the delegate returns that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangeKeys", 20)]
            set
            {
                // Uncurrify drops the receiver from the test lambda, and base.Instance scopes the
                // detour to the wrapped object; a lambda returning a new list on each call gives
                // each read its own list, while one returning a captured list shares it between
                // reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbConfiguration, System.Collections.Generic.List<string>>(), typeof(global::NTmdb.TmdbConfiguration), base.Instance, "get_ChangeKeys", typeof(System.Collections.Generic.List<string>), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ChangeKeys" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ChangeKeysSetListOfString
        {
            // The parameter type must be exactly List<string> for the setter to be matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangeKeys", 20)]
            set
            {
                // Assigning ChangeKeys on the wrapped object runs only the delegate, so the stored
                // list stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbConfiguration, System.Collections.Generic.List<string>>(), typeof(global::NTmdb.TmdbConfiguration), base.Instance, "set_ChangeKeys", typeof(void), new global::System.Type[]{typeof(System.Collections.Generic.List<string>)});
            }
        }
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ImageConfiguration" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageConfiguration> ImageConfigurationGet
        {
            // ImageConfiguration returns TmdbImageConfiguration, used as both the delegate type
            // and the return type passed on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageConfiguration", 20)]
            set
            {
                // Affects only the wrapped object; other configurations keep their real getter
                // unless otherwise shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbConfiguration, global::NTmdb.TmdbImageConfiguration>(), typeof(global::NTmdb.TmdbConfiguration), base.Instance, "get_ImageConfiguration", typeof(global::NTmdb.TmdbImageConfiguration), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ImageConfiguration" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageConfiguration> ImageConfigurationSetTmdbImageConfiguration
        {
            // Matched as set_ImageConfiguration with one TmdbImageConfiguration parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageConfiguration", 20)]
            set
            {
                // The assigned value reaches only the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbConfiguration, global::NTmdb.TmdbImageConfiguration>(), typeof(global::NTmdb.TmdbConfiguration), base.Instance, "set_ImageConfiguration", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbImageConfiguration)});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>Provides access to aspects that affect all detoured instances</summary>
        /// <remarks>These aspects are only applied for the current ShimsContext</remarks>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ChangeKeys" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbConfiguration, System.Collections.Generic.List<string>> ChangeKeysGet
            {
                // Static, type-wide ChangeKeys getter whose delegate receives the configuration
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangeKeys", 20)]
                set
                {
                    // A null instance makes the detour apply to any TmdbConfiguration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbConfiguration), null, "get_ChangeKeys", typeof(System.Collections.Generic.List<string>), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ChangeKeys" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbConfiguration, System.Collections.Generic.List<string>> ChangeKeysSetListOfString
            {
                // Matched as set_ChangeKeys with a List<string> parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangeKeys", 20)]
                set
                {
                    // Every ChangeKeys assignment goes to the delegate with its receiver and list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbConfiguration), null, "set_ChangeKeys", typeof(void), new global::System.Type[]{typeof(System.Collections.Generic.List<string>)});
                }
            }
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ImageConfiguration" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbConfiguration, global::NTmdb.TmdbImageConfiguration> ImageConfigurationGet
            {
                // Type-wide ImageConfiguration getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageConfiguration", 20)]
                set
                {
                    // No Uncurrify here because this delegate already takes the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbConfiguration), null, "get_ImageConfiguration", typeof(global::NTmdb.TmdbImageConfiguration), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbConfiguration.ImageConfiguration" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbConfiguration, global::NTmdb.TmdbImageConfiguration> ImageConfigurationSetTmdbImageConfiguration
            {
                // Matched as set_ImageConfiguration with one parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageConfiguration", 20)]
                set
                {
                    // Redirects every ImageConfiguration assignment to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbConfiguration), null, "set_ImageConfiguration", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbImageConfiguration)});
                }
            }
            #endregion
        }

        #endregion
    }
}
