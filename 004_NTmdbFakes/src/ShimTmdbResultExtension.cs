namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// ShimTmdbResultExtension shim class.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbResultExtension"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TmdbResultExtension))]
    public sealed class ShimTmdbResultExtension : ShimBase
    {        
            /// <summary>
            /// Initializes the <see cref="ShimTmdbResultExtension" /> shim type.
            /// </summary>
            private ShimTmdbResultExtension() : base(typeof(TmdbResultExtension))
            {
                // Empty.
            }

            /// <summary>
            /// Sets proxy forwarding behavior and sets up matchin proxy delegates.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Attaching the CurrentProxy behaviour replaces whatever behaviour the Behavior
                // setter attached to TmdbResultExtension before.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets 'Not Implemented' behavior and clears all shim method definitions.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour attaches to the static type as a whole, because there is no
                    // instance to scope it to.
                    ShimBehaviors.AttachToType(typeof(TmdbResultExtension), value);
                }
            }
  
            /// <summary>
            /// Sets the static implementation of the Unwrap method.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unwrap", BindingFlags.Static | BindingFlags.Public)]
            public static void UnwrapOf1TmdbResultOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbResult<T>, T> shim)
   where T : class
            {
            // The type-argument list picks one closed generic method, so a shim set for
            // Unwrap<Foo> leaves Unwrap<Bar> running the real code.
            Type[] __ts = new Type[] { typeof(T) };
            // The return type T and the single TmdbResult<T> parameter must match the target
            // signature exactly for the detour to attach.
            ShimRuntime.SetGenericShimPublicStatic(
                shim,
                typeof(TmdbResultExtension),
                "Unwrap",
                __ts,
                typeof(T),
                new Type[] { typeof(TmdbResult<T>)});
            }
            
            /// <summary>
            /// Sets the static implementation of the UnwrapOrThrow method.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnwrapOrThrow", BindingFlags.Static | BindingFlags.Public)]
            public static void UnwrapOrThrowOf1TmdbResultOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbResult<T>, T> shim)
   where T : class
            {
            Type[] __ts = new Type[] { typeof(T) };
            // UnwrapOrThrow has the same signature as Unwrap but is shimmed on its own, so a test
            // that stubs only Unwrap still runs the real UnwrapOrThrow.
            ShimRuntime.SetGenericShimPublicStatic(
                shim,
                typeof(TmdbResultExtension),
                "UnwrapOrThrow",
                __ts,
                typeof(T),
                new Type[] { typeof(TmdbResult<T>)});
            }
            
    }
}
