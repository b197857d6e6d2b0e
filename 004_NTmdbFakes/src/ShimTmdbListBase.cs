using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
	/// <summary>Shim type for <see cref="TmdbListBase" /></summary>
	[ShimClass( typeof(TmdbListBase) )]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim of TmdbListBase")]
	public class ShimTmdbListBase : ShimBase<TmdbListBase>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimTmdbListBase" />
		/// class.</summary>
		public ShimTmdbListBase()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ShimTmdbListBase" />
		/// class.</summary>
		public ShimTmdbListBase(TmdbListBase instance)
			: base(instance)
		{
		}
		/// <summary>Sets the <see cref="IShimBehavior" /> to current.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever shim behavior is current when a member runs.
			// Unshimmed TmdbListBase members therefore follow later changes to the global
			// behavior.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the <see cref="IShimBehavior" /> to not implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling any TmdbListBase member that has no shim delegate throws instead
			// of running the real code.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Specifies the implementation of the class' instances.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// This is attached to the type, not to Instance, so it affects every TmdbListBase,
				// including ones shimmed through other ShimTmdbListBase objects.
				ShimBehaviors.AttachToType( typeof( TmdbListBase ) , value );
			}
		}
		/// <summary>Binds the shim to a given target.</summary>
		public ShimTmdbListBase Bind(ITmdbModelBase target)
		{
			// A null target is rejected before anything is bound, so a failed call leaves the shim
			// unchanged.
			if ((object)target == null)
			{
				throw new ArgumentNullException("target");
			}
			// From here on, ITmdbModelBase calls on Instance are routed to target. Returning this
			// lets further shim setters be chained.
			ShimRuntime.Bind<TmdbListBase, ShimTmdbListBase, ITmdbModelBase>(this, target);
			return this;
		}
		/// <summary>Sets the stub of TmdbListBase.TmdbListBase()</summary>
		public static  FakesDelegates.Action<TmdbListBase> Constructor
		{
			[ShimMethod( ".ctor" , 20 )]
			set
			{
				// With a null instance, this detour applies to every TmdbListBase built with the
				// parameterless constructor. The delegate receives the new object, and the
				// original constructor body does not run.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , ".ctor" , typeof( void ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.PageNumber.Get()</summary>
		public FakesDelegates.Func<int> PageNumberGet
		{
			[ShimMethod( "get_PageNumber" , 20 )]
			set
			{
				// Uncurrify adds a leading TmdbListBase parameter that is ignored, so the
				// int-returning delegate fits the instance getter. Passing Instance limits the
				// detour to that one object.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "get_PageNumber" , typeof( int ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.PageNumber.Set(Int32)</summary>
		public FakesDelegates.Action<int> PageNumberSetInt32
		{
			[ShimMethod( "set_PageNumber" , 20 )]
			set
			{
				// The Type array must match the setter's parameters exactly, here one int, or the
				// lookup will not find set_PageNumber.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(FakesDelegates.Action<TmdbListBase, int>)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "set_PageNumber" , typeof( void ) ,new Type[] { typeof( int )} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.TotalPages.Get()</summary>
		public FakesDelegates.Func<int> TotalPagesGet
		{
			[ShimMethod( "get_TotalPages" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "get_TotalPages" , typeof( int ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.TotalPages.Set(Int32)</summary>
		public FakesDelegates.Action<int> TotalPagesSetInt32
		{
			[ShimMethod( "set_TotalPages" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(FakesDelegates.Action<TmdbListBase, int>)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "set_TotalPages" , typeof( void ) ,new Type[] { typeof( int )} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.TotalResults.Get()</summary>
		public FakesDelegates.Func<int> TotalResultsGet
		{
			[ShimMethod( "get_TotalResults" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "get_TotalResults" , typeof( int ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListBase.TotalResults.Set(Int32)</summary>
		public FakesDelegates.Action<int> TotalResultsSetInt32
		{
			[ShimMethod( "set_TotalResults" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(FakesDelegates.Action<TmdbListBase, int>)value.Uncurrify<TmdbListBase, int>() , typeof( TmdbListBase ) , Instance , "set_TotalResults" , typeof( void ) ,new Type[] { typeof( int )} );
			}
		}
		/// <summary>Shims all instances of <see cref="TmdbListBase" />.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the stub of TmdbListBase.PageNumber.Get()</summary>
			public static FakesDelegates.Func<TmdbListBase, int> PageNumberGet
			{
				[ShimMethod( "get_PageNumber" , 20 )]
				set
				{
					// With a null instance, every TmdbListBase uses this getter. The delegate
					// receives the object being read, so it can still return different values per
					// object.
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "get_PageNumber" , typeof( int ) ,new Type[]{} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbListBase.PageNumber.Set(Int32)</summary>
			public static FakesDelegates.Action<TmdbListBase, int> PageNumberSetInt32
			{
				[ShimMethod( "set_PageNumber" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "set_PageNumber" , typeof( void ) ,new Type[] { typeof( int )} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbListBase.TotalPages.Get()</summary>
			public static FakesDelegates.Func<TmdbListBase, int> TotalPagesGet
			{
				[ShimMethod( "get_TotalPages" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "get_TotalPages" , typeof( int ) ,new Type[]{} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbListBase.TotalPages.Set(Int32)</summary>
			public static FakesDelegates.Action<TmdbListBase, int> TotalPagesSetInt32
			{
				[ShimMethod( "set_TotalPages" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "set_TotalPages" , typeof( void ) ,new Type[] { typeof( int )} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbListBase.TotalResults.Get()</summary>
			public static FakesDelegates.Func<TmdbListBase, int> TotalResultsGet
			{
				[ShimMethod( "get_TotalResults" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "get_TotalResults" , typeof( int ) ,new Type[]{} );
				}
			}
			/// <summary>Gets or sets the stub of TmdbListBase.TotalResults.Set(Int32)</summary>
			public static FakesDelegates.Action<TmdbListBase, int> TotalResultsSetInt32
			{
				[ShimMethod( "set_TotalResults" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListBase ) , null , "set_TotalResults" , typeof( void ) ,new Type[] { typeof( int )} );
				}
			}
		}
	}
}
