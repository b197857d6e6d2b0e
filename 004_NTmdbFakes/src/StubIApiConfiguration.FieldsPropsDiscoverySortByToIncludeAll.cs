/*
 * Implements ten string properties of NTmdb.IApiConfiguration on a Microsoft Fakes stub, so a test
 * can supply each value, or watch each read and write, without a real configuration object. Every
 * getter and setter follows the same three steps in order. It calls the matching
 * AttachBackingFieldTo method, reports the access to InstanceObserver when one is set, and then
 * either invokes the test's delegate field for that accessor or, when that field is null, passes
 * the call to InstanceBehavior. Getters read a Func<string> field ending in Get and setters an
 * Action<string> field ending in SetString, so a test configures a property by assigning those
 * public fields before the code under test uses it.
 */
using System;
using System.Diagnostics;


namespace NTmdb.Fakes
{
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    public partial class StubIApiConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        /// <summary>
        /// Explicit interface implementation: the property can only be reached through an
        /// IApiConfiguration reference, so code under test that holds the stub as that interface
        /// goes through this accessor, while the stub itself exposes only the two delegate fields
        /// below.
        /// </summary>
        string global::NTmdb.IApiConfiguration.DiscoverySortByParameterName
        {
            // Returns the test-supplied value when DiscoverySortByParameterNameGet is assigned;
            // for example, after stub.DiscoverySortByParameterNameGet = () => "abc", reading the
            // property through the interface yields "abc" and InstanceBehavior is never consulted.
            get
            {
                // Runs before the observer and the delegate lookup, so this call happens on every
                // read, whether or not a delegate or an observer has been set.
                this.AttachBackingFieldToDiscoverySortByParameterName();
                // The cast to IStubObservable reaches the explicitly implemented InstanceObserver;
                // when it is null the access is not recorded and control goes straight to the
                // delegate lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a delegate bound to this stub's getter so the observer can record
                    // which member ran; true goes with the Func<string> type for the read side,
                    // and the as cast leaves the variable null if the runtime returns a different
                    // delegate type.
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "DiscoverySortByParameterName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    // The observer is told before any value is produced, so the access is logged
                    // even if the delegate or the behavior then throws.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // Copying the field into a local means the null test and the call below use the
                // same reference, so another thread resetting the field to null between them
                // cannot cause a NullReferenceException.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.DiscoverySortByParameterNameGet;
                if ((processDelegate != null))
                {
                    // Any exception thrown by the test's delegate reaches the caller of the
                    // property unchanged.
                    return processDelegate();
                }
                else
                {
                    // With no delegate assigned, the outcome is left to whatever behavior object
                    // is currently set on the stub, which may return a value or throw.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The string names the accessor by its interface-qualified CLR name (get_
                    // prefix), so the behavior can tell which member was called; the generic
                    // arguments fix the stub type and the string return type.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_DiscoverySortByParameterName");
                }
            }
            // The written value goes only to the observer and to
            // DiscoverySortByParameterNameSetString; neither this accessor nor the behavior branch
            // passes it anywhere else.
            set
            {
                // Called first here too, matching the getter, so reads and writes get the same
                // preparation before any delegate runs.
                this.AttachBackingFieldToDiscoverySortByParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // false marks the write side, and the Action<string> delegate type matches a
                    // setter that takes one argument and returns nothing.
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "DiscoverySortByParameterName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // Unlike the getter's call, this overload also passes value, so the observer
                    // records the argument as well as the access.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                // Same single read into a local as in the getter, keeping the null test and the
                // invocation on one reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.DiscoverySortByParameterNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    // The explicit return skips the behavior branch, so a test that assigns the
                    // SetString field fully replaces the default handling of writes.
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // VoidResult is the no-return counterpart of Result; the behavior receives the
                    // stub and the set_ accessor name but not the value being written.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_DiscoverySortByParameterName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_DiscoverySortByParameterName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscoverySortByParameterNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_DiscoverySortByParameterName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscoverySortByParameterNameSetString;
        
        /// <summary>
        /// Second property, built the same way: its getter uses EndDateParameterNameGet and its
        /// setter EndDateParameterNameSetString, each falling back to InstanceBehavior when null.
        /// </summary>
        string global::NTmdb.IApiConfiguration.EndDateParameterName
        {
            // Read path: attach step, optional observer notice, then the Get delegate or the
            // behavior, in that order.
            get
            {
                // Each property calls its own attach method, so preparing one property does not
                // run the attach step of another.
                this.AttachBackingFieldToEndDateParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "EndDateParameterName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // If a test assigns EndDateParameterNameGet = () => "end", every read returns
                // "end"; clearing the field back to null sends later reads to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.EndDateParameterNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The accessor name here, get_EndDateParameterName, is what separates this
                    // read from reads of the other nine properties in the behavior's view.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_EndDateParameterName");
                }
            }
            // Write path; for example, with EndDateParameterNameSetString = v => seen = v, writing
            // "x" runs the delegate once with "x" and returns without touching the behavior.
            set
            {
                this.AttachBackingFieldToEndDateParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "EndDateParameterName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // The observer receives the same value the SetString delegate will receive,
                    // before that delegate runs.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.EndDateParameterNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Reached only when no SetString delegate is assigned; whether an unconfigured
                    // write is ignored or throws depends on the behavior set on the stub.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_EndDateParameterName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_EndDateParameterName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndDateParameterNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_EndDateParameterName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndDateParameterNameSetString;
        
        /// <summary>
        /// Third property; like the others, its getter and setter are configured separately, so
        /// assigning only GenreListMethodNameGet leaves writes handled by the behavior.
        /// </summary>
        string global::NTmdb.IApiConfiguration.GenreListMethodName
        {
            get
            {
                // Runs on each read, ahead of any observer notice.
                this.AttachBackingFieldToGenreListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binding is done only when an observer exists, so stubs without one skip the
                    // BindProperty call on every access.
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "GenreListMethodName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // Read once into a local so the delegate that is null-checked is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.GenreListMethodNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior is read from InstanceBehavior at call time, so changing it
                    // between reads changes how later unconfigured reads are answered.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_GenreListMethodName");
                }
            }
            // Setter for the same property; a value written here is not returned by the getter
            // unless the test's own delegates link the two.
            set
            {
                this.AttachBackingFieldToGenreListMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "GenreListMethodName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // Records the write, including value, before the SetString delegate or the
                    // behavior runs.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.GenreListMethodNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The set_ prefix in the name lets the behavior tell this write apart from a
                    // read of the same property.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_GenreListMethodName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_GenreListMethodName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenreListMethodNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_GenreListMethodName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenreListMethodNameSetString;
        
        /// <summary>
        /// Fourth property, following the same getter and setter pattern with the
        /// GenreMovieMethodName delegate fields.
        /// </summary>
        string global::NTmdb.IApiConfiguration.GenreMovieMethodName
        {
            get
            {
                // Called before the observer check, so it runs even when neither an observer nor a
                // delegate is set.
                this.AttachBackingFieldToGenreMovieMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The property name string and the true flag select the getter of this
                    // interface member for the bound delegate.
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "GenreMovieMethodName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // Assigning GenreMovieMethodNameGet lets a test return a fixed or computed value;
                // the delegate takes no arguments, so any computation must rely on captured state.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.GenreMovieMethodNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Fallback for reads when no Get delegate is set; the string return type is
                    // fixed by the second generic argument.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_GenreMovieMethodName");
                }
            }
            // Writes reach the observer first, then the SetString delegate or, if that is null,
            // the behavior.
            set
            {
                this.AttachBackingFieldToGenreMovieMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "GenreMovieMethodName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // Passing value lets a test that observes the stub check which string was
                    // written, not just that a write happened.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.GenreMovieMethodNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    // Returning here means the delegate and the behavior never both run for one
                    // write.
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_GenreMovieMethodName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_GenreMovieMethodName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenreMovieMethodNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_GenreMovieMethodName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GenreMovieMethodNameSetString;

        /// <summary>
        /// Fifth property, implemented explicitly like the rest and configured through
        /// GetMovieMethodNameGet and GetMovieMethodNameSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.GetMovieMethodName
        {
            get
            {
                // Same first step as every other accessor in this class, before observation.
                this.AttachBackingFieldToGetMovieMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "GetMovieMethodName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    // Logs the read with the bound getter delegate; when the as cast yields null,
                    // the observer receives null in its place.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // Local copy of the Get delegate, checked for null before the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.GetMovieMethodNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Without a Get delegate the result comes entirely from the behavior,
                    // including whether it is null.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_GetMovieMethodName");
                }
            }
            // Setter path; a test that only needs to count writes can assign a SetString delegate
            // that increments a counter and ignores the value.
            set
            {
                this.AttachBackingFieldToGetMovieMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "GetMovieMethodName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // The observer sees the call before the test delegate, so the two can both
                    // record the same write in that order.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.GetMovieMethodNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Used only for unconfigured writes; the accessor name identifies the member,
                    // since value is not passed.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_GetMovieMethodName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_GetMovieMethodName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetMovieMethodNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_GetMovieMethodName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GetMovieMethodNameSetString;

        /// <summary>
        /// Sixth property; its two delegate fields are independent, so a test may stub the read,
        /// the write, both, or neither.
        /// </summary>
        string global::NTmdb.IApiConfiguration.GetPersonMethodName
        {
            get
            {
                // The attach call is made before the observer is read, so it is not affected by
                // whether an observer is attached.
                this.AttachBackingFieldToGetPersonMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as for the other getters, with GetPersonMethodName as the
                    // member name and true for the read side.
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "GetPersonMethodName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // When GetPersonMethodNameGet is set, its result is returned as is, including
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.GetPersonMethodNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Unconfigured reads of this property go to the behavior under the name
                    // get_GetPersonMethodName.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_GetPersonMethodName");
                }
            }
            // Write path, mirroring the getter's order: attach, observe, then delegate or
            // behavior.
            set
            {
                this.AttachBackingFieldToGetPersonMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "GetPersonMethodName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // Records the write together with value.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.GetPersonMethodNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    // Skips the behavior once the test's SetString delegate has handled the write.
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_GetPersonMethodName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_GetPersonMethodName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersonMethodNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_GetPersonMethodName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GetPersonMethodNameSetString;

        /// <summary>
        /// Seventh property, configured through GuestSessionIdParameterNameGet and
        /// GuestSessionIdParameterNameSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.GuestSessionIdParameterName
        {
            get
            {
                // Runs before anything else in the getter, on every read.
                this.AttachBackingFieldToGuestSessionIdParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "GuestSessionIdParameterName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    // When present, the observer is notified on each read, so two reads produce
                    // two notices.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // The local copy keeps the null check and the call consistent if the field is
                // reassigned concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.GuestSessionIdParameterNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Fallback when no Get delegate is assigned; the stub passes itself so the
                    // behavior can act on this instance.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_GuestSessionIdParameterName");
                }
            }
            // Setter; value flows only to the observer and the SetString delegate.
            set
            {
                this.AttachBackingFieldToGuestSessionIdParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "GuestSessionIdParameterName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // The observer gets value before the SetString delegate runs.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.GuestSessionIdParameterNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Handles writes with no SetString delegate, identified by the set_ accessor
                    // name.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_GuestSessionIdParameterName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_GuestSessionIdParameterName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GuestSessionIdParameterNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_GuestSessionIdParameterName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GuestSessionIdParameterNameSetString;

        /// <summary>
        /// Eighth property, using ImagesMethodNameGet for reads and ImagesMethodNameSetString for
        /// writes.
        /// </summary>
        string global::NTmdb.IApiConfiguration.ImagesMethodName
        {
            get
            {
                // Same leading attach call as the other accessors.
                this.AttachBackingFieldToImagesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "ImagesMethodName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // For example, assigning ImagesMethodNameGet = () => "img" makes every read
                // through IApiConfiguration return "img".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.ImagesMethodNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Unconfigured reads are answered by the behavior under get_ImagesMethodName.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ImagesMethodName");
                }
            }
            // Writes follow the same order as reads, with value added to the observer call.
            set
            {
                this.AttachBackingFieldToImagesMethodName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "ImagesMethodName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.ImagesMethodNameSetString;
                if ((processDelegate != null))
                {
                    // The test's delegate receives exactly the value the caller wrote.
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Reached only when ImagesMethodNameSetString is null.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ImagesMethodName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_ImagesMethodName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImagesMethodNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_ImagesMethodName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImagesMethodNameSetString;

        /// <summary>
        /// Ninth property, configured through IncludeAdultParameterNameGet and
        /// IncludeAdultParameterNameSetString.
        /// </summary>
        string global::NTmdb.IApiConfiguration.IncludeAdultParameterName
        {
            get
            {
                // Called before the observer check, as in every accessor here.
                this.AttachBackingFieldToIncludeAdultParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "IncludeAdultParameterName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // A non-null Get delegate takes precedence over the behavior for every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.IncludeAdultParameterNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Used only when the Get delegate is null.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_IncludeAdultParameterName");
                }
            }
            // Setter; after the attach call and the optional observer notice, the SetString
            // delegate or the behavior handles the write.
            set
            {
                this.AttachBackingFieldToIncludeAdultParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "IncludeAdultParameterName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.IncludeAdultParameterNameSetString;
                if ((processDelegate != null))
                {
                    // Runs the test's handler and then returns at once.
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior gets the stub and the accessor name only.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_IncludeAdultParameterName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_IncludeAdultParameterName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IncludeAdultParameterNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_IncludeAdultParameterName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IncludeAdultParameterNameSetString;

        /// <summary>
        /// Tenth property, configured through IncludeAllMoviesParameterNameGet and
        /// IncludeAllMoviesParameterNameSetString with the same fallback to InstanceBehavior.
        /// </summary>
        string global::NTmdb.IApiConfiguration.IncludeAllMoviesParameterName
        {
            get
            {
                // Runs first, on every read of this property.
                this.AttachBackingFieldToIncludeAllMoviesParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "IncludeAllMoviesParameterName", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate);
                }
                // The Get delegate, if assigned, supplies the value; otherwise the behavior below
                // decides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> processDelegate = this.IncludeAllMoviesParameterNameGet;
                if ((processDelegate != null))
                {
                    return processDelegate();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The accessor name get_IncludeAllMoviesParameterName identifies this read to
                    // the behavior.
                    return behavior.Result<global::NTmdb.Fakes.StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_IncludeAllMoviesParameterName");
                }
            }
            // Write path with the same attach, observe, then delegate-or-behavior order as the
            // getter.
            set
            {
                this.AttachBackingFieldToIncludeAllMoviesParameterName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate bindingDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "IncludeAllMoviesParameterName", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    // The observer sees value before any handler runs.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), bindingDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> processDelegate = this.IncludeAllMoviesParameterNameSetString;
                if ((processDelegate != null))
                {
                    processDelegate(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Handles writes only when no SetString delegate has been assigned.
                    behavior.VoidResult<global::NTmdb.Fakes.StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_IncludeAllMoviesParameterName");
                }
            }
        }
        /// <summary>Sets the stub of IApiConfiguration.get_IncludeAllMoviesParameterName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IncludeAllMoviesParameterNameGet;
        /// <summary>Sets the stub of IApiConfiguration.set_IncludeAllMoviesParameterName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IncludeAllMoviesParameterNameSetString;
    }
}
