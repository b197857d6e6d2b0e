using System;
using System.Reflection;
using System.Diagnostics;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "TaskTmdbResultExtension" />.
    /// </summary>
    [ShimClass(typeof(TaskTmdbResultExtension))]
    [DebuggerDisplay("Shim of TaskTmdbResultExtension")]
    [DebuggerNonUserCode]
    public sealed class ShimTaskTmdbResultExtension : ShimBase
    {
        /// <summary>
        /// Private because TaskTmdbResultExtension holds extension methods and is therefore static,
        /// so there is never an instance to wrap.
        /// </summary>
        private ShimTaskTmdbResultExtension() : base(typeof(TaskTmdbResultExtension))
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members left unshimmed go on running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members left unshimmed throw instead, so a call the test never set up fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(TaskTmdbResultExtension), value); }
        }

        /// <summary>
        /// Sets the shim implementation for <see cref = "TaskTmdbResultExtension.Unwrap{T}(System.Threading.Tasks.Task{NTmdb.TmdbResult{T}})" />.
        /// </summary>
        /// <param name = "shim">The shim implementation for <see cref = "TaskTmdbResultExtension.Unwrap{T}(System.Threading.Tasks.Task{NTmdb.TmdbResult{T}})" />.</param>
        [ShimMethod("Unwrap", BindingFlags.Static | BindingFlags.Public)]
        public static void UnwrapOf1TaskOfTmdbResultOfM0<T>(FakesDelegates.Func<Task<TmdbResult<T>>, Task<T>> shim) where T : class
        {
            // Registered for one closed T only, so a shim set for string leaves Unwrap over every
            // other T untouched. The method is found by its name, return type and parameter types,
            // so these must match Unwrap's signature.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(TaskTmdbResultExtension), "Unwrap", new Type[] { typeof(T) }, typeof(Task<T>), new Type[] { typeof(Task<TmdbResult<T>>) });
        }

        /// <summary>
        /// Sets the shim implementation for <see cref = "TaskTmdbResultExtension.UnwrapOrThrow{T}(System.Threading.Tasks.Task{NTmdb.TmdbResult{T}})" />.
        /// </summary>
        /// <param name = "shim">The shim implementation for <see cref = "TaskTmdbResultExtension.UnwrapOrThrow{T}(System.Threading.Tasks.Task{NTmdb.TmdbResult{T}})" />.</param>
        [ShimMethod("UnwrapOrThrow", BindingFlags.Static | BindingFlags.Public)]
        public static void UnwrapOrThrowOf1TaskOfTmdbResultOfM0<T>(FakesDelegates.Func<Task<TmdbResult<T>>, Task<T>> shim) where T : class
        {
            // Has the same signature as Unwrap, so only the name string decides which method gets
            // shimmed.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(TaskTmdbResultExtension), "UnwrapOrThrow", new Type[] { typeof(T) }, typeof(Task<T>), new Type[] { typeof(Task<TmdbResult<T>>) });
        }
    }
}
