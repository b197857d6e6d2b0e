namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for NTmdb.TmdbCompanyMethodExtension</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbCompanyMethodExtension))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbCompanyMethodExtension")]
    public sealed class ShimTmdbCompanyMethodExtension : ShimBase
    {
        #region Methods
        /// <summary>Sets the static behavior of the shim to current (detour will call original code).</summary>
        public static void BehaveAsCurrent()
        {
            // TmdbCompanyMethodExtension members without a detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented (detour will throw NotImplementedException).</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Shim Config
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only static members are shimmed here, so the behavior applies to the type as a
            // whole.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCompanyMethodExtension), value); }
        }
        #endregion

        #region Constructors

        /// <summary>Constructs the shim.</summary>
        private ShimTmdbCompanyMethodExtension() : base(typeof(global::NTmdb.TmdbCompanyMethodExtension))
        {
        }
        #endregion

        #region Methods
        /// <summary>Sets the behavior for static method <see cref="global::NTmdb.TmdbCompanyMethodExtension.ToTmdbParameter(global::NTmdb.TmdbCompanyMethod,global::NTmdb.IApiConfiguration)" />, replacing default behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyMethod, IApiConfiguration, string> ToTmdbParameterTmdbCompanyMethodIApiConfiguration
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTmdbParameter", 24)]
            set
            {
                // A static detour takes no instance. The parameter types select the overload
                // taking a TmdbCompanyMethod and an IApiConfiguration, and other overloads keep
                // their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NTmdb.TmdbCompanyMethodExtension), "ToTmdbParameter", typeof(string), new global::System.Type[]{typeof(global::NTmdb.TmdbCompanyMethod), typeof(global::NTmdb.IApiConfiguration)});
            }
        }
        #endregion
    }
}
