using System;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
	/// <summary>Shim type for <see cref="TmdbModelBase" /></summary>
	[ShimClass( typeof(TmdbModelBase) )]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim of TmdbModelBase")]
	public class ShimTmdbModelBase : ShimBase<TmdbModelBase>
	{
		/// <summary>Initializes a new instance of the <see
		/// cref="ShimTmdbModelBase" /> class.</summary>
		public ShimTmdbModelBase()
		{
		}

		/// <summary>Initializes a new instance of the <see
		/// cref="ShimTmdbModelBase" /> class.</summary>
		public ShimTmdbModelBase(TmdbModelBase instance)
			: base(instance)
		{
		}
		/// <summary>Sets the <see cref="IShimBehavior" /> to current.</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the <see cref="IShimBehavior" /> to not implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Specifies the implementation of the class' instances.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is applied to every TmdbModelBase instance, not only to the object
				// this shim wraps.
				ShimBehaviors.AttachToType( typeof( TmdbModelBase ) , value );
			}
		}
		/// <summary>Binds the shim to a given target.</summary>
		public ShimTmdbModelBase Bind(ITmdbModelBase target)
		{
			if ((object)target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Once bound, ITmdbModelBase calls on Instance go to target. Returning this allows
			// chaining.
			ShimRuntime.Bind<TmdbModelBase, ShimTmdbModelBase, ITmdbModelBase>(this, target);
			return this;
		}
		/// <summary>Sets the stub of TmdbModelBase.TmdbModelBase()</summary>
		public static  FakesDelegates.Action<TmdbModelBase> Constructor
		{
			[ShimMethod( ".ctor" , 20 )]
			set
			{
				// With a null instance, every TmdbModelBase built with the parameterless
				// constructor runs the delegate in place of the original body.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbModelBase ) , null , ".ctor" , typeof( void ) ,new Type[]{} );
			}
		}
		/// <summary>Sets the stub of TmdbModelBase.DeserializeJson[T](String)</summary>
		[ShimMethod( "DeserializeJson" , 20 )]
		public void DeserializeJsonOf1String<T>(FakesDelegates.Func<string, Task<T>> shim)
		{
			// The detour is registered only for the closed method with typeof(T), so
			// DeserializeJson for another T needs its own call. Uncurrify fits the delegate to the
			// instance method, and Instance limits it to this object.
			ShimRuntime.SetGenericShimPublicInstance( (System.Delegate)shim.Uncurrify<TmdbModelBase, string, Task<T>>() , typeof( TmdbModelBase ) , Instance , "DeserializeJson" , new Type[] { typeof( T )} , typeof( Task<T> ) ,new Type[] { typeof( string )} );
		}
		/// <summary>Sets the stub of TmdbModelBase.Deserialize[T](String)</summary>
		[ShimMethod( "Deserialize" , 24 )]
		public static  void DeserializeOf1String<T>(FakesDelegates.Func<string, Task<T>> shim)
		{
			// Deserialize is static, so the delegate is passed unchanged, with no instance
			// parameter. It covers every caller for this T.
			ShimRuntime.SetGenericShimPublicStatic( (System.Delegate)shim , typeof( TmdbModelBase ) , "Deserialize" , new Type[] { typeof( T )} , typeof( Task<T> ) ,new Type[] { typeof( string )} );
		}
		/// <summary>Gets or sets the stub of TmdbModelBase.ETag.Get()</summary>
		public FakesDelegates.Func<string> ETagGet
		{
			[ShimMethod( "get_ETag" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbModelBase, string>() , typeof( TmdbModelBase ) , Instance , "get_ETag" , typeof( string ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbModelBase.ETag.Set(String)</summary>
		public FakesDelegates.Action<string> ETagSetString
		{
			[ShimMethod( "set_ETag" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(FakesDelegates.Action<TmdbModelBase, string>)value.Uncurrify<TmdbModelBase, string>() , typeof( TmdbModelBase ) , Instance , "set_ETag" , typeof( void ) ,new Type[] { typeof( string )} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbModelBase.Serialize()</summary>
		public FakesDelegates.Func<Task<string>> Serialize
		{
			[ShimMethod( "Serialize" , 20 )]
			set
			{
				// Only this object's Serialize is replaced. The return type passed must stay
				// Task<string> for the method lookup to match.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbModelBase, Task<string>>() , typeof( TmdbModelBase ) , Instance , "Serialize" , typeof( Task<string> ) ,new Type[]{} );
			}
		}
		/// <summary>Shims all instances of <see cref="TmdbModelBase" />.</summary>
		public static class AllInstances
		{
			/// <summary>Sets the stub of TmdbModelBase.DeserializeJson[T](String)</summary>
			[ShimMethod( "DeserializeJson" , 20 )]
			public static  void DeserializeJsonOf1String<T>(FakesDelegates.Func<TmdbModelBase, string, Task<T>> shim)
			{
				// With a null instance, this applies to every TmdbModelBase, still only for this
				// T. The delegate receives the model the call was made on as its first argument.
				ShimRuntime.SetGenericShimPublicInstance( (System.Delegate)shim , typeof( TmdbModelBase ) , null , "DeserializeJson" , new Type[] { typeof( T )} , typeof( Task<T> ) ,new Type[] { typeof( string )} );
			}
			/// <summary>Gets or sets the stub of TmdbModelBase.ETag.Get()</summary>
			public static FakesDelegates.Func<TmdbModelBase, string> ETagGet
			{
				[ShimMethod( "get_ETag" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbModelBase ) , null , "get_ETag" , typeof( string ) ,new Type[]{} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbModelBase.ETag.Set(String)</summary>
			public static FakesDelegates.Action<TmdbModelBase, string> ETagSetString
			{
				[ShimMethod( "set_ETag" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbModelBase ) , null , "set_ETag" , typeof( void ) ,new Type[] { typeof( string )} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbModelBase.Serialize()</summary>
			public static FakesDelegates.Func<TmdbModelBase, Task<string>> Serialize
			{
				[ShimMethod( "Serialize" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbModelBase ) , null , "Serialize" , typeof( Task<string> ) ,new Type[]{} );
				}
			}
		}
	}
}
