/*
 * Provides a test double for IApiConfiguration whose ten string properties test code can drive one
 * by one. Every accessor follows the same path: it calls that property's AttachBackingFieldTo
 * method, reports the call to the InstanceObserver if one is attached, then runs the matching
 * public delegate field if the test assigned one. If no delegate is assigned, it hands the call to
 * the stub's InstanceBehavior. Each property has separate getter and setter delegates, so a value
 * written through the setter reaches the getter only if test code links the two. All properties
 * are implemented explicitly, so callers must use an IApiConfiguration reference.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of NTmdb.IApiConfiguration
    /// </summary>
    public partial class StubIApiConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiConfiguration>, IApiConfiguration
    {

        #region CertificationCountryParameterName
        /// <summary>
        /// Test code assigns this delegate to supply the getter's result. It starts as null, and
        /// while it is null the getter falls back to InstanceBehavior instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertificationCountryParameterNameGet;
        /// <summary>
        /// Because this is an explicit interface implementation, a read or write compiles only
        /// through an IApiConfiguration reference. The stub's own members are just the public Get
        /// and SetString delegate fields.
        /// </summary>
        string IApiConfiguration.CertificationCountryParameterName
        {
            get		
            {
                // Runs first, before the observer is told and before any delegate is checked.
                // Whatever it does therefore happens on every access, including accesses that
                // later throw.
                this.AttachBackingFieldToCertificationCountryParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is reported to ahead of the delegate. A read is recorded even when
                // the test's delegate throws or the behavior raises an exception.
                if (observer != null)
                {
                    // The true argument binds the getter accessor, and typeof(string) gives the
                    // property type. The callback returned lets the observer identify which member
                    // was entered.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "CertificationCountryParameterName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                // Reads the field once into a local, so the null check and the call use the same
                // delegate even if another thread clears the field in between.
                var func = CertificationCountryParameterNameGet;
                // Example: after stub.CertificationCountryParameterNameGet = () => "c", a read
                // through IApiConfiguration returns "c", and InstanceBehavior is not consulted.
                if (func != null)
                    return func();
                // Reached only when no getter delegate is assigned. The behavior picks the result
                // from the stub and the accessor name, for example a default value or an
                // exception.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_CertificationCountryParameterName");
            }
            set
            {
                // The setter repeats the getter's order: the attach call, then the observer, then
                // the delegate or the behavior.
                this.AttachBackingFieldToCertificationCountryParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "CertificationCountryParameterName", false, typeof(string));
                    // Unlike the getter, this passes the incoming value as well, so the observer
                    // records the argument of each write.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = CertificationCountryParameterNameSetString;
                // When a setter delegate is assigned, the value goes only to it. Nothing is stored
                // for the getter, and the behavior is skipped.
                if (func != null)
                    func(value);
                else 
                {
                    // With no setter delegate, VoidResult lets the configured behavior decide what
                    // a write does, for instance nothing or throwing.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CertificationCountryParameterName");
                }
            }
        }
        /// <summary>
        /// Setter counterpart of CertificationCountryParameterNameGet. It is null unless a test
        /// assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CertificationCountryParameterNameSetString;
        #endregion

        #region ChangedMoviesMethodName
        /// <summary>
        /// Null by default. A test can pair it with ChangedMoviesMethodNameSetString over one
        /// captured local variable to make the property behave like a stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChangedMoviesMethodNameGet;
        string IApiConfiguration.ChangedMoviesMethodName
        {
            get		
            {
                // Called in both accessors, so a test that only watches the setter still triggers
                // it on reads.
                this.AttachBackingFieldToChangedMoviesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // InstanceObserver comes from the IStubObservable view of this stub. When it is
                // null, no call is recorded and the delegate path runs straight away.
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "ChangedMoviesMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = ChangedMoviesMethodNameGet;
                // Example: with string s = "a"; Get = () => s; SetString = v => s = v; writing "b"
                // and then reading gives "b". Without the SetString delegate, the read would still
                // give "a".
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the get accessor in the form the behavior receives, so a
                // behavior that matches on member names sees get_ChangedMoviesMethodName.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_ChangedMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToChangedMoviesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "ChangedMoviesMethodName", false, typeof(string));
                    // The value is reported before the setter delegate runs, so the observer sees
                    // what was passed even if the delegate rejects it.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = ChangedMoviesMethodNameSetString;
                // The delegate and the behavior are alternatives. Exactly one of them handles each
                // write.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ChangedMoviesMethodName");
                }
            }
        }
        /// <summary>
        /// Assign this to capture or react to writes. Leaving it null routes writes to
        /// InstanceBehavior.VoidResult.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ChangedMoviesMethodNameSetString;
        #endregion

        #region ChangedPeopleMethodName
        /// <summary>
        /// Read-side delegate for ChangedPeopleMethodName. It is independent of
        /// ChangedMoviesMethodNameGet even though the two names are alike.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChangedPeopleMethodNameGet;
        string IApiConfiguration.ChangedPeopleMethodName
        {
            get		
            {
                // The attach step comes before the observer check, so it also happens when no
                // observer is attached.
                this.AttachBackingFieldToChangedPeopleMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding with true picks the getter. The false used in the setter below is
                    // what tells the two accessors apart for the observer.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "ChangedPeopleMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = ChangedPeopleMethodNameGet;
                // Whatever the delegate returns, including null, is passed back to the caller
                // unchanged. The behavior is never asked as well.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is chosen per call. Assigning the delegate after earlier reads
                // switches later reads to it at once.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_ChangedPeopleMethodName");
            }
            set
            {
                this.AttachBackingFieldToChangedPeopleMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "ChangedPeopleMethodName", false, typeof(string));
                    // Both accessors report under typeof(IApiConfiguration), so records are
                    // grouped by the interface, not by the stub class.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = ChangedPeopleMethodNameSetString;
                // Clearing this field back to null at any time returns writes to the behavior path
                // on the next call.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ChangedPeopleMethodName");
                }
            }
        }
        /// <summary>
        /// Holds the optional write handler. Its type is the same Action of string as the other
        /// SetString fields in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ChangedPeopleMethodNameSetString;
        #endregion

        #region CompanyMethodName
        /// <summary>
        /// Supplies CompanyMethodName reads. When it is unassigned, the result depends entirely on
        /// the stub's InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyMethodNameGet;
        string IApiConfiguration.CompanyMethodName
        {
            get		
            {
                // Each property has its own attach method, so touching CompanyMethodName leaves
                // the other properties' attach steps unrun.
                this.AttachBackingFieldToCompanyMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing this stub instance lets the bound callback refer to this object's
                    // accessor rather than another instance's.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "CompanyMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = CompanyMethodNameGet;
                // A delegate assigned to one stub instance affects only that instance, because the
                // field is per object.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The StubIApiConfiguration type argument tells the behavior which stub type is
                // asking, alongside the accessor name.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_CompanyMethodName");
            }
            set
            {
                this.AttachBackingFieldToCompanyMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the set accessor of CompanyMethodName for the
                    // callback the observer records.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "CompanyMethodName", false, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = CompanyMethodNameSetString;
                // If the delegate throws, the exception reaches the caller, and the observer entry
                // above has already been made.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CompanyMethodName");
                }
            }
        }
        /// <summary>
        /// Write handler for CompanyMethodName. Tests often use it to count or capture assigned
        /// values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CompanyMethodNameSetString;
        #endregion

        #region CompanyMoviesMethodName
        /// <summary>
        /// Getter delegate for CompanyMoviesMethodName, which is separate from
        /// CompanyMethodNameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyMoviesMethodNameGet;
        string IApiConfiguration.CompanyMoviesMethodName
        {
            get		
            {
                // Runs on every read, whether or not a delegate or an observer is present.
                this.AttachBackingFieldToCompanyMoviesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "CompanyMoviesMethodName", true, typeof(string));
                    // Enter receives no value for reads. Only the setter form passes the assigned
                    // string.
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = CompanyMoviesMethodNameGet;
                // Example: Get = () => null makes reads return null without raising any error
                // here, because the stub does not check the result.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name given here differs from the setter's only in the get_ or set_ prefix,
                // and that prefix lets one behavior treat reads and writes differently.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_CompanyMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToCompanyMoviesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "CompanyMoviesMethodName", false, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = CompanyMoviesMethodNameSetString;
                // The delegate receives the value exactly as passed, including null.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CompanyMoviesMethodName");
                }
            }
        }
        /// <summary>
        /// Leave this null to let InstanceBehavior handle writes to CompanyMoviesMethodName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CompanyMoviesMethodNameSetString;
        #endregion

        #region ConfigurationMethodName
        /// <summary>
        /// Read delegate for ConfigurationMethodName. Assigning it overrides the behavior for reads
        /// only, not writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfigurationMethodNameGet;
        string IApiConfiguration.ConfigurationMethodName
        {
            get		
            {
                // As in every accessor here, this call happens before the observer is notified.
                this.AttachBackingFieldToConfigurationMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "ConfigurationMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = ConfigurationMethodNameGet;
                // When both this delegate and a non-default behavior are set, the delegate wins,
                // because the behavior is reached only after this check fails.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The result type is fixed to String, so the behavior is asked for a string value
                // for this accessor.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_ConfigurationMethodName");
            }
            set
            {
                this.AttachBackingFieldToConfigurationMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "ConfigurationMethodName", false, typeof(string));
                    // Writes are reported together with their value, so a test can inspect what
                    // code under test assigned to ConfigurationMethodName.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = ConfigurationMethodNameSetString;
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult returns nothing. Any effect of an unhandled write comes only from
                    // the configured behavior.
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ConfigurationMethodName");
                }
            }
        }
        /// <summary>
        /// Optional handler for writes to ConfigurationMethodName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ConfigurationMethodNameSetString;
        #endregion

        #region CountryParameterName
        /// <summary>
        /// Supplies CountryParameterName reads. It is a separate field from
        /// CertificationCountryParameterNameGet, so stubbing one leaves the other on the behavior
        /// path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountryParameterNameGet;
        string IApiConfiguration.CountryParameterName
        {
            get		
            {
                // Each accessor of this property calls the same attach method before anything
                // else.
                this.AttachBackingFieldToCountryParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "CountryParameterName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = CountryParameterNameGet;
                // Example: Get = () => "x" returns "x" on every read until the field is reassigned
                // or cleared.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_CountryParameterName");
            }
            set
            {
                this.AttachBackingFieldToCountryParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "CountryParameterName", false, typeof(string));
                    // The observer sees the same value that is then passed to the setter delegate
                    // or handled by the behavior.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = CountryParameterNameSetString;
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CountryParameterName");
                }
            }
        }
        /// <summary>
        /// Write handler for CountryParameterName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CountryParameterNameSetString;
        #endregion

        #region CreateMovieListMethodName
        /// <summary>
        /// Getter delegate for CreateMovieListMethodName. A null value sends reads to
        /// InstanceBehavior.Result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateMovieListMethodNameGet;
        string IApiConfiguration.CreateMovieListMethodName
        {
            get		
            {
                this.AttachBackingFieldToCreateMovieListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property name string must match the interface member for the binding.
                    // Here it is CreateMovieListMethodName.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "CreateMovieListMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = CreateMovieListMethodNameGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name passed here identifies the getter of CreateMovieListMethodName
                // to the behavior.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_CreateMovieListMethodName");
            }
            set
            {
                this.AttachBackingFieldToCreateMovieListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "CreateMovieListMethodName", false, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = CreateMovieListMethodNameSetString;
                // An assigned delegate fully replaces the behavior for writes to this property.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CreateMovieListMethodName");
                }
            }
        }
        /// <summary>
        /// Optional write handler for CreateMovieListMethodName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CreateMovieListMethodNameSetString;
        #endregion

        #region DeleteListMethodName
        /// <summary>
        /// Read delegate for DeleteListMethodName. It is null until a test assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeleteListMethodNameGet;
        string IApiConfiguration.DeleteListMethodName
        {
            get		
            {
                this.AttachBackingFieldToDeleteListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "DeleteListMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = DeleteListMethodNameGet;
                // Example: with no delegate assigned, the read ends at the behavior call below
                // instead of returning here.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_DeleteListMethodName");
            }
            set
            {
                this.AttachBackingFieldToDeleteListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "DeleteListMethodName", false, typeof(string));
                    // Each write to DeleteListMethodName is reported with its value before it is
                    // handled.
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = DeleteListMethodNameSetString;
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_DeleteListMethodName");
                }
            }
        }
        /// <summary>
        /// Write handler for DeleteListMethodName. It is independent of DeleteListMethodNameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> DeleteListMethodNameSetString;
        #endregion

        #region DiscoverMethodName
        /// <summary>
        /// Read delegate for DiscoverMethodName, the last property in this class. It follows the
        /// same lookup order as the others.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscoverMethodNameGet;
        string IApiConfiguration.DiscoverMethodName
        {
            get		
            {
                this.AttachBackingFieldToDiscoverMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(IApiConfiguration), "DiscoverMethodName", true, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback);
                }
                var func = DiscoverMethodNameGet;
                // Example: Get = () => "d" makes every read return "d", and the observer, if
                // attached, still records each read.
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the behavior receives the getter name of DiscoverMethodName
                // and decides the result.
                return bp.Result<StubIApiConfiguration, String>(this, "NTmdb.IApiConfiguration.get_DiscoverMethodName");
            }
            set
            {
                this.AttachBackingFieldToDiscoverMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(IApiConfiguration), "DiscoverMethodName", false, typeof(string));
                    observer.Enter(typeof(IApiConfiguration), callback, value);
                }
                var func = DiscoverMethodNameSetString;
                // A write either runs this delegate or falls through to VoidResult, never both.
                if (func != null)
                    func(value);
                else 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bp = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    bp.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_DiscoverMethodName");
                }
            }
        }
        /// <summary>
        /// Optional write handler for DiscoverMethodName. Without it, writes go to the stub's
        /// InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> DiscoverMethodNameSetString;
        #endregion
    }
}
