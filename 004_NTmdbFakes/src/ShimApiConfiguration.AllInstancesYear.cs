namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "T:NTmdb.ApiConfiguration" />
    /// </summary>
    public partial class ShimApiConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.ApiConfiguration>
    {
        /// <summary>
        /// Type-safe indirect accessors for instances of <see cref = "T:NTmdb.ApiConfiguration" />
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the indirect implementation of <see cref="P:NTmdb.ApiConfiguration.YearParameterName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, global::System.String> YearParameterNameGet
            {
                // The accessor name must match the compiled getter so the Fakes runtime can locate
                // it; the unexplained number is passed through unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YearParameterName", 20)]
                set
                {
                    // Detours the getter for every ApiConfiguration instance, not just one, with
                    // the instance passed as the delegate's first argument. The parameter-type
                    // list is empty and the return type is String, which selects the getter's
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_YearParameterName", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the indirect implementation of <see cref="P:NTmdb.ApiConfiguration.YearParameterName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, global::System.String> YearParameterNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YearParameterName", 20)]
                set
                {
                    // Registers the detour for every instance's setter; the void return type and
                    // single String parameter pick out set_YearParameterName's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_YearParameterName", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
