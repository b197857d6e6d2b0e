/*
 * Stubs NTmdb.IApiConfiguration string properties for tests, using the Fakes stub runtime. For
 * each property, an AttachBackingFieldTo method can link the property's Get and SetString delegate
 * fields to one StubValueHolder<string>. The holder is seeded from the instance behavior, but only
 * while neither delegate has been assigned. Each explicit interface property first calls its
 * attach method and then reports the access to the instance observer, if one is present. It then
 * runs the matching delegate, or hands the call to the instance behavior when that delegate is
 * null. Delegates a test assigns itself always take precedence over the holder, because attaching
 * never overwrites a non-null delegate.
 */
namespace NTmdb.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NTmdb.IApiConfiguration </summary>
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        
        #region AccountAddFavoriteMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountAddFavoriteMethodName</summary>
        public void AttachBackingFieldToAccountAddFavoriteMethodName()
        {
            // The behavior is read from the stub at call time, so whatever behavior the test has
            // set on this instance before the first access decides whether a backing value exists.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // Short-circuit order matters here: TryGetValue is evaluated only when both the
            // SetString and Get delegates are still null, so a test that has wired either delegate
            // is never consulted or overwritten. If TryGetValue returns false, nothing is wired
            // and later accesses go on to the behavior's result for the accessor.
            if ((this.AccountAddFavoriteMethodNameSetString == null) && this.AccountAddFavoriteMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // One holder feeds both delegates, seeded with the value the behavior supplied.
                // For example, if the behavior supplies "a", the first read returns "a".
                var subRule = new StubValueHolder<string>(initialValue);
                // Once these two fields are non-null, the guard above fails on every later call,
                // so attaching runs at most once per instance unless both delegates are cleared
                // again.
                this.AccountAddFavoriteMethodNameGet = subRule.GetGetter();
                // The setter comes from the same holder as the getter, so writes through the
                // interface land in the holder that the getter reads.
                this.AccountAddFavoriteMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountEditWatchListMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountEditWatchListMethodName</summary>
        public void AttachBackingFieldToAccountEditWatchListMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // Same guard as above: an already assigned AccountEditWatchListMethodNameGet or
            // SetString delegate leaves this method doing nothing, and TryGetValue is skipped
            // entirely.
            if ((this.AccountEditWatchListMethodNameSetString == null) && this.AccountEditWatchListMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The holder created here is kept alive only through the two delegates assigned
                // below. No field on the stub refers to it directly.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountEditWatchListMethodNameGet = subRule.GetGetter();
                this.AccountEditWatchListMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountFavoriteMoviesMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountFavoriteMoviesMethodName</summary>
        public void AttachBackingFieldToAccountFavoriteMoviesMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // If only AccountFavoriteMoviesMethodNameGet is assigned and the setter is still null,
            // the condition fails and the setter stays null. Writes then go to the behavior rather
            // than to a holder.
            if ((this.AccountFavoriteMoviesMethodNameSetString == null) && this.AccountFavoriteMoviesMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // A null initialValue is passed through unchanged when the behavior returns true
                // with a null string.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountFavoriteMoviesMethodNameGet = subRule.GetGetter();
                this.AccountFavoriteMoviesMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountListsMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountListsMethodName</summary>
        public void AttachBackingFieldToAccountListsMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // This method is public, so a test can call it directly to wire the backing value
            // ahead of use instead of waiting for an access to trigger it.
            if ((this.AccountListsMethodNameSetString == null) && this.AccountListsMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The getter and setter wired below share this one holder for
                // AccountListsMethodName.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountListsMethodNameGet = subRule.GetGetter();
                this.AccountListsMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountMethodName</summary>
        public void AttachBackingFieldToAccountMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // Calling this repeatedly is harmless: after the first successful wiring both
            // delegates are non-null and the condition is false.
            if ((this.AccountMethodNameSetString == null) && this.AccountMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The holder is seeded once, and this value is not re-read from the behavior on
                // later calls.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountMethodNameGet = subRule.GetGetter();
                this.AccountMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountRatedMoviesMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountRatedMoviesMethodName</summary>
        public void AttachBackingFieldToAccountRatedMoviesMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // When the behavior yields no value, AccountRatedMoviesMethodName keeps null delegates
            // and any later access depends on the behavior alone.
            if ((this.AccountRatedMoviesMethodNameSetString == null) && this.AccountRatedMoviesMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The delegates assigned below replace the null fields that the guard just
                // confirmed.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountRatedMoviesMethodNameGet = subRule.GetGetter();
                this.AccountRatedMoviesMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AccountWatchListMethodName
        /// <summary>Sets the stub of IApiConfiguration.AccountWatchListMethodName</summary>
        public void AttachBackingFieldToAccountWatchListMethodName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // Follows the same rule: AccountWatchListMethodName gets a backing value only if both
            // its delegates are unset and the behavior can supply a string.
            if ((this.AccountWatchListMethodNameSetString == null) && this.AccountWatchListMethodNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The getter and setter for AccountWatchListMethodName are tied together through
                // this single holder.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AccountWatchListMethodNameGet = subRule.GetGetter();
                this.AccountWatchListMethodNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AddToResponseParameterName
        /// <summary>Sets the stub of IApiConfiguration.AddToResponseParameterName</summary>
        public void AttachBackingFieldToAddToResponseParameterName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // Test-assigned AddToResponseParameterName delegates win over the behavior because of
            // the null checks that come first in this condition.
            if ((this.AddToResponseParameterNameSetString == null) && this.AddToResponseParameterNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The seed value becomes what a first read returns until something is written
                // through the setter delegate.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AddToResponseParameterNameGet = subRule.GetGetter();
                this.AddToResponseParameterNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AndChar
        /// <summary>Sets the stub of IApiConfiguration.AndChar</summary>
        public void AttachBackingFieldToAndChar()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // AndChar is typed as string here like every other property in this class, so the
            // behavior is asked for a string value.
            if ((this.AndCharSetString == null) && this.AndCharGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The holder for AndChar is created only on this path, when both delegates are
                // null and the behavior has a value.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AndCharGet = subRule.GetGetter();
                this.AndCharSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region ApiKey
        /// <summary>Sets the stub of IApiConfiguration.ApiKey</summary>
        public void AttachBackingFieldToApiKey()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // ApiKey follows the same one-time wiring. A test that assigns ApiKeyGet first keeps
            // full control of what ApiKey returns.
            if ((this.ApiKeySetString == null) && this.ApiKeyGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // Both ApiKey delegates are taken from this holder, so they stay consistent with
                // each other.
                var subRule = new StubValueHolder<string>(initialValue);
                this.ApiKeyGet = subRule.GetGetter();
                this.ApiKeySetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region ApiKeyParameterName
        /// <summary>Sets the stub of IApiConfiguration.ApiKeyParameterName</summary>
        public void AttachBackingFieldToApiKeyParameterName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // For ApiKeyParameterName, the behavior is consulted only when neither delegate is
            // set.
            if ((this.ApiKeyParameterNameSetString == null) && this.ApiKeyParameterNameGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The seed value for ApiKeyParameterName comes from TryGetValue's out parameter.
                var subRule = new StubValueHolder<string>(initialValue);
                this.ApiKeyParameterNameGet = subRule.GetGetter();
                this.ApiKeyParameterNameSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region ApiUrl
        /// <summary>Sets the stub of IApiConfiguration.ApiUrl</summary>
        public void AttachBackingFieldToApiUrl()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // ApiUrl gets a holder only on the first call that finds both delegates null and a
            // value available.
            if ((this.ApiUrlSetString == null) && this.ApiUrlGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // From here on, reads and writes of ApiUrl through these delegates use this
                // holder.
                var subRule = new StubValueHolder<string>(initialValue);
                this.ApiUrlGet = subRule.GetGetter();
                this.ApiUrlSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AppendToCompanyMethodMovies
        /// <summary>Sets the stub of IApiConfiguration.AppendToCompanyMethodMovies</summary>
        public void AttachBackingFieldToAppendToCompanyMethodMovies()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string initialValue;
            // When the behavior returns false for AppendToCompanyMethodMovies, nothing changes,
            // and a later call may still wire a holder if the behavior changes.
            if ((this.AppendToCompanyMethodMoviesSetString == null) && this.AppendToCompanyMethodMoviesGet == null && stubBehavior.TryGetValue<string>(this, out initialValue))
            {
                // The holder for AppendToCompanyMethodMovies is seeded once from the behavior.
                var subRule = new StubValueHolder<string>(initialValue);
                this.AppendToCompanyMethodMoviesGet = subRule.GetGetter();
                this.AppendToCompanyMethodMoviesSetString = subRule.GetSetter();
            }
        }
        #endregion
        
        #region AppendToMovieMethodReviews
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an
        /// IApiConfiguration reference. The getter and setter each resolve in a fixed order: attach
        /// the backing field, notify the observer, then use the delegate or the behavior fallback.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodReviews
        {
            get
            {
                // Attaching must come before the delegate field is read below. Otherwise the very
                // first access would see null delegates and fall back to the behavior even when a
                // backing value was available.
                this.AttachBackingFieldToAppendToMovieMethodReviews();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer is optional. With none set, the access is not recorded and the work
                // of binding a property delegate is skipped.
                if ((observer != null))
                {
                    // Builds a delegate bound to this property's accessor for the observer. The
                    // true flag is what the getter passes here, and the setter passes false.
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodReviews", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                // The delegate field is copied into a local once, so the null test and the call
                // below use the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<string> fDel = this.AppendToMovieMethodReviewsGet;
                // This condition is simply a check that the getter delegate is null.
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no getter delegate, the behavior decides the result. It is keyed by the
                    // accessor name string, which names the interface and
                    // get_AppendToMovieMethodReviews.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodReviews");
                }
                else
                {
                    // When a test or the attached holder has supplied a getter, its return value
                    // is passed straight back.
                    return fDel();
                }
            }
            set
            {
                // The setter also attaches first. So a write can be the access that seeds the
                // holder, and the written value then replaces the seed.
                this.AttachBackingFieldToAppendToMovieMethodReviews();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodReviews", false, typeof(string))));
                    // The observer sees the incoming value along with the bound setter, before the
                    // value is stored or forwarded.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                // Copied once into a local for the same reason as in the getter: the check and the
                // call use one delegate.
                FakesDelegates.Action<string> fDel = this.AppendToMovieMethodReviewsSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no setter delegate, the write is handed to the behavior as a void call
                    // under the set_ accessor name. Whether it throws or is ignored depends on
                    // that behavior.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodReviews");
                }
                else
                {
                    // Forwards the value to the setter delegate, which is either test-assigned or
                    // the holder's setter.
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToMovieMethodSimilarMovies
        /// <summary>
        /// Same get and set pipeline as AppendToMovieMethodReviews, for the
        /// AppendToMovieMethodSimilarMovies member of the interface.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodSimilarMovies
        {
            get
            {
                // Wiring happens before the observer call and the delegate read, so a first read
                // can already be served from the holder.
                this.AttachBackingFieldToAppendToMovieMethodSimilarMovies();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter delegate passed to the observer identifies
                    // AppendToMovieMethodSimilarMovies by name and by its string type.
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodSimilarMovies", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                // Read once into a local, and only this copy is checked and invoked.
                FakesDelegates.Func<string> fDel = this.AppendToMovieMethodSimilarMoviesGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Falls back to the behavior's Result when no getter exists, for example when
                    // the behavior had no value to seed a holder with.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodSimilarMovies");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // Attach runs on writes too, so a holder can be created by the first write rather
                // than the first read.
                this.AttachBackingFieldToAppendToMovieMethodSimilarMovies();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodSimilarMovies", false, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                // The setter delegate is taken into a local before use.
                FakesDelegates.Action<string> fDel = this.AppendToMovieMethodSimilarMoviesSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no setter delegate, the behavior handles
                    // set_AppendToMovieMethodSimilarMovies as a call with no result.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodSimilarMovies");
                }
                else
                {
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToMovieMethodTrailers
        /// <summary>
        /// AppendToMovieMethodTrailers follows the identical pattern: attach, observe, then
        /// delegate or behavior.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodTrailers
        {
            get
            {
                // If a test assigned AppendToMovieMethodTrailersGet beforehand, this call leaves
                // it untouched and that delegate serves the read.
                this.AttachBackingFieldToAppendToMovieMethodTrailers();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodTrailers", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                FakesDelegates.Func<string> fDel = this.AppendToMovieMethodTrailersGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Reached only when the getter field is null after attaching.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodTrailers");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // Attaching before the write is what makes a setter-first test see its value on
                // the next read.
                this.AttachBackingFieldToAppendToMovieMethodTrailers();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodTrailers", false, typeof(string))));
                    // The observer receives the value being written as an extra argument, which
                    // the getter path does not pass.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                FakesDelegates.Action<string> fDel = this.AppendToMovieMethodTrailersSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Without a setter, the write is not stored anywhere in this class. Only the
                    // behavior sees it.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodTrailers");
                }
                else
                {
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToMovieMethodTranslations
        /// <summary>
        /// The same pipeline, applied to AppendToMovieMethodTranslations.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodTranslations
        {
            get
            {
                // The backing field is attached lazily, on the first access through the interface.
                this.AttachBackingFieldToAppendToMovieMethodTranslations();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodTranslations", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                // The getter delegate is copied to a local before it is checked.
                FakesDelegates.Func<string> fDel = this.AppendToMovieMethodTranslationsGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior result for get_AppendToMovieMethodTranslations is used only
                    // when no getter delegate exists.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodTranslations");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // The setter path also triggers the one-time wiring.
                this.AttachBackingFieldToAppendToMovieMethodTranslations();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodTranslations", false, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                FakesDelegates.Action<string> fDel = this.AppendToMovieMethodTranslationsSetString;
                if (((fDel != null) 
                            == false))
                {
                    // The fallback for a missing setter delegate is a void behavior call.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodTranslations");
                }
                else
                {
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToPersonMethodChanges
        /// <summary>
        /// AppendToPersonMethodChanges repeats the pattern, covering the person-related members
        /// that start here.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToPersonMethodChanges
        {
            get
            {
                // Attaching here is a no-op after the first success, so repeated reads cost only
                // the null checks in the attach method.
                this.AttachBackingFieldToAppendToPersonMethodChanges();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodChanges", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                FakesDelegates.Func<string> fDel = this.AppendToPersonMethodChangesGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Used when the behavior supplied no seed and no test delegate was set.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToPersonMethodChanges");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // A write through the interface passes through attach, the observer and the
                // delegate, in that order.
                this.AttachBackingFieldToAppendToPersonMethodChanges();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodChanges", false, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                FakesDelegates.Action<string> fDel = this.AppendToPersonMethodChangesSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior handles set_AppendToPersonMethodChanges when no setter delegate
                    // exists.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToPersonMethodChanges");
                }
                else
                {
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToPersonMethodCredits
        /// <summary>
        /// Same pipeline for AppendToPersonMethodCredits.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToPersonMethodCredits
        {
            get
            {
                // This must run before AppendToPersonMethodCreditsGet is read below.
                this.AttachBackingFieldToAppendToPersonMethodCredits();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodCredits", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                FakesDelegates.Func<string> fDel = this.AppendToPersonMethodCreditsGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The fallback is keyed by the get_ accessor name, so a behavior can tell the
                    // getter apart from the setter.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToPersonMethodCredits");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // Same attach step on the write path.
                this.AttachBackingFieldToAppendToPersonMethodCredits();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodCredits", false, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                FakesDelegates.Action<string> fDel = this.AppendToPersonMethodCreditsSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The set_ accessor name distinguishes this fallback from the getter's
                    // fallback.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToPersonMethodCredits");
                }
                else
                {
                    fDel(value);
                }
            }
        }
        #endregion
        
        #region AppendToPersonMethodImages
        /// <summary>
        /// AppendToPersonMethodImages uses the same pipeline as every other explicit property in
        /// this class.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AppendToPersonMethodImages
        {
            get
            {
                // The holder is wired on first access if the behavior supplies a value and both
                // delegates are unset.
                this.AttachBackingFieldToAppendToPersonMethodImages();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodImages", true, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo);
                }
                FakesDelegates.Func<string> fDel = this.AppendToPersonMethodImagesGet;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior result is returned only when no getter delegate is present
                    // after attaching.
                    return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToPersonMethodImages");
                }
                else
                {
                    return fDel();
                }
            }
            set
            {
                // Attach runs before the observer and before the setter field is read.
                this.AttachBackingFieldToAppendToPersonMethodImages();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var pInfo = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToPersonMethodImages", false, typeof(string))));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), pInfo, value);
                }
                FakesDelegates.Action<string> fDel = this.AppendToPersonMethodImagesSetString;
                if (((fDel != null) 
                            == false))
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Without a setter delegate, the write goes to the behavior as a void call.
                    behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToPersonMethodImages");
                }
                else
                {
                    // Otherwise the value goes to the setter delegate, for example the holder's
                    // setter, so a later read returns it.
                    fDel(value);
                }
            }
        }
        #endregion
    }
}
