// A small stand-in for the Visual Studio test-isolation (Fakes) runtime, written for this repo;
// no registry serves it. Delegates, Uncurrify and the assembly attribute of the generated code.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Delegate types of the generated stubs and shims.
    /// </summary>
    public static class FakesDelegates
    {
        public delegate void Action<T1>(T1 arg1);

        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public delegate TResult Func<TResult>();

        public delegate TResult Func<T1, TResult>(T1 arg1);

        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);

        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
    }

    /// <summary>
    /// Uncurrify adds a leading receiver parameter, which the new delegate ignores.
    /// </summary>
    public static class FakesExtensions
    {
        /// <summary>
        /// The untyped form: the receiver parameter is an object.
        /// </summary>
        public static Delegate Uncurrify(this Delegate shim)
        {
            if (shim == null)
            {
                return null;
            }
            MethodInfo invoke = shim.GetType().GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression receiver = Expression.Parameter(typeof(object), "receiver");
            Expression call = Expression.Invoke(Expression.Constant(shim), parameters);
            return Expression.Lambda(call, new[] { receiver }.Concat(parameters)).Compile();
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }
            return (self, a1) => action(a1);
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return self => func();
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1) => func(a1);
        }

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2) => func(a1, a2);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2, a3) => func(a1, a2, a3);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2, a3, a4) => func(a1, a2, a3, a4);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2, a3, a4, a5) => func(a1, a2, a3, a4, a5);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, T6, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, T6, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2, a3, a4, a5, a6) => func(a1, a2, a3, a4, a5, a6);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, T6, T7, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, T6, T7, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (self, a1, a2, a3, a4, a5, a6, a7) => func(a1, a2, a3, a4, a5, a6, a7);
        }
    }

    /// <summary>
    /// Options the generator wrote into the fakes assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class FakesConfigurationAttribute : Attribute
    {
        public FakesConfigurationAttribute(string configuration)
        {
            Configuration = configuration;
        }

        public string Configuration { get; private set; }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>
    /// Gives the namespace that generated files import a type; nothing calls it.
    /// </summary>
    public static class InstancesNamespace
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Sys
{
    /// <summary>
    /// Gives the namespace that a generated file imports a type; nothing calls it.
    /// </summary>
    public static class SysNamespace
    {
    }
}
