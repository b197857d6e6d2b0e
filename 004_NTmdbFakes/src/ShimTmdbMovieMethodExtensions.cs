#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Static Shim type for <see cref="NTmdb.TmdbMovieMethodExtensions" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMovieMethodExtensions")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieMethodExtensions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimTmdbMovieMethodExtensions : ShimBase
    {
        
        /// <summary>
        /// Creates a new static shim of the <see cref="NTmdb.TmdbMovieMethodExtensions" /> class
        /// </summary>
        private ShimTmdbMovieMethodExtensions() : 
                base(typeof(global::NTmdb.TmdbMovieMethodExtensions))
        {
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to call the original code, unless overriden
        /// using the Shim property
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all shims for this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There are no instances of this static type, so a behavior can only be set for
                // the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieMethodExtensions), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod,IApiConfiguration)" /> method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieMethod, global::NTmdb.IApiConfiguration, string> ToTmdbParameterTmdbMovieMethodIApiConfiguration
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTmdbParameter", 24)]
            set
            {
                // The detour is static, so no instance is passed. The two parameter types pick the
                // ToTmdbParameter overload taking a TmdbMovieMethod and an IApiConfiguration. The
                // delegate gets both in that order, and its string replaces the result for every
                // caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NTmdb.TmdbMovieMethodExtensions), "ToTmdbParameter", typeof(string), typeof(global::NTmdb.TmdbMovieMethod), typeof(global::NTmdb.IApiConfiguration));
            }
        }
    }
}
