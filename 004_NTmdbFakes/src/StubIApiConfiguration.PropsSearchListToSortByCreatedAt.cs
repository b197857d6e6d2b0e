/*
 * Ten string properties of the IApiConfiguration interface are implemented here as test stubs, and
 * every getter and setter runs the same four steps in the same order. First it calls the
 * property's AttachBackingFieldTo method. Next, if an instance observer is present, it tells the
 * observer about the call. Then it runs the test's Get or Set delegate if one is assigned. Only
 * when no delegate is assigned does it hand the call to InstanceBehavior. So a delegate always
 * takes priority over the behavior, and the observer sees each call before either one runs.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    public partial class StubIApiConfiguration : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        #region Stubbed properties
        /// <summary>
        /// This is an explicit interface implementation, so a test can only reach it through an
        /// IApiConfiguration reference. A variable typed as StubIApiConfiguration does not show
        /// this property, but it does show the SearchListMethodNameGet and
        /// SearchListMethodNameSetString delegate members that these accessors read.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchListMethodName
        {
            get
            {
                // This call comes before the observer check and the delegate check. It therefore
                // runs on every read, including reads where a Get delegate answers straight away.
                this.AttachBackingFieldToSearchListMethodName();
                // When no observer is attached, the observer is null and the whole block is
                // skipped, so no accessor delegate is bound at all.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty returns a delegate for this property's accessor. The true
                    // argument goes with the getter and the Func<string> type, and the setter
                    // below passes false with Action<string>. The property name string must match
                    // the interface member exactly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchListMethodName", true, typeof(string));
                    // The observer is told about the read before the result is produced. The call
                    // is therefore recorded even if the Get delegate or the behavior later throws.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                // The delegate field is copied to a local once, so the null check and the call use
                // the same reference even if the test replaces the field at the same moment.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchListMethodNameGet;
                // If a Get delegate is assigned, its return value is the result, and
                // InstanceBehavior is never asked. For example, after a test sets
                // SearchListMethodNameGet = () => "x", every read through the interface returns
                // "x".
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback path runs only when no Get delegate is set. The behavior receives
                // the stub and the accessor's full name with the get_ prefix, so it can tell this
                // read apart from the setter and from other properties.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchListMethodName");
            }
            set
            {
                // As in the getter, this call runs on every assignment, before any recording or
                // delegate dispatch.
                this.AttachBackingFieldToSearchListMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    // The false argument and the Action<string> type select the setter accessor,
                    // which is the counterpart of the getter's true and Func<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchListMethodName", false, typeof(string));
                    // Unlike the getter, the assigned value is passed to the observer, so a
                    // recorded call includes the value that was written.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchListMethodNameSetString;
                if (func!=null)
                {
                    // The Set delegate receives the assigned value. The return after it keeps
                    // InstanceBehavior from also being asked about this write.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This setter body never stores value itself. A later read returns whatever the
                // Get delegate or the behavior gives, so setting the property does not by itself
                // change what the getter returns.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchListMethodName");
                return;
            }
        }

        /// <summary>
        /// SearchMovieMethodName follows the same order as SearchListMethodName, but it uses its
        /// own AttachBackingFieldToSearchMovieMethodName call and its own SearchMovieMethodNameGet
        /// and SearchMovieMethodNameSetString delegates. Delegates set for one property never
        /// affect another.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchMovieMethodName
        {
            get
            {
                this.AttachBackingFieldToSearchMovieMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The name string passed here ties the bound accessor to
                    // SearchMovieMethodName. If it were copied wrongly from another property, the
                    // observer would record the wrong member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchMovieMethodName", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchMovieMethodNameGet;
                // A Get delegate assigned for this property short-circuits the read. With no
                // delegate, the behavior below decides the result.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no SearchMovieMethodNameGet delegate, the result comes from
                // InstanceBehavior for the get_SearchMovieMethodName accessor.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchMovieMethodName");
            }
            set
            {
                this.AttachBackingFieldToSearchMovieMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchMovieMethodName", false, typeof(string));
                    // The assigned value goes to the observer before any Set delegate runs, so the
                    // order of recorded writes matches the order of assignments.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchMovieMethodNameSetString;
                if (func!=null)
                {
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no SearchMovieMethodNameSetString delegate, the write goes to the behavior
                // as a void call, and the value is not passed to it.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchMovieMethodName");
                return;
            }
        }

        /// <summary>
        /// SearchPersonMethodName uses the same get and set sequence, with its own Attach call,
        /// delegates and accessor names.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchPersonMethodName
        {
            get
            {
                // The Attach step runs on each read of this property, before the observer is
                // checked.
                this.AttachBackingFieldToSearchPersonMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag and the "SearchPersonMethodName" name bind the getter of this
                    // exact interface member for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchPersonMethodName", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchPersonMethodNameGet;
                // A SearchPersonMethodNameGet delegate takes priority, and the behavior below is
                // reached only when that field is null.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name passed to the behavior carries the get_ prefix, which marks
                // this as the read side.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchPersonMethodName");
            }
            set
            {
                this.AttachBackingFieldToSearchPersonMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchPersonMethodName", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchPersonMethodNameSetString;
                if (func!=null)
                {
                    // The assigned value goes only to SearchPersonMethodNameSetString. The getter
                    // does not see it unless that delegate and the Get delegate share state set up
                    // by the test.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback for a write with no Set delegate is a void behavior call named
                // after the set_SearchPersonMethodName accessor.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchPersonMethodName");
                return;
            }
        }

        /// <summary>
        /// SearchTypeNgram repeats the pattern, with its own Attach call, SearchTypeNgramGet and
        /// SearchTypeNgramSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchTypeNgram
        {
            get
            {
                // The Attach call runs before anything else in the getter, whether or not an
                // observer or delegate is present.
                this.AttachBackingFieldToSearchTypeNgram();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypeNgram", true, typeof(string));
                    // The read is reported to the observer before the delegate or behavior runs.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchTypeNgramGet;
                // With SearchTypeNgramGet set, its result is returned, and InstanceBehavior is
                // skipped entirely for this read.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a Get delegate, the behavior's result for get_SearchTypeNgram is cast to
                // string and returned.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchTypeNgram");
            }
            set
            {
                this.AttachBackingFieldToSearchTypeNgram();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypeNgram", false, typeof(string));
                    // The setter passes the incoming value to the observer, so recorded calls to
                    // this setter carry what was assigned.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchTypeNgramSetString;
                if (func!=null)
                {
                    // The Set delegate gets the value, and the return stops the write from also
                    // reaching the behavior.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchTypeNgram");
                return;
            }
        }

        /// <summary>
        /// SearchTypeParameterName has the same structure, wired to its own Attach call, delegates
        /// and accessor name strings.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchTypeParameterName
        {
            get
            {
                // The Attach call happens on every read of this property, ahead of observer
                // notification.
                this.AttachBackingFieldToSearchTypeParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypeParameterName", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchTypeParameterNameGet;
                // A SearchTypeParameterNameGet delegate, when assigned, decides the returned
                // string.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is the fallback for reads when the Get delegate field is null.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchTypeParameterName");
            }
            set
            {
                this.AttachBackingFieldToSearchTypeParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypeParameterName", false, typeof(string));
                    // The observer receives the value before the setter decides between the
                    // delegate and the behavior.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchTypeParameterNameSetString;
                if (func!=null)
                {
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This void behavior call covers writes made while
                // SearchTypeParameterNameSetString is null.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchTypeParameterName");
                return;
            }
        }

        /// <summary>
        /// SearchTypePhrase follows the same sequence, bound to its own Attach call and delegate
        /// pair.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SearchTypePhrase
        {
            get
            {
                this.AttachBackingFieldToSearchTypePhrase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding uses the "SearchTypePhrase" name and the getter flag true, so the
                    // observer sees this exact accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypePhrase", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SearchTypePhraseGet;
                // If SearchTypePhraseGet is set, it supplies the value, and the behavior is not
                // consulted.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise InstanceBehavior produces the result for get_SearchTypePhrase.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchTypePhrase");
            }
            set
            {
                this.AttachBackingFieldToSearchTypePhrase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SearchTypePhrase", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SearchTypePhraseSetString;
                if (func!=null)
                {
                    // SearchTypePhraseSetString takes the assigned value, and the method returns
                    // before reaching the behavior.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no Set delegate, only the accessor name reaches the behavior, not the
                // value.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchTypePhrase");
                return;
            }
        }

        /// <summary>
        /// SecureApiUrl repeats the pattern, with AttachBackingFieldToSecureApiUrl, SecureApiUrlGet
        /// and SecureApiUrlSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SecureApiUrl
        {
            get
            {
                // The Attach step comes first on each read, so it runs even when SecureApiUrlGet
                // answers.
                this.AttachBackingFieldToSecureApiUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SecureApiUrl", true, typeof(string));
                    // The read is reported before a result exists, so a read that throws is still
                    // recorded.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SecureApiUrlGet;
                // A SecureApiUrlGet delegate decides the returned string when it is assigned.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no Get delegate is set, the result comes from the behavior for
                // get_SecureApiUrl.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SecureApiUrl");
            }
            set
            {
                this.AttachBackingFieldToSecureApiUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SecureApiUrl", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SecureApiUrlSetString;
                if (func!=null)
                {
                    // The assigned value goes only to SecureApiUrlSetString, and the method
                    // returns before the behavior is reached.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no Set delegate, the write becomes a void behavior call for
                // set_SecureApiUrl.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SecureApiUrl");
                return;
            }
        }

        /// <summary>
        /// SessionIdParameterName has the same get and set structure, with its own Attach call and
        /// delegates.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SessionIdParameterName
        {
            get
            {
                // The Attach call runs on each read, before the observer and delegate checks.
                this.AttachBackingFieldToSessionIdParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SessionIdParameterName", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SessionIdParameterNameGet;
                // SessionIdParameterNameGet, when set, takes priority over the behavior.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a Get delegate, InstanceBehavior decides the result for
                // get_SessionIdParameterName.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SessionIdParameterName");
            }
            set
            {
                this.AttachBackingFieldToSessionIdParameterName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SessionIdParameterName", false, typeof(string));
                    // The setter reports the assigned value to the observer before dispatching the
                    // write.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SessionIdParameterNameSetString;
                if (func!=null)
                {
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This void behavior call handles the write when SessionIdParameterNameSetString
                // is null.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SessionIdParameterName");
                return;
            }
        }

        /// <summary>
        /// SimilarMoviesMethodName follows the same sequence, bound to its own Attach call,
        /// delegates and accessor names.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SimilarMoviesMethodName
        {
            get
            {
                // The Attach step runs first, on every read of this property.
                this.AttachBackingFieldToSimilarMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SimilarMoviesMethodName", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SimilarMoviesMethodNameGet;
                // SimilarMoviesMethodNameGet, when assigned, decides the result, and the behavior
                // is skipped.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the value only when no Get delegate is set.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SimilarMoviesMethodName");
            }
            set
            {
                this.AttachBackingFieldToSimilarMoviesMethodName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SimilarMoviesMethodName", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SimilarMoviesMethodNameSetString;
                if (func!=null)
                {
                    // SimilarMoviesMethodNameSetString receives the assigned value, and the return
                    // keeps the behavior from also handling the write.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no Set delegate, the behavior gets a void call named after
                // set_SimilarMoviesMethodName.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SimilarMoviesMethodName");
                return;
            }
        }

        /// <summary>
        /// SortByCreatedAt is the last of the ten properties and repeats the same sequence with
        /// AttachBackingFieldToSortByCreatedAt, SortByCreatedAtGet and SortByCreatedAtSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.SortByCreatedAt
        {
            get
            {
                // The Attach call comes first in the getter, ahead of observer notification and
                // delegate dispatch.
                this.AttachBackingFieldToSortByCreatedAt();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding passes "SortByCreatedAt" with the getter flag true, so the observer
                    // records this exact accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "SortByCreatedAt", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SortByCreatedAtGet;
                // If SortByCreatedAtGet is set, its return value is the result, and the behavior
                // is never asked.
                if (func != null) return func();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior's result for get_SortByCreatedAt is cast to string and
                // returned.
                return (string)behavior.Result<Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SortByCreatedAt");
            }
            set
            {
                this.AttachBackingFieldToSortByCreatedAt();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer!=null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "SortByCreatedAt", false, typeof(string));
                    // The setter passes the assigned value to the observer before choosing between
                    // the delegate and the behavior.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SortByCreatedAtSetString;
                if (func!=null)
                {
                    // SortByCreatedAtSetString receives the assigned value, and the method returns
                    // before reaching the behavior.
                    func(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no Set delegate is present, the write ends in a void behavior call for
                // set_SortByCreatedAt, and no value is stored by this body.
                behavior.VoidResult<Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SortByCreatedAt");
                return;
            }
        }
        #endregion
    }
}
