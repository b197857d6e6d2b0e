using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
	/// <summary>Shim type for <see cref="TmdbListItemRequest" /></summary>
	[ShimClass( typeof(TmdbListItemRequest) )]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim of TmdbListItemRequest")]
	public class ShimTmdbListItemRequest : ShimBase<TmdbListItemRequest>
	{
		/// <summary>Initializes a new instance of the <see
		/// cref="ShimTmdbListItemRequest" /> class.</summary>
		public ShimTmdbListItemRequest()
		{
		}

		/// <summary>Initializes a new instance of the <see
		/// cref="ShimTmdbListItemRequest" /> class.</summary>
		public ShimTmdbListItemRequest(TmdbListItemRequest instance)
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
				// The behavior is applied to every TmdbListItemRequest, so setting it here also
				// covers instances shimmed elsewhere in the same test.
				ShimBehaviors.AttachToType( typeof( TmdbListItemRequest ) , value );
			}
		}
		/// <summary>Binds the shim to a given target.</summary>
		public ShimTmdbListItemRequest Bind(ITmdbModelBase target)
		{
			if ((object)target == null)
			{
				throw new ArgumentNullException("target");
			}
			// ITmdbModelBase calls on Instance now go to target. The null check above runs first,
			// so nothing is bound for a null argument.
			ShimRuntime.Bind<TmdbListItemRequest, ShimTmdbListItemRequest, ITmdbModelBase>(this, target);
			return this;
		}
		/// <summary>Sets the stub of TmdbListItemRequest.TmdbListItemRequest()</summary>
		public static  FakesDelegates.Action<TmdbListItemRequest> Constructor
		{
			[ShimMethod( ".ctor" , 20 )]
			set
			{
				// With a null instance, this replaces the parameterless constructor for every
				// TmdbListItemRequest created while shims are active.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListItemRequest ) , null , ".ctor" , typeof( void ) ,new Type[]{} );
			}
		}
		/// <summary>Gets or sets the stub of TmdbListItemRequest.MovieId.Get()</summary>
		public FakesDelegates.Func<int> MovieIdGet
		{
			[ShimMethod( "get_MovieId" , 20 )]
			set
			{
				// Only Instance returns the stubbed movie id. Other requests keep their own
				// behavior unless AllInstances.MovieIdGet is also set.
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(object)value.Uncurrify<TmdbListItemRequest, int>() , typeof( TmdbListItemRequest ) , Instance , "get_MovieId" , typeof( int ) ,new Type[]{} );
			}
		}
		/// <summary>
		/// Gets or sets the stub of TmdbListItemRequest.MovieId.Set(Int32)
		/// </summary>
		public FakesDelegates.Action<int> MovieIdSetInt32
		{
			[ShimMethod( "set_MovieId" , 20 )]
			set
			{
				ShimRuntime.SetShimPublicInstance( (System.Delegate)(FakesDelegates.Action<TmdbListItemRequest, int>)value.Uncurrify<TmdbListItemRequest, int>() , typeof( TmdbListItemRequest ) , Instance , "set_MovieId" , typeof( void ) ,new Type[] { typeof( int )} );
			}
		}
		/// <summary>Shims all instances of <see cref="TmdbListItemRequest" />.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the stub of TmdbListItemRequest.MovieId.Get()</summary>
			public static FakesDelegates.Func<TmdbListItemRequest, int> MovieIdGet
			{
				[ShimMethod( "get_MovieId" , 20 )]
				set
				{
					// The delegate receives the request being read as its first argument, so a
					// test can return a different id for each object.
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListItemRequest ) , null , "get_MovieId" , typeof( int ) ,new Type[]{} );
				}
			}
			/// <summary>
			/// Gets or sets the stub of TmdbListItemRequest.MovieId.Set(Int32)
			/// </summary>
			public static FakesDelegates.Action<TmdbListItemRequest, int> MovieIdSetInt32
			{
				[ShimMethod( "set_MovieId" , 20 )]
				set
				{
					ShimRuntime.SetShimPublicInstance( (System.Delegate)value , typeof( TmdbListItemRequest ) , null , "set_MovieId" , typeof( void ) ,new Type[] { typeof( int )} );
				}
			}
		}
	}
}
