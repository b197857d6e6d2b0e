/*
 * Provides a test double for IApiConfiguration in which each of the ten string properties can be
 * replaced by a test-supplied getter or setter delegate. Every accessor runs the same steps in the
 * same order. It first calls the property's AttachBackingFieldTo method, then reports the access
 * to the instance observer if one is set. It then calls the matching public delegate field if it
 * is non-null. Otherwise it falls back to the instance behavior that the Fakes StubBase supplies.
 * The delegate fields, the observer and the behavior are per-instance state, so two stubs never
 * share configuration.
 */
namespace NTmdb.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    public partial class StubIApiConfiguration : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        
        /// <summary>Sets the stub of IApiConfiguration.AccountAddFavoriteMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountAddFavoriteMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountAddFavoriteMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountAddFavoriteMethodNameSetString;
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IApiConfiguration reference. Tests configure it through the public
        /// AccountAddFavoriteMethodNameGet and AccountAddFavoriteMethodNameSetString fields rather
        /// than through the property itself.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountAddFavoriteMethodName
        {
            get
            {
                // This runs before the observer and the delegate are consulted. Whatever it
                // prepares is therefore in place on every get, including the first, before any
                // user delegate sees the call.
                this.AttachBackingFieldToAccountAddFavoriteMethodName();
                // The observer comes from the Fakes IStubObservable view of this instance and is
                // null unless a test attached one. When it is null, the access goes unrecorded and
                // nothing else changes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Enter records this access. BindProperty receives true here to select the getter,
                // and the setter passes false. A test that inspects the observer can therefore
                // tell reads apart from writes of the same property name.
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountAddFavoriteMethodName", true, typeof(string)));
                // The field is read once into a local. The null test and the call then use the
                // same delegate, even if a test reassigns the field at that moment.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountAddFavoriteMethodNameGet;
                // A configured getter wins outright. For example, with
                // AccountAddFavoriteMethodNameGet = () => "fav", every read returns "fav" and the
                // behavior below is never asked.
                if (func != null)
                    return func();
                // This is reached only when no getter delegate is set, which is the case for a
                // fresh instance because the constructor assigns none of the fields.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior decides the result from the stub and this accessor's full name. It
                // may, for example, return a default string or throw, depending on which behavior
                // the test installed on the instance.
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountAddFavoriteMethodName");
            }
            // The setter mirrors the getter. It attaches, then observes, then calls the delegate
            // or else the behavior. Without a setter delegate, the assigned value is not kept
            // anywhere by this code, so a later get will not return it.
            set
            {
                // The attach call also comes first on writes, so a set before any get still gets
                // the same preparation a get would.
                this.AttachBackingFieldToAccountAddFavoriteMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Unlike the getter, the setter hands the assigned value to Enter. A recording
                // observer can therefore check which string was written, not just that a write
                // happened.
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountAddFavoriteMethodName", false, typeof(string)), value);
                // When a test supplies AccountAddFavoriteMethodNameSetString, the assigned value
                // goes only to that delegate. The test can capture it, for instance into a local,
                // and return it from the matching Get delegate to mimic a stored property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountAddFavoriteMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    // This fallback path runs when no setter delegate exists. The behavior is
                    // looked up fresh on each call, so swapping InstanceBehavior between calls
                    // takes effect immediately.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult gets only the stub and the accessor name "set_…", not the value.
                    // A behavior that throws here rejects the write, and one that returns quietly
                    // lets the write be silently dropped.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountAddFavoriteMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountEditWatchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountEditWatchListMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountEditWatchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountEditWatchListMethodNameSetString;
        
        /// <summary>
        /// This property follows the same sequence as AccountAddFavoriteMethodName. Only the attach
        /// method, the delegate fields AccountEditWatchListMethodNameGet and
        /// AccountEditWatchListMethodNameSetString, and the names passed to the observer and the
        /// behavior differ.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountEditWatchListMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountEditWatchListMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountEditWatchListMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountEditWatchListMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name string passed to the behavior must match the interface accessor
                // "get_AccountEditWatchListMethodName". A behavior keyed by member name would
                // otherwise treat this read as some other member.
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountEditWatchListMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountEditWatchListMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountEditWatchListMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountEditWatchListMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The set path with no delegate ends here. The observer, if present, has
                    // already seen the value, but the value itself is discarded.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountEditWatchListMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountFavoriteMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountFavoriteMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountFavoriteMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountFavoriteMoviesMethodNameSetString;
        
        /// <summary>
        /// This property is handled the same way as the others. The getter and setter delegates are
        /// independent, so setting only AccountFavoriteMoviesMethodNameGet leaves writes going to
        /// the behavior.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountFavoriteMoviesMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountFavoriteMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountFavoriteMoviesMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountFavoriteMoviesMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountFavoriteMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountFavoriteMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountFavoriteMoviesMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountFavoriteMoviesMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // This fallback is reached for writes to AccountFavoriteMoviesMethodName
                    // whenever AccountFavoriteMoviesMethodNameSetString is null.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountFavoriteMoviesMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountListsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountListsMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountListsMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountListsMethodNameSetString;
        
        /// <summary>
        /// The stubbed AccountListsMethodName flows the same way. A test that only needs reads to
        /// succeed can assign AccountListsMethodNameGet and leave the setter field null.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountListsMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountListsMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountListsMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountListsMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no AccountListsMethodNameGet assigned, the string returned here is whatever
                // the current behavior produces for "get_AccountListsMethodName".
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountListsMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountListsMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountListsMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountListsMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountListsMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountMethodNameSetString;
        
        /// <summary>
        /// AccountMethodName is stubbed like the others. Assigning AccountMethodNameGet = null at
        /// any point restores the behavior fallback for later reads.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // A write to AccountMethodName with no setter delegate reaches the behavior
                    // under "set_AccountMethodName" and is not stored.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountRatedMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountRatedMoviesMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountRatedMoviesMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountRatedMoviesMethodNameSetString;
        
        /// <summary>
        /// The stub for AccountRatedMoviesMethodName repeats the same pattern. Each read re-invokes
        /// AccountRatedMoviesMethodNameGet, so a delegate that returns different strings on
        /// successive calls is seen that way by the code under test.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountRatedMoviesMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountRatedMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountRatedMoviesMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountRatedMoviesMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountRatedMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountRatedMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountRatedMoviesMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountRatedMoviesMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // This write fallback for AccountRatedMoviesMethodName passes no value to the
                    // behavior, which matches the other setters.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountRatedMoviesMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AccountWatchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountWatchListMethodNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AccountWatchListMethodName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountWatchListMethodNameSetString;
        
        /// <summary>
        /// AccountWatchListMethodName is a separate member from AccountEditWatchListMethodName,
        /// with its own delegate pair. Configuring one does not affect reads or writes of the
        /// other.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AccountWatchListMethodName
        {
            get
            {
                this.AttachBackingFieldToAccountWatchListMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountWatchListMethodName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AccountWatchListMethodNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A read of AccountWatchListMethodName with no delegate falls back to the behavior
                // under the name "get_AccountWatchListMethodName".
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AccountWatchListMethodName");
            }
            set
            {
                this.AttachBackingFieldToAccountWatchListMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AccountWatchListMethodName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AccountWatchListMethodNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AccountWatchListMethodName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AddToResponseParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddToResponseParameterNameGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AddToResponseParameterName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToResponseParameterNameSetString;
        
        /// <summary>
        /// AddToResponseParameterName is stubbed like the method-name properties. The getter
        /// delegate receives no arguments, so it cannot see how the caller intends to use the
        /// returned string.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AddToResponseParameterName
        {
            get
            {
                this.AttachBackingFieldToAddToResponseParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AddToResponseParameterName", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AddToResponseParameterNameGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The default result for AddToResponseParameterName comes from the behavior. A
                // null or empty return is possible if the behavior produces one, and the code here
                // passes it through unchanged.
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AddToResponseParameterName");
            }
            set
            {
                this.AttachBackingFieldToAddToResponseParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AddToResponseParameterName", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AddToResponseParameterNameSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AddToResponseParameterName");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.AndChar</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AndCharGet;
        
        /// <summary>Sets the stub of IApiConfiguration.AndChar</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AndCharSetString;
        
        /// <summary>
        /// AndChar is typed as string in the interface, so its getter and setter delegates are
        /// Func&lt;string&gt; and Action&lt;string&gt; like every other member here.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AndChar
        {
            get
            {
                this.AttachBackingFieldToAndChar();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AndChar", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.AndCharGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no AndCharGet assigned, the behavior supplies the string for "get_AndChar".
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_AndChar");
            }
            set
            {
                this.AttachBackingFieldToAndChar();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AndChar", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.AndCharSetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AndChar");
                }
            }
        }
        
        /// <summary>Sets the stub of IApiConfiguration.ApiKey</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiKeyGet;
        
        /// <summary>Sets the stub of IApiConfiguration.ApiKey</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiKeySetString;
        
        /// <summary>
        /// ApiKey follows the same sequence. A test that wants a fixed value assigns ApiKeyGet, and
        /// the observer still logs each read of ApiKey before that delegate runs.
        /// </summary>
        string global::NTmdb.IApiConfiguration.ApiKey
        {
            get
            {
                this.AttachBackingFieldToApiKey();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "ApiKey", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ApiKeyGet;
                if (func != null)
                    return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // If ApiKeyGet is null, the behavior decides the result for "get_ApiKey", exactly
                // as for the other getters.
                return stubBehavior.Result<StubIApiConfiguration, global::System.String>(this, "NTmdb.IApiConfiguration.get_ApiKey");
            }
            set
            {
                this.AttachBackingFieldToApiKey();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "ApiKey", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.ApiKeySetString;
                if (func != null)
                    func(value);
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // A write to ApiKey with no ApiKeySetString reaches the behavior here, and the
                    // value is not retained, so reading ApiKey afterwards does not return it.
                    stubBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ApiKey");
                }
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIApiConfiguration()
        {
        }
    }
}
