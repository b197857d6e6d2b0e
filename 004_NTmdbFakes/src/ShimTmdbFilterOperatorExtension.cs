using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes {

    /// <summary>Shim type for <see href="T:NTmdb.TmdbFilterOperatorExtension" />.</summary>
    [ShimClass(typeof(TmdbFilterOperatorExtension))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbFilterOperatorExtension")]
    public sealed class ShimTmdbFilterOperatorExtension : ShimBase {

        /// <summary>
        /// The private constructor prevents instances, so this type offers only static shims.
        /// </summary>
        private ShimTmdbFilterOperatorExtension() : base(typeof (TmdbFilterOperatorExtension)) {}

        public static FakesDelegates.Func<TmdbFilterOperator, IApiConfiguration, string> ToTmdbParameterTmdbFilterOperatorIApiConfiguration {
            [ShimMethod("ToTmdbParameter", 24)]
            set {
                // Both parameter types are listed so the detour matches exactly this
                // ToTmdbParameter overload. The delegate then replaces it for every caller, since
                // a static method has no instance to limit it.
                ShimRuntime.SetShimPublicStatic(value, typeof (TmdbFilterOperatorExtension), "ToTmdbParameter", typeof(string), new Type[] { typeof(TmdbFilterOperator), typeof(IApiConfiguration) });
            }
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbFilterOperatorExtension to current.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbFilterOperatorExtension to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of all method stubs of type TmdbFilterOperatorExtension.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TmdbFilterOperatorExtension), value);
            }
        }
    }
}
