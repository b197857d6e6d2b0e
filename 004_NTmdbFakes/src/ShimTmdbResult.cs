/*
 * Lets tests replace the ApiErrorResponse, Error and Result property accessors and the
 * parameterless constructor of TmdbResult<T> with their own delegates. Instance-level setters
 * register a detour for the wrapped object by passing this.Instance to
 * ShimRuntime.SetShimPublicInstance. Setters on AllInstances and Constructor pass null instead, so
 * they affect every TmdbResult<T> of that closed T. Behavior and the two BehaveAs methods decide
 * what members without a detour do, and Bind attaches ITmdbResult<T> members to another object.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1601:ElementsMustBeDocumented", Justification = @"Designer content")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbResult<>))]
    [DebuggerDisplay("Shim of TmdbResult`1")]
    public class ShimTmdbResult<T> : ShimBase<global::NTmdb.TmdbResult<T>> where T : class
    {
        public ShimTmdbResult()
        {
        }

        /// <summary>
        /// Wraps an existing TmdbResult&lt;T&gt;, so the instance-level setters below detour only
        /// that object, which they reach through this.Instance.
        /// </summary>
        public ShimTmdbResult(global::NTmdb.TmdbResult<T> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detours the ApiErrorResponse getter for this.Instance only. The delegate takes no
        /// receiver, so Uncurrify adapts it to the receiver-taking form the runtime stores; the
        /// return type and the empty parameter array identify the accessor's signature.
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbStatusResponse> ApiErrorResponseGet
        {
            [ShimMethod("get_ApiErrorResponse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, global::NTmdb.TmdbStatusResponse>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "get_ApiErrorResponse",
                    typeof(global::NTmdb.TmdbStatusResponse),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ApiErrorResponse setter for this.Instance only; the one-element Type array
        /// and void return match set_ApiErrorResponse(TmdbStatusResponse).
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbStatusResponse> ApiErrorResponseSetTmdbStatusResponse
        {
            [ShimMethod("set_ApiErrorResponse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, global::NTmdb.TmdbStatusResponse>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "set_ApiErrorResponse",
                    typeof(void),
                    new Type[] { typeof(global::NTmdb.TmdbStatusResponse) });
            }
        }

        /// <summary>
        /// Goes through the Behavior setter, so it is the same as assigning
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to typeof(TmdbResult&lt;T&gt;) for the closed T. For example,
        /// behavior set through ShimTmdbResult&lt;string&gt; does not reach
        /// TmdbResult&lt;object&gt;.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbResult<T>), value);
            }
        }

        /// <summary>
        /// Binds the ITmdbResult&lt;T&gt; members of this shim to target and returns this, so calls
        /// can be chained.
        /// </summary>
        public ShimTmdbResult<T> Bind(global::NTmdb.ITmdbResult<T> target)
        {
            // The cast to object makes this a reference check that no overloaded equality operator
            // can change.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<global::NTmdb.TmdbResult<T>, ShimTmdbResult<T>, global::NTmdb.ITmdbResult<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Static, and registered with a null instance, so it runs for every parameterless
        /// construction of TmdbResult&lt;T&gt;. The delegate already receives the new object, so no
        /// Uncurrify step is needed.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbResult<T>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NTmdb.TmdbResult<T>),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Error getter for this.Instance; the delegate's return value replaces the
        /// stored exception.
        /// </summary>
        public FakesDelegates.Func<System.Exception> ErrorGet
        {
            [ShimMethod("get_Error", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, System.Exception>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "get_Error",
                    typeof(System.Exception),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Error setter for this.Instance, matched by its single Exception parameter.
        /// </summary>
        public FakesDelegates.Action<System.Exception> ErrorSetException
        {
            [ShimMethod("set_Error", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, System.Exception>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "set_Error",
                    typeof(void),
                    new Type[] { typeof(System.Exception) });
            }
        }

        /// <summary>
        /// Detours the Result getter for this.Instance; typeof(T) is the closed type argument, so
        /// the signature matches only this instantiation.
        /// </summary>
        public FakesDelegates.Func<T> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, T>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "get_Result",
                    typeof(T),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Result setter for this.Instance, matched by its single T parameter.
        /// </summary>
        public FakesDelegates.Action<T> ResultSetT0
        {
            [ShimMethod("set_Result", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::NTmdb.TmdbResult<T>, T>(value),
                    typeof(global::NTmdb.TmdbResult<T>),
                    this.Instance,
                    "set_Result",
                    typeof(void),
                    new Type[] { typeof(T) });
            }
        }

        /// <summary>
        /// Every setter here passes null as the instance and forwards the delegate unchanged. Its
        /// first parameter is the TmdbResult&lt;T&gt; being accessed, which lets one detour tell
        /// objects apart.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1601:ElementsMustBeDocumented", Justification = @"Designer content")]
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the ApiErrorResponse getter on every TmdbResult&lt;T&gt;; the delegate gets
            /// the object being read.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbResult<T>, global::NTmdb.TmdbStatusResponse> ApiErrorResponseGet
            {
                [ShimMethod("get_ApiErrorResponse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "get_ApiErrorResponse",
                        typeof(global::NTmdb.TmdbStatusResponse),
                        new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the ApiErrorResponse setter on every TmdbResult&lt;T&gt;; the delegate gets
            /// the object and the assigned value.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbResult<T>, global::NTmdb.TmdbStatusResponse> ApiErrorResponseSetTmdbStatusResponse
            {
                [ShimMethod("set_ApiErrorResponse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "set_ApiErrorResponse",
                        typeof(void),
                        new Type[] { typeof(global::NTmdb.TmdbStatusResponse) });
                }
            }

            /// <summary>
            /// Replaces the Error getter on every TmdbResult&lt;T&gt;, with the accessed object as
            /// the only argument.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbResult<T>, System.Exception> ErrorGet
            {
                [ShimMethod("get_Error", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "get_Error",
                        typeof(System.Exception),
                        new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the Error setter on every TmdbResult&lt;T&gt;; the second argument is the
            /// exception being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbResult<T>, System.Exception> ErrorSetException
            {
                [ShimMethod("set_Error", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "set_Error",
                        typeof(void),
                        new Type[] { typeof(System.Exception) });
                }
            }

            /// <summary>
            /// Replaces the Result getter on every TmdbResult&lt;T&gt;, returning a T in place of
            /// the stored value.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbResult<T>, T> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "get_Result",
                        typeof(T),
                        new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the Result setter on every TmdbResult&lt;T&gt;; the second argument is the
            /// value being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbResult<T>, T> ResultSetT0
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NTmdb.TmdbResult<T>),
                        null,
                        "set_Result",
                        typeof(void),
                        new Type[] { typeof(T) });
                }
            }
        }
    }
}
