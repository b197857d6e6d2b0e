// A small stand-in for the Visual Studio test-isolation (Fakes) runtime, written for this repo;
// no registry serves it. The stub side: behaviours, observers and backing fields run for real.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// A stub: its members without a delegate ask InstanceBehavior.
    /// </summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>
    /// A stub of T.
    /// </summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>
    /// A class stub that can let the base member run.
    /// </summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// A stub whose calls an observer can see.
    /// </summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>
    /// Is told of each stub call before it runs.
    /// </summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    /// <summary>
    /// Answers for stub members that have no delegate.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        /// <summary>
        /// True when a property of the stub gets a backing field, with its first value.
        /// </summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>
    /// Thrown by the NotImplemented behaviour.
    /// </summary>
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(string memberName)
            : base("The stub has no delegate for " + memberName + ".")
        {
        }
    }

    /// <summary>
    /// The stub behaviours; Current is the one a stub without its own uses.
    /// </summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior notImplemented = new NotImplementedStubBehavior();
        private static readonly IStubBehavior defaultValue = new DefaultValueStubBehavior();
        private static IStubBehavior current = defaultValue;

        public static IStubBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        public static IStubBehavior DefaultValue
        {
            get { return defaultValue; }
        }

        /// <summary>
        /// DefaultValue at first, so a property that is set reads back; null restores that.
        /// </summary>
        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? defaultValue; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new StubNotImplementedException(name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new StubNotImplementedException(name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }
    }

    /// <summary>
    /// The observer of stubs that have none of their own; none at first.
    /// </summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>
    /// Base of the interface stubs.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        protected StubBase()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// One stored value behind a getter and a setter delegate.
    /// </summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => value = v;
        }
    }

    /// <summary>
    /// The delegates set for a generic stub method, one per delegate type.
    /// </summary>
    public struct StubDelegateMap
    {
        private Delegate[] delegates;

        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            int count = map.delegates == null ? 0 : map.delegates.Length;
            var all = new Delegate[count + 1];
            if (count > 0)
            {
                Array.Copy(map.delegates, all, count);
            }
            all[count] = stub;
            return new StubDelegateMap { delegates = all };
        }

        /// <summary>
        /// The delegate of type TDelegate set last, if any.
        /// </summary>
        public bool TryGetValue<TDelegate>(out TDelegate value)
            where TDelegate : class
        {
            if (delegates != null)
            {
                for (int i = delegates.Length - 1; i >= 0; i--)
                {
                    value = delegates[i] as TDelegate;
                    if (value != null)
                    {
                        return true;
                    }
                }
            }
            value = null;
            return false;
        }
    }

    /// <summary>
    /// Helpers of the generated stubs.
    /// </summary>
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of delegateType on the getter or setter of a property, bound to target.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type type, string propertyName, bool getter, Type propertyType)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = type.GetProperty(propertyName, flags, null, propertyType, Type.EmptyTypes, null);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>
    /// Marks a stub type and names the type it stubs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}
