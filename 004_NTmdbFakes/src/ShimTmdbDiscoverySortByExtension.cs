using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbDiscoverySortByExtension</summary>
    [DebuggerDisplay("Shim of TmdbDiscoverySortByExtension")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbDiscoverySortByExtension))]
    public sealed class ShimTmdbDiscoverySortByExtension : ShimBase
    {
        #region Constructors

        /// <summary>Initializes a new instance of the ShimTmdbDiscoverySortByExtension class that shims all instances of TmdbDiscoverySortByExtension</summary>
        private ShimTmdbDiscoverySortByExtension() 
            	: base(typeof(global::NTmdb.TmdbDiscoverySortByExtension)) { }

        #endregion

        #region Shim Behavior
        /// <summary>Specifies the current shim behavior for all instances of TmdbDiscoverySortByExtension</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the shim will not implement any instance behavior and current shim behaviors will be used instead</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of TmdbDiscoverySortByExtension</summary>
        public static IShimBehavior Behavior
        {
            // The extension type has only static members and this shim has only a private
            // constructor, so type-wide behavior and static detours are the only controls.
            set { ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbDiscoverySortByExtension), value); }
        }
        #endregion

        #region Shimmed Methods

        /// <summary>Sets the stub of TmdbDiscoverySortByExtension.ToTmdbParameter(NTmdb.TmdbDiscoverySortBy sortBy, NTmdb.IApiConfiguration config)</summary>
        public static FakesDelegates.Func<global::NTmdb.TmdbDiscoverySortBy, global::NTmdb.IApiConfiguration, string> ToTmdbParameterTmdbDiscoverySortByIApiConfiguration
        {
            [ShimMethod("ToTmdbParameter", 24)]
            set
            {
                // A static detour takes no instance, so it replaces every call. The parameter
                // types are listed in the same order as the delegate's: TmdbDiscoverySortBy first,
                // then IApiConfiguration.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NTmdb.TmdbDiscoverySortByExtension), "ToTmdbParameter", typeof(string), new Type[] { typeof(global::NTmdb.TmdbDiscoverySortBy), typeof(global::NTmdb.IApiConfiguration) });
            }
        }


        #endregion

    }
}
