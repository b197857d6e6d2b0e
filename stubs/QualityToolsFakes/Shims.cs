// A small stand-in for the Visual Studio test-isolation (Fakes) runtime, written for this repo;
// no registry serves it. Detouring needs the Fakes profiler, absent here: shims are kept, never run.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of shims; disposing it drops every shim kept.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            return new ShimsContext();
        }

        public void Dispose()
        {
            ShimRuntime.Clear();
        }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// What a shim does for members that have no delegate.
    /// </summary>
    public interface IShimBehavior
    {
    }

    /// <summary>
    /// The shim behaviours, kept per shimmed type.
    /// </summary>
    public static class ShimBehaviors
    {
        private static readonly IShimBehavior notImplemented = new NamedShimBehavior("NotImplemented");
        private static readonly IShimBehavior currentProxy = new NamedShimBehavior("CurrentProxy");

        public static IShimBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        public static IShimBehavior CurrentProxy
        {
            get { return currentProxy; }
        }

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.Keep(new ShimKey(type, null, "behavior"), behavior);
        }

        private sealed class NamedShimBehavior : IShimBehavior
        {
            private readonly string name;

            public NamedShimBehavior(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }
        }
    }

    /// <summary>
    /// Base of the shims of static classes.
    /// </summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        internal Type ShimmedType { get; private set; }
    }

    /// <summary>
    /// Base of the shims of T; Instance is the object shimmed, null for all instances.
    /// </summary>
    public abstract class ShimBase<T> : ShimBase
    {
        protected ShimBase()
            : base(typeof(T))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; private set; }
    }

    /// <summary>
    /// Keeps what the shims are given: the delegate of each member, per instance or for all.
    /// </summary>
    public static class ShimRuntime
    {
        private static readonly Dictionary<ShimKey, object> kept = new Dictionary<ShimKey, object>();

        public static void Bind(ShimBase shim, object target)
        {
            Keep(new ShimKey(shim.ShimmedType, target, "bind"), shim);
        }

        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<T>
        {
            Bind((ShimBase)shim, target);
        }

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, name, null, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, name, null, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            Set(shim, type, instance, name, typeArguments, returnType, parameterTypes);
        }

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            Set(shim, type, instance, name, typeArguments, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            Set(shim, type, null, name, typeArguments, returnType, parameterTypes);
        }

        internal static void Keep(ShimKey key, object value)
        {
            lock (kept)
            {
                if (value == null)
                {
                    kept.Remove(key);
                }
                else
                {
                    kept[key] = value;
                }
            }
        }

        internal static void Clear()
        {
            lock (kept)
            {
                kept.Clear();
            }
        }

        private static void Set(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            string signature = returnType + " " + name + Join(typeArguments, "<", ">") + Join(parameterTypes, "(", ")");
            Keep(new ShimKey(type, instance, signature), shim);
        }

        private static string Join(Type[] types, string open, string close)
        {
            return types == null ? string.Empty : open + string.Join<Type>(",", types) + close;
        }
    }

    /// <summary>
    /// A member of a type, for one instance (by reference) or for all.
    /// </summary>
    internal sealed class ShimKey : IEquatable<ShimKey>
    {
        private readonly Type type;
        private readonly object instance;
        private readonly string member;

        public ShimKey(Type type, object instance, string member)
        {
            this.type = type;
            this.instance = instance;
            this.member = member;
        }

        public bool Equals(ShimKey other)
        {
            return other != null && type == other.type && ReferenceEquals(instance, other.instance) && member == other.member;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ShimKey);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(type, System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(instance), member);
        }
    }

    /// <summary>
    /// Marks a shim type and names the type it shims.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>
    /// Whether a shim is for the bound instance only or for every instance.
    /// </summary>
    public enum ShimModulation
    {
        None,
        All
    }

    /// <summary>
    /// Names the shimmed member of a shim setter or method; flags are its binding flags.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public ShimMethodAttribute(string name, ShimModulation modulation)
        {
            Name = name;
            Modulation = modulation;
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }

        public ShimModulation Modulation { get; private set; }
    }
}
