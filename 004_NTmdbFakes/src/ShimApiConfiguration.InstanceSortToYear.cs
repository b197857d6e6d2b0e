/*
 * Lets a test replace, for one wrapped ApiConfiguration object, the public getters and setters of
 * its sort, parameter-name, method-name, timeout and secure-connection properties with test
 * delegates. Each write-only property takes a delegate, adapts it with Uncurrify into a form that
 * also receives the ApiConfiguration instance, and passes it to ShimRuntime.SetShimPublicInstance.
 * That call also gets the target type, the Instance held by ShimBase, the accessor's name, its
 * return type and its parameter types. The runtime finds the accessor to detour by that name and
 * signature, so the strings and Type arrays must match the real accessors exactly. As with
 * Microsoft Fakes shims generally, the detours take effect only inside an active ShimsContext.
 */
using System;
using System.Reflection;
using NTmdb.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NTmdb.Fakes
{
    public partial class ShimApiConfiguration : ShimBase<NTmdb.ApiConfiguration>
    {

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByCreatedAt()</summary>
        public FakesDelegates.Func<string> SortByCreatedAtGet
        {
            // The attribute names get_SortByCreatedAt with Instance and Public binding flags,
            // matching the name and visibility passed to SetShimPublicInstance below; the two must
            // agree.
            [ShimMethod("get_SortByCreatedAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.SortByCreatedAtGet = () => "created" becomes a
                // Func<ApiConfiguration, string>. The empty Type array means no parameters, and
                // typeof(string) is the return type. After this, reading SortByCreatedAt on the
                // object behind Instance yields "created", while other ApiConfiguration objects
                // keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByCreatedAt", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByCreatedAt(System.String)</summary>
        public FakesDelegates.Action<string> SortByCreatedAtSetString
        {
            // A setter shim is keyed on set_SortByCreatedAt; its delegate is an Action<string>
            // because the accessor takes one string and returns nothing.
            [ShimMethod("set_SortByCreatedAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus a one-element array holding typeof(string) is the signature of
                // set_SortByCreatedAt. The original setter body is replaced, so assigning the
                // property on Instance only runs the delegate, and a real getter afterwards does
                // not see the new value unless the delegate stores it somewhere the getter shim
                // reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByCreatedAt", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByParameterName()</summary>
        public FakesDelegates.Func<string> SortByParameterNameGet
        {
            // Binds this setter to the parameterless public instance getter
            // get_SortByParameterName.
            [ShimMethod("get_SortByParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the SortByCreatedAt getter: the delegate's string becomes the
                // result of reading SortByParameterName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByParameterName(System.String)</summary>
        public FakesDelegates.Action<string> SortByParameterNameSetString
        {
            // Targets set_SortByParameterName; the attribute's name must stay identical to the
            // string passed below.
            [ShimMethod("set_SortByParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> receives each value assigned to SortByParameterName on
                // Instance, which lets a test record what the code under test writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByPopularityAscending()</summary>
        public FakesDelegates.Func<string> SortByPopularityAscendingGet
        {
            // Binds to get_SortByPopularityAscending, a public instance getter with no parameters.
            [ShimMethod("get_SortByPopularityAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a chosen string here decides what the code under test reads as the
                // ascending popularity sort value for this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByPopularityAscending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByPopularityAscending(System.String)</summary>
        public FakesDelegates.Action<string> SortByPopularityAscendingSetString
        {
            // Binds to set_SortByPopularityAscending, the one-string-parameter setter.
            [ShimMethod("set_SortByPopularityAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature array must contain exactly typeof(string); a different or missing
                // parameter type would not describe this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByPopularityAscending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByPopularityDescending()</summary>
        public FakesDelegates.Func<string> SortByPopularityDescendingGet
        {
            // Binds to get_SortByPopularityDescending with instance and public binding.
            [ShimMethod("get_SortByPopularityDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter delegate is adapted to take the ApiConfiguration receiver, the form
                // the instance detour expects, then registered for Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByPopularityDescending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByPopularityDescending(System.String)</summary>
        public FakesDelegates.Action<string> SortByPopularityDescendingSetString
        {
            // Binds to set_SortByPopularityDescending, which takes one string.
            [ShimMethod("set_SortByPopularityDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and one string parameter identify the setter; the Action is called
                // instead of the real assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByPopularityDescending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByReleaseDateAscending()</summary>
        public FakesDelegates.Func<string> SortByReleaseDateAscendingGet
        {
            // Binds to get_SortByReleaseDateAscending, parameterless and public.
            [ShimMethod("get_SortByReleaseDateAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array, not a null one, stands for the getter's zero parameters in
                // the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByReleaseDateAscending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByReleaseDateAscending(System.String)</summary>
        public FakesDelegates.Action<string> SortByReleaseDateAscendingSetString
        {
            // Binds to set_SortByReleaseDateAscending.
            [ShimMethod("set_SortByReleaseDateAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> replaces the assignment of SortByReleaseDateAscending on
                // Instance; the value the caller passes arrives as the delegate's argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByReleaseDateAscending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByReleaseDateDescending()</summary>
        public FakesDelegates.Func<string> SortByReleaseDateDescendingGet
        {
            // Binds to get_SortByReleaseDateDescending.
            [ShimMethod("get_SortByReleaseDateDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's return value replaces the stored descending release-date sort
                // string whenever the property is read on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByReleaseDateDescending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByReleaseDateDescending(System.String)</summary>
        public FakesDelegates.Action<string> SortByReleaseDateDescendingSetString
        {
            // Binds to set_SortByReleaseDateDescending.
            [ShimMethod("set_SortByReleaseDateDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the replacement setter under its name with return type void and a
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByReleaseDateDescending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByVoteAverageAscending()</summary>
        public FakesDelegates.Func<string> SortByVoteAverageAscendingGet
        {
            // Binds to get_SortByVoteAverageAscending.
            [ShimMethod("get_SortByVoteAverageAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Supplies the ascending vote-average sort string for reads on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByVoteAverageAscending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByVoteAverageAscending(System.String)</summary>
        public FakesDelegates.Action<string> SortByVoteAverageAscendingSetString
        {
            // Binds to set_SortByVoteAverageAscending.
            [ShimMethod("set_SortByVoteAverageAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of SortByVoteAverageAscending on Instance go to the Action instead of the
                // original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByVoteAverageAscending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortByVoteAverageDescending()</summary>
        public FakesDelegates.Func<string> SortByVoteAverageDescendingGet
        {
            [ShimMethod("get_SortByVoteAverageDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Supplies the descending vote-average sort string for reads on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortByVoteAverageDescending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortByVoteAverageDescending(System.String)</summary>
        public FakesDelegates.Action<string> SortByVoteAverageDescendingSetString
        {
            [ShimMethod("set_SortByVoteAverageDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of SortByVoteAverageDescending go to the delegate, matched by void return
                // and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortByVoteAverageDescending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortOrderAscending()</summary>
        public FakesDelegates.Func<string> SortOrderAscendingGet
        {
            [ShimMethod("get_SortOrderAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ascending sort-order string read from Instance comes from the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortOrderAscending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortOrderAscending(System.String)</summary>
        public FakesDelegates.Action<string> SortOrderAscendingSetString
        {
            [ShimMethod("set_SortOrderAscending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Captures or redirects assignments of SortOrderAscending on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortOrderAscending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortOrderDescending()</summary>
        public FakesDelegates.Func<string> SortOrderDescendingGet
        {
            [ShimMethod("get_SortOrderDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The descending sort-order string read from Instance comes from the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortOrderDescending", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortOrderDescending(System.String)</summary>
        public FakesDelegates.Action<string> SortOrderDescendingSetString
        {
            [ShimMethod("set_SortOrderDescending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Captures or redirects assignments of SortOrderDescending on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortOrderDescending", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_SortOrderParameterName()</summary>
        public FakesDelegates.Func<string> SortOrderParameterNameGet
        {
            [ShimMethod("get_SortOrderParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the sort-order parameter name that code reading SortOrderParameterName
                // on Instance receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_SortOrderParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_SortOrderParameterName(System.String)</summary>
        public FakesDelegates.Action<string> SortOrderParameterNameSetString
        {
            [ShimMethod("set_SortOrderParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_SortOrderParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_StartDateParameterName()</summary>
        public FakesDelegates.Func<string> StartDateParameterNameGet
        {
            [ShimMethod("get_StartDateParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the value read from StartDateParameterName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_StartDateParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_StartDateParameterName(System.String)</summary>
        public FakesDelegates.Action<string> StartDateParameterNameSetString
        {
            [ShimMethod("set_StartDateParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_StartDateParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.Nullable`1[System.TimeSpan] NTmdb.ApiConfiguration.get_Timeout()</summary>
        public FakesDelegates.Func<System.Nullable<System.TimeSpan>> TimeoutGet
        {
            // Binds to get_Timeout, whose return type is Nullable<TimeSpan> rather than TimeSpan.
            [ShimMethod("get_Timeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(Nullable<TimeSpan>), which is a different Type
                // from typeof(TimeSpan), so it must match the accessor exactly for the lookup. The
                // delegate may return null, so a test can present an unset timeout as well as a
                // set one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, System.Nullable<System.TimeSpan>>(), typeof(NTmdb.ApiConfiguration), Instance, "get_Timeout", typeof(System.Nullable<System.TimeSpan>), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_Timeout(System.Nullable`1[System.TimeSpan])</summary>
        public FakesDelegates.Action<System.Nullable<System.TimeSpan>> TimeoutSetNullableOfTimeSpan
        {
            [ShimMethod("set_Timeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type is Nullable<TimeSpan>, so the Action receives null
                // when the code under test clears the timeout.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, System.Nullable<System.TimeSpan>>(), typeof(NTmdb.ApiConfiguration), Instance, "set_Timeout", typeof(void), new Type[] { typeof(System.Nullable<System.TimeSpan>) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_TopRatedMoviesMethodName()</summary>
        public FakesDelegates.Func<string> TopRatedMoviesMethodNameGet
        {
            [ShimMethod("get_TopRatedMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the name read from TopRatedMoviesMethodName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_TopRatedMoviesMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_TopRatedMoviesMethodName(System.String)</summary>
        public FakesDelegates.Action<string> TopRatedMoviesMethodNameSetString
        {
            [ShimMethod("set_TopRatedMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_TopRatedMoviesMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_UpcomingMethodName()</summary>
        public FakesDelegates.Func<string> UpcomingMethodNameGet
        {
            [ShimMethod("get_UpcomingMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the name read from UpcomingMethodName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_UpcomingMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_UpcomingMethodName(System.String)</summary>
        public FakesDelegates.Action<string> UpcomingMethodNameSetString
        {
            [ShimMethod("set_UpcomingMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_UpcomingMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.Nullable`1[System.Boolean] NTmdb.ApiConfiguration.get_UseSecureConnection()</summary>
        public FakesDelegates.Func<System.Nullable<bool>> UseSecureConnectionGet
        {
            // Binds to get_UseSecureConnection, which returns a nullable bool.
            [ShimMethod("get_UseSecureConnection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can return true, false or null, so all three states of the setting
                // can be presented to the code under test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, System.Nullable<bool>>(), typeof(NTmdb.ApiConfiguration), Instance, "get_UseSecureConnection", typeof(System.Nullable<bool>), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_UseSecureConnection(System.Nullable`1[System.Boolean])</summary>
        public FakesDelegates.Action<System.Nullable<bool>> UseSecureConnectionSetNullableOfBoolean
        {
            [ShimMethod("set_UseSecureConnection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one Nullable<bool> parameter describe this setter; the Action
                // sees each assigned value, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, System.Nullable<bool>>(), typeof(NTmdb.ApiConfiguration), Instance, "set_UseSecureConnection", typeof(void), new Type[] { typeof(System.Nullable<bool>) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_WithCompaniesParameterName()</summary>
        public FakesDelegates.Func<string> WithCompaniesParameterNameGet
        {
            [ShimMethod("get_WithCompaniesParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the name read from WithCompaniesParameterName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_WithCompaniesParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_WithCompaniesParameterName(System.String)</summary>
        public FakesDelegates.Action<string> WithCompaniesParameterNameSetString
        {
            [ShimMethod("set_WithCompaniesParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_WithCompaniesParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_WithGenresParameterName()</summary>
        public FakesDelegates.Func<string> WithGenresParameterNameGet
        {
            [ShimMethod("get_WithGenresParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Controls the name read from WithGenresParameterName on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_WithGenresParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for void NTmdb.ApiConfiguration.set_WithGenresParameterName(System.String)</summary>
        public FakesDelegates.Action<string> WithGenresParameterNameSetString
        {
            [ShimMethod("set_WithGenresParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "set_WithGenresParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for System.String NTmdb.ApiConfiguration.get_YearParameterName()</summary>
        public FakesDelegates.Func<string> YearParameterNameGet
        {
            // Binds to get_YearParameterName; this file shims only the getter of this property.
            [ShimMethod("get_YearParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string becomes the result of reading YearParameterName on
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTmdb.ApiConfiguration, string>(), typeof(NTmdb.ApiConfiguration), Instance, "get_YearParameterName", typeof(string), new Type[0]);
            }
        }
    }
}
