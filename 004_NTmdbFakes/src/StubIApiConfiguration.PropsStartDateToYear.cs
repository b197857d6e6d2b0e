/*
 * Implements the string, nullable TimeSpan and nullable bool properties of IApiConfiguration on a
 * test stub, so a test can decide what each property returns or does when code under test reads or
 * assigns it. Every accessor runs the same steps in the same order: it calls its
 * AttachBackingFieldTo… method, reports the call to the instance observer when one is attached,
 * then runs the delegate the test assigned for that accessor if there is one, and otherwise hands
 * the call to the instance behavior. The observer, the assigned delegates and the behavior all
 * live on the stub instance, so each one affects only that instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NTmdb;

namespace NTmdb.Fakes
{
    public partial class StubIApiConfiguration : StubBase<IApiConfiguration>, IApiConfiguration
    {
        #region IApiConfiguration.StartDateParameterName

        /// <summary>
        /// Explicit interface implementation: the property is reachable only through an
        /// IApiConfiguration reference, so a test sets its result through the
        /// StartDateParameterNameGet and StartDateParameterNameSetString delegates rather than by
        /// assigning the property on the stub.
        /// </summary>
        string IApiConfiguration.StartDateParameterName
        {
            get
            {
                // Runs before anything else in the accessor, ahead of the observer and the
                // delegate check, so whatever it sets up is already in place when the assigned
                // delegate or the fallback behavior is consulted.
                this.AttachBackingFieldToStartDateParameterName();
                // The observer is optional. When none is attached, the binding and Enter steps are
                // skipped completely and the call is not recorded.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Builds a delegate that stands for this getter so the observer can record
                    // which member was entered. The true argument marks the getter side; the
                    // matching setter below passes false with an Action type.
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "StartDateParameterName", true, typeof(string));
                    // No argument is passed here because a getter takes none. The setter's Enter
                    // call passes the assigned value as well.
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                // The field is copied into a local so the null check and the call use the same
                // delegate reference, even if the field is changed between the two steps.
                var testValue = StartDateParameterNameGet;
                if (testValue != null)
                {
                    // A delegate set by the test has priority: its return value goes straight to
                    // the caller and the instance behavior is never asked.
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter delegate is set. The instance behavior decides the
                // outcome from the full interface member name, for example by returning a default
                // value or by throwing, depending on which behavior is configured.
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_StartDateParameterName");
            }
            // The setter follows the same steps as the getter. Without
            // StartDateParameterNameSetString, an assignment does not change what the getter
            // returns unless the instance behavior or the backing-field attachment provides that.
            set
            {
                this.AttachBackingFieldToStartDateParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "StartDateParameterName", false, typeof(string));
                    // The value being assigned is passed to the observer, so a recorded call
                    // includes its argument as well as the member.
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                var testValue = StartDateParameterNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    // Returning here means an assigned setter delegate fully replaces the fallback
                    // behavior; the two are never both run for one assignment.
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing. The behavior can still act
                // on the call, for instance by throwing when the stub is not meant to accept
                // assignments.
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_StartDateParameterName");
            }
        }
        #endregion

        #region IApiConfiguration.Timeout

        /// <summary>
        /// Nullable TimeSpan, so a caller can receive null as well as any duration. The stub itself
        /// never substitutes a value of its own for null.
        /// </summary>
        System.Nullable<TimeSpan> IApiConfiguration.Timeout
        {
            get
            {
                this.AttachBackingFieldToTimeout();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.TimeSpan>>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.TimeSpan>>), this, typeof(IApiConfiguration), "Timeout", true, typeof(System.Nullable<System.TimeSpan>));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                // Example: with TimeoutGet set to a delegate returning TimeSpan.FromSeconds(30), a
                // read through IApiConfiguration returns 30 seconds and the code below this check
                // is never reached.
                var testValue = TimeoutGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no TimeoutGet, the result comes from the instance behavior; under a
                // default-value behavior the result would be null rather than TimeSpan.Zero,
                // because the default of a nullable type is null.
                return instanceBehavior.Result<StubIApiConfiguration, System.Nullable<TimeSpan>>(this, "NTmdb.IApiConfiguration.get_Timeout");
            }
            set
            {
                this.AttachBackingFieldToTimeout();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.TimeSpan>>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.TimeSpan>>), this, typeof(IApiConfiguration), "Timeout", false, typeof(System.Nullable<System.TimeSpan>));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                // The setter delegate's name ends in the parameter type, so
                // TimeoutSetNullableOfTimeSpan takes a TimeSpan? and also receives null when null
                // is assigned.
                var testValue = TimeoutSetNullableOfTimeSpan;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_Timeout");
            }
        }
        #endregion

        #region IApiConfiguration.TopRatedMoviesMethodName

        /// <summary>
        /// Same get and set steps as StartDateParameterName, bound to TopRatedMoviesMethodNameGet
        /// and TopRatedMoviesMethodNameSetString.
        /// </summary>
        string IApiConfiguration.TopRatedMoviesMethodName
        {
            get
            {
                this.AttachBackingFieldToTopRatedMoviesMethodName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "TopRatedMoviesMethodName", true, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                var testValue = TopRatedMoviesMethodNameGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The member name passed to the behavior must match the interface accessor, here
                // get_TopRatedMoviesMethodName, so that a behavior which reports or keys on member
                // names sees the right one.
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_TopRatedMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToTopRatedMoviesMethodName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "TopRatedMoviesMethodName", false, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                var testValue = TopRatedMoviesMethodNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_TopRatedMoviesMethodName");
            }
        }
        #endregion

        #region IApiConfiguration.UpcomingMethodName

        /// <summary>
        /// Same pattern again for UpcomingMethodName. The getter and the setter are independent, so
        /// a test can set only one of UpcomingMethodNameGet and UpcomingMethodNameSetString and
        /// leave the other to the instance behavior.
        /// </summary>
        string IApiConfiguration.UpcomingMethodName
        {
            get
            {
                this.AttachBackingFieldToUpcomingMethodName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "UpcomingMethodName", true, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                var testValue = UpcomingMethodNameGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when UpcomingMethodNameGet is null.
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_UpcomingMethodName");
            }
            set
            {
                this.AttachBackingFieldToUpcomingMethodName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "UpcomingMethodName", false, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                var testValue = UpcomingMethodNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_UpcomingMethodName");
            }
        }
        #endregion

        #region IApiConfiguration.UseSecureConnection

        /// <summary>
        /// Nullable bool gives three states (true, false and null), and the stub passes each of
        /// them through unchanged from the test's delegate.
        /// </summary>
        System.Nullable<bool> IApiConfiguration.UseSecureConnection
        {
            get
            {
                this.AttachBackingFieldToUseSecureConnection();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Boolean>>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Boolean>>), this, typeof(IApiConfiguration), "UseSecureConnection", true, typeof(System.Nullable<System.Boolean>));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                var testValue = UseSecureConnectionGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without UseSecureConnectionGet, a default-value behavior would give null here,
                // not false.
                return instanceBehavior.Result<StubIApiConfiguration, System.Nullable<System.Boolean>>(this, "NTmdb.IApiConfiguration.get_UseSecureConnection");
            }
            set
            {
                this.AttachBackingFieldToUseSecureConnection();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Boolean>>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Boolean>>), this, typeof(IApiConfiguration), "UseSecureConnection", false, typeof(System.Nullable<System.Boolean>));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                // UseSecureConnectionSetNullableOfBoolean receives exactly what was assigned, null
                // included, so a test can check whether a caller cleared the setting.
                var testValue = UseSecureConnectionSetNullableOfBoolean;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_UseSecureConnection");
            }
        }
        #endregion

        #region IApiConfiguration.WithCompaniesParameterName

        /// <summary>
        /// Same steps for WithCompaniesParameterName, using WithCompaniesParameterNameGet and
        /// WithCompaniesParameterNameSetString.
        /// </summary>
        string IApiConfiguration.WithCompaniesParameterName
        {
            get
            {
                this.AttachBackingFieldToWithCompaniesParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "WithCompaniesParameterName", true, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                var testValue = WithCompaniesParameterNameGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_WithCompaniesParameterName");
            }
            set
            {
                this.AttachBackingFieldToWithCompaniesParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "WithCompaniesParameterName", false, typeof(string));
                    // As in the other setters, the observer sees the value before the delegate or
                    // the behavior runs, so a call is recorded even when the setter delegate or
                    // the behavior throws afterwards.
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                var testValue = WithCompaniesParameterNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_WithCompaniesParameterName");
            }
        }
        #endregion

        #region IApiConfiguration.WithGenresParameterName

        /// <summary>
        /// Same steps for WithGenresParameterName, using WithGenresParameterNameGet and
        /// WithGenresParameterNameSetString.
        /// </summary>
        string IApiConfiguration.WithGenresParameterName
        {
            get
            {
                this.AttachBackingFieldToWithGenresParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "WithGenresParameterName", true, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                var testValue = WithGenresParameterNameGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is read from the IStub interface at call time, so changing the
                // stub's behavior between two reads changes the fallback result of the second
                // read.
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_WithGenresParameterName");
            }
            set
            {
                this.AttachBackingFieldToWithGenresParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "WithGenresParameterName", false, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                var testValue = WithGenresParameterNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_WithGenresParameterName");
            }
        }
        #endregion

        #region IApiConfiguration.YearParameterName

        /// <summary>
        /// YearParameterName follows the same order as every accessor above: attach the backing
        /// field, notify the observer, try the delegate, then fall back.
        /// </summary>
        string IApiConfiguration.YearParameterName
        {
            get
            {
                this.AttachBackingFieldToYearParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "YearParameterName", true, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding);
                }
                // YearParameterNameGet is read fresh on every access, so a test can swap the
                // delegate between reads and each read sees the current one.
                var testValue = YearParameterNameGet;
                if (testValue != null)
                {
                    return testValue();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_YearParameterName");
            }
            set
            {
                this.AttachBackingFieldToYearParameterName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var behaviorBinding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "YearParameterName", false, typeof(string));
                    instanceObserver.Enter(typeof(IApiConfiguration), (Delegate)behaviorBinding, value);
                }
                // YearParameterNameSetString takes the assigned string, null included, since no
                // check is made before it is called.
                var testValue = YearParameterNameSetString;
                if (testValue != null)
                {
                    testValue(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no setter delegate is assigned; the assignment is then left
                // entirely to the instance behavior.
                instanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_YearParameterName");
            }
        }
        #endregion

    }
}
