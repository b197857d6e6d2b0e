/*
 * Implements ten string properties of NTmdb.IApiConfiguration on a Microsoft Fakes stub,
 * explicitly, so they can be reached only through an IApiConfiguration reference and not through
 * the stub type. Every get and set follows the same path. It calls the matching
 * AttachBackingFieldTo method, reports the call to the instance observer when one is attached,
 * then runs the accessor's own delegate member if that member is non-null. When the delegate is
 * null, the call falls through to the stub's InstanceBehavior, keyed by the accessor's full CLR
 * name. The observer, the delegate members and the behavior are per-instance state that all ten
 * properties consult.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Sys;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using NTmdb;
namespace NTmdb.Fakes
{
	public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
	{
		
		/// <summary>Sets the stub of IApiConfiguration.ListRemoveItemMethodName</summary>
		string global::NTmdb.IApiConfiguration.ListRemoveItemMethodName
		{
			// The value comes from a fixed order of sources: the observer is told first, then
			// ListRemoveItemMethodNameGet is tried, then the instance behavior. The observer only
			// records the call; Enter's result is not used, so it never supplies the value.
			get
			{
				// Runs first on every get and set of this property, before the observer hears of
				// the call and before the delegate is read, so whatever it sets up is already in
				// place when ListRemoveItemMethodNameGet is checked.
				this.AttachBackingFieldToListRemoveItemMethodName();
				// InstanceObserver is read again on every access, so an observer attached or
				// cleared between calls takes effect at the very next get or set; a null observer
				// means the call goes unrecorded.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				// With no observer, the binding below is skipped, so unobserved calls do not build
				// a delegate at all.
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					// Builds a Func<string> bound to this stub's own
					// IApiConfiguration.ListRemoveItemMethodName. The true argument pairs with the
					// Func delegate type to pick the getter; the setter below passes false with an
					// Action<string>.
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "ListRemoveItemMethodName", true, typeof(string))));
					// The interface type and the bound delegate together tell the observer which
					// member of which interface was called on this stub.
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				// Reading the delegate into a local once means the null test and the call see the
				// same delegate, even if the member is reassigned between them.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> listRemoveItemMethodNameGetter = this.ListRemoveItemMethodNameGet;
				if ((listRemoveItemMethodNameGetter != null))
				{
					// A configured delegate fully decides the result, null included, and the
					// behavior below is not consulted.
					return listRemoveItemMethodNameGetter();
				}
				// Reached only when ListRemoveItemMethodNameGet is null.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// The key is the CLR getter name, get_ plus the property name. The object the
				// behavior returns is cast to string, so null passes through but any non-string
				// result throws InvalidCastException here.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ListRemoveItemMethodName")));
			}
			// The setter mirrors the getter: attach, observe, then the delegate, or the behavior
			// if there is none. The incoming value travels only to the observer and the delegate.
			set
			{
				// Called before observing, just as in the getter, so get and set prepare the
				// property the same way.
				this.AttachBackingFieldToListRemoveItemMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "ListRemoveItemMethodName", false, typeof(string))));
					// Unlike the getter, the assigned value is handed to the observer along with
					// the bound Action<string>, so a recorded set carries its argument.
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				// The setter delegate member's name ends in SetString, after its parameter type,
				// whereas the getter's ends in Get.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> listRemoveItemMethodNameSetter = this.ListRemoveItemMethodNameSetString;
				if ((listRemoveItemMethodNameSetter != null))
				{
					listRemoveItemMethodNameSetter(value);
					// Returning here keeps the behavior from also running after the delegate; the
					// other setters get the same effect with an else branch.
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// VoidResult receives only the stub and the set_ accessor name, not the value, so
				// a behavior can react to the assignment but cannot see the assigned string.
				behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ListRemoveItemMethodName");
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.ListStatusMethodName</summary>
		string global::NTmdb.IApiConfiguration.ListStatusMethodName
		{
			// Same resolution order as the other getters, with ListStatusMethodNameGet as the
			// delegate that overrides the behavior.
			get
			{
				// Runs before the observer and delegate checks on both accessors of
				// ListStatusMethodName.
				this.AttachBackingFieldToListStatusMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					// The name string and the interface type passed here together identify the
					// member to bind, so the string has to match the declared property name
					// exactly.
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "ListStatusMethodName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> listStatusMethodNameGetter = this.ListStatusMethodNameGet;
				if ((listStatusMethodNameGetter != null))
				{
					// The delegate's return value is passed straight back to the caller of the
					// interface property.
					return listStatusMethodNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// Used when ListStatusMethodNameGet is null. A null from the behavior becomes a
				// null property value, because the string cast accepts null.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ListStatusMethodName")));
			}
			// The delegate and the behavior are mutually exclusive here: the else branch makes
			// sure exactly one of them handles each assignment.
			set
			{
				this.AttachBackingFieldToListStatusMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "ListStatusMethodName", false, typeof(string))));
					// The observer sees the value before the delegate or the behavior runs, so an
					// assignment is recorded even if either of them throws.
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> listStatusMethodNameSetter = this.ListStatusMethodNameSetString;
				if ((listStatusMethodNameSetter != null))
				{
					listStatusMethodNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					// The key is "NTmdb.IApiConfiguration.set_ListStatusMethodName", the CLR
					// setter name, which differs from the getter's key only in the set_ prefix.
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ListStatusMethodName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MaximumCertificationParameterName</summary>
		string global::NTmdb.IApiConfiguration.MaximumCertificationParameterName
		{
			// Getter for MaximumCertificationParameterName. A delegate in
			// MaximumCertificationParameterNameGet wins; otherwise the instance behavior decides.
			get
			{
				this.AttachBackingFieldToMaximumCertificationParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					// The getter binding always passes true; the matching setter binding further
					// down passes false for the same property name.
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MaximumCertificationParameterName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> maximumCertificationParameterNameGetter = this.MaximumCertificationParameterNameGet;
				if ((maximumCertificationParameterNameGetter != null))
				{
					// The delegate is invoked fresh on every read, so a delegate that returns
					// different strings on successive reads makes the property change between
					// reads.
					return maximumCertificationParameterNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// The behavior lookup is keyed by the fully qualified accessor name, so one
				// behavior object can answer for every property on this stub.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MaximumCertificationParameterName")));
			}
			// Assignments go to MaximumCertificationParameterNameSetString when it is set;
			// otherwise the behavior's VoidResult handles them.
			set
			{
				this.AttachBackingFieldToMaximumCertificationParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MaximumCertificationParameterName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> maximumCertificationParameterNameSetter = this.MaximumCertificationParameterNameSetString;
				if ((maximumCertificationParameterNameSetter != null))
				{
					// The delegate alone receives the value; nothing here stores it, so a later
					// get returns only what the Get delegate or the behavior yields.
					maximumCertificationParameterNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MaximumCertificationParameterName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MaximumReleaseDateParameterName</summary>
		string global::NTmdb.IApiConfiguration.MaximumReleaseDateParameterName
		{
			// Getter for MaximumReleaseDateParameterName, with the same order: attach, observe,
			// MaximumReleaseDateParameterNameGet, behavior.
			get
			{
				// Called on reads as well as writes, so a read that comes before any assignment
				// still goes through it first.
				this.AttachBackingFieldToMaximumReleaseDateParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MaximumReleaseDateParameterName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				// Captured in a local before testing it, as every accessor here does with its
				// delegate.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> maximumReleaseDateParameterNameGetter = this.MaximumReleaseDateParameterNameGet;
				if ((maximumReleaseDateParameterNameGetter != null))
				{
					return maximumReleaseDateParameterNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// This fallback is reached only after the observer has been told, so an
				// unconfigured read is still recorded.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MaximumReleaseDateParameterName")));
			}
			// Setter for MaximumReleaseDateParameterName; the value reaches the observer, then
			// either the SetString delegate or, when that is null, the behavior.
			set
			{
				this.AttachBackingFieldToMaximumReleaseDateParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MaximumReleaseDateParameterName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> maximumReleaseDateParameterNameSetter = this.MaximumReleaseDateParameterNameSetString;
				if ((maximumReleaseDateParameterNameSetter != null))
				{
					maximumReleaseDateParameterNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					// Because the value is not forwarded, behaviors can tell which accessor was
					// hit only from this name string.
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MaximumReleaseDateParameterName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MinimumReleaseDateParameterName</summary>
		string global::NTmdb.IApiConfiguration.MinimumReleaseDateParameterName
		{
			// Getter for MinimumReleaseDateParameterName. It is independent of the Maximum variant
			// above: each property has its own Get delegate and behavior key.
			get
			{
				this.AttachBackingFieldToMinimumReleaseDateParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					// This binding refers to MinimumReleaseDateParameterName, not to its Maximum
					// counterpart; each accessor binds only its own property name.
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumReleaseDateParameterName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> minimumReleaseDateParameterNameGetter = this.MinimumReleaseDateParameterNameGet;
				if ((minimumReleaseDateParameterNameGetter != null))
				{
					// Returns whatever the delegate yields, without any check or conversion.
					return minimumReleaseDateParameterNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// The behavior gets the stub as its first argument and the accessor name as the
				// second, and the first type argument is StubIApiConfiguration.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MinimumReleaseDateParameterName")));
			}
			// Setter for MinimumReleaseDateParameterName, with the same flow as the other setters.
			set
			{
				this.AttachBackingFieldToMinimumReleaseDateParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumReleaseDateParameterName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> minimumReleaseDateParameterNameSetter = this.MinimumReleaseDateParameterNameSetString;
				if ((minimumReleaseDateParameterNameSetter != null))
				{
					// A delegate that does nothing turns the assignment into a no-op, apart from
					// the observer record and the attach call made earlier.
					minimumReleaseDateParameterNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MinimumReleaseDateParameterName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MinimumVoteAverageParameterName</summary>
		string global::NTmdb.IApiConfiguration.MinimumVoteAverageParameterName
		{
			// Getter for MinimumVoteAverageParameterName. The property is typed string, so both
			// the delegate and the behavior must produce a string or null.
			get
			{
				this.AttachBackingFieldToMinimumVoteAverageParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					// A new Func<string> is bound on every observed read, not cached between
					// calls.
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumVoteAverageParameterName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> minimumVoteAverageParameterNameGetter = this.MinimumVoteAverageParameterNameGet;
				if ((minimumVoteAverageParameterNameGetter != null))
				{
					return minimumVoteAverageParameterNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// Falls back to the behavior under the key get_MinimumVoteAverageParameterName
				// when no delegate is set.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MinimumVoteAverageParameterName")));
			}
			// Setter for MinimumVoteAverageParameterName. The observer check, the delegate and the
			// behavior run in the same order as in every other setter in this class.
			set
			{
				this.AttachBackingFieldToMinimumVoteAverageParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumVoteAverageParameterName", false, typeof(string))));
					// The value is passed to Enter after the delegate, matching the Action<string>
					// shape that BindProperty was asked to build.
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> minimumVoteAverageParameterNameSetter = this.MinimumVoteAverageParameterNameSetString;
				if ((minimumVoteAverageParameterNameSetter != null))
				{
					minimumVoteAverageParameterNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MinimumVoteAverageParameterName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MinimumVoteCountParameterName</summary>
		string global::NTmdb.IApiConfiguration.MinimumVoteCountParameterName
		{
			// Getter for MinimumVoteCountParameterName, also string-typed, resolved through
			// MinimumVoteCountParameterNameGet or the behavior.
			get
			{
				this.AttachBackingFieldToMinimumVoteCountParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumVoteCountParameterName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> minimumVoteCountParameterNameGetter = this.MinimumVoteCountParameterNameGet;
				if ((minimumVoteCountParameterNameGetter != null))
				{
					return minimumVoteCountParameterNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// Only this string key separates this fallback from the other getters', so it has
				// to stay in step with the property's name.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MinimumVoteCountParameterName")));
			}
			// Setter for MinimumVoteCountParameterName.
			set
			{
				this.AttachBackingFieldToMinimumVoteCountParameterName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MinimumVoteCountParameterName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> minimumVoteCountParameterNameSetter = this.MinimumVoteCountParameterNameSetString;
				if ((minimumVoteCountParameterNameSetter != null))
				{
					// When present, the delegate replaces the behavior completely for this
					// assignment.
					minimumVoteCountParameterNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MinimumVoteCountParameterName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MovieAccountStatesMethodName</summary>
		string global::NTmdb.IApiConfiguration.MovieAccountStatesMethodName
		{
			// Getter for MovieAccountStatesMethodName; the observer is notified before
			// MovieAccountStatesMethodNameGet is tried.
			get
			{
				this.AttachBackingFieldToMovieAccountStatesMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieAccountStatesMethodName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> movieAccountStatesMethodNameGetter = this.MovieAccountStatesMethodNameGet;
				if ((movieAccountStatesMethodNameGetter != null))
				{
					// A non-null delegate short-circuits the behavior for this read.
					return movieAccountStatesMethodNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieAccountStatesMethodName")));
			}
			// Setter for MovieAccountStatesMethodName; the attach call comes first here too.
			set
			{
				this.AttachBackingFieldToMovieAccountStatesMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieAccountStatesMethodName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> movieAccountStatesMethodNameSetter = this.MovieAccountStatesMethodNameSetString;
				if ((movieAccountStatesMethodNameSetter != null))
				{
					movieAccountStatesMethodNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					// Runs only when MovieAccountStatesMethodNameSetString is null.
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieAccountStatesMethodName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MovieAlternativeTitlesMethodName</summary>
		string global::NTmdb.IApiConfiguration.MovieAlternativeTitlesMethodName
		{
			// Getter for MovieAlternativeTitlesMethodName, resolved by the same three-step order.
			get
			{
				this.AttachBackingFieldToMovieAlternativeTitlesMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieAlternativeTitlesMethodName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> movieAlternativeTitlesMethodNameGetter = this.MovieAlternativeTitlesMethodNameGet;
				if ((movieAlternativeTitlesMethodNameGetter != null))
				{
					return movieAlternativeTitlesMethodNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// Uses the behavior only when MovieAlternativeTitlesMethodNameGet is null; the
				// getter's key is distinct from the setter's set_ key below.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieAlternativeTitlesMethodName")));
			}
			// Setter for MovieAlternativeTitlesMethodName.
			set
			{
				this.AttachBackingFieldToMovieAlternativeTitlesMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieAlternativeTitlesMethodName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> movieAlternativeTitlesMethodNameSetter = this.MovieAlternativeTitlesMethodNameSetString;
				if ((movieAlternativeTitlesMethodNameSetter != null))
				{
					movieAlternativeTitlesMethodNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					// When MovieAlternativeTitlesMethodNameSetString is null, the behavior handles
					// the assignment under the set_ key.
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieAlternativeTitlesMethodName");
				}
			}
		}
		
		/// <summary>Sets the stub of IApiConfiguration.MovieCastMethodName</summary>
		string global::NTmdb.IApiConfiguration.MovieCastMethodName
		{
			// Getter for MovieCastMethodName, the last of the ten properties here, with the same
			// order of observer, delegate and behavior.
			get
			{
				this.AttachBackingFieldToMovieCastMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
					func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCastMethodName", true, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), func);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> movieCastMethodNameGetter = this.MovieCastMethodNameGet;
				if ((movieCastMethodNameGetter != null))
				{
					return movieCastMethodNameGetter();
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
				// Used when MovieCastMethodNameGet is null; the result is cast to string, as in
				// every getter above.
				return ((string)(behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieCastMethodName")));
			}
			// Setter for MovieCastMethodName. The value goes to the observer first, then to either
			// the SetString delegate or the behavior.
			set
			{
				this.AttachBackingFieldToMovieCastMethodName();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
					action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCastMethodName", false, typeof(string))));
					observer.Enter(typeof(global::NTmdb.IApiConfiguration), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> movieCastMethodNameSetter = this.MovieCastMethodNameSetString;
				if ((movieCastMethodNameSetter != null))
				{
					movieCastMethodNameSetter(value);
				}
				else
				{
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
					// Reached only without a MovieCastMethodNameSetString delegate, and the
					// assigned value is not passed along.
					behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieCastMethodName");
				}
			}
		}
	}
}
