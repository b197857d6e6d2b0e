/*
 * Implements ten string properties of NTmdb.IApiConfiguration on a test stub, so a test can decide
 * separately for each property and each accessor what a get returns and what a set does. Every
 * accessor follows the same path. It first calls the matching AttachBackingFieldTo method, then
 * reports the call to the instance observer when one is attached, then runs the test-supplied
 * delegate for that accessor. Only when that delegate is null does it hand the call to the stub's
 * InstanceBehavior. The observer, the per-accessor delegates and the behavior are the state each
 * accessor reads on every call, so changing any of them between calls takes effect on the next
 * access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NTmdb.Fakes
{
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, NTmdb.IApiConfiguration
    {
        /// <summary>
        /// Explicit interface implementation: the property is reachable only through an
        /// NTmdb.IApiConfiguration reference. A test therefore reads or writes it by casting the
        /// stub to the interface, while it configures what happens through the JobsMethodNameGet
        /// and JobsMethodNameSetString delegates on the stub itself.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.JobsMethodName
        {
            // The value is resolved in a fixed priority: a JobsMethodNameGet delegate wins,
            // otherwise the instance behavior decides. For example, after a test assigns
            // JobsMethodNameGet = () => "jobs", reading JobsMethodName through the interface
            // returns "jobs" and the behavior is never consulted.
            get
            {
                // Runs first on every read, before the observer is notified or the delegate is
                // looked up, so whatever it attaches is in place for both.
                this.AttachBackingFieldToJobsMethodName();
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance even if the stub's observer is replaced in between.
                var observer = ((IStubObservable)this).InstanceObserver;
                // With no observer attached, nothing is recorded and this check is the only cost.
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "JobsMethodName", true, typeof(string)));
                // Copying the delegate into a local before testing it means a concurrent reset of
                // JobsMethodNameGet to null between the check and the call cannot cause a
                // NullReferenceException.
                var inst = this.JobsMethodNameGet;
                if (inst != null)
                    return inst();
                // Reached only when no getter delegate is set. The behavior gets the stub and the
                // accessor's CLR name, get_ plus the property name qualified by the interface, and
                // its result becomes the property value. Depending on the behavior in use, this
                // can be a default value or an exception rather than a string the test supplied.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_JobsMethodName");
            }
            // Same order as the getter: attach, notify the observer, then delegate or fall back.
            // The incoming value goes only to the observer and the delegate; the behavior fallback
            // receives the accessor name but not the value.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                // Writes go through the same attach step as reads, and it runs before the observer
                // here as well.
                this.AttachBackingFieldToJobsMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Unlike the getter's Enter call, this one passes value as the argument, so a
                // recorded set carries the assigned string, including null.
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "JobsMethodName", false, typeof(string)), value);
                // JobsMethodNameSetString receives the assigned value as is; no check is made on
                // value, so null or an empty string passes straight through.
                var inst = this.JobsMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_JobsMethodName");
            }
        }

        /// <summary>
        /// JsonDatePattern repeats the JobsMethodName pattern exactly. Only the attach method, the
        /// JsonDatePatternGet and JsonDatePatternSetString delegates, the name given to
        /// BindProperty and the accessor names given to the behavior change. All of these must be
        /// changed together when a block is copied, since a mismatched name string would bind or
        /// report a different accessor.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.JsonDatePattern
        {
            // A JsonDatePatternGet delegate fully replaces the behavior for reads. Assigning it
            // back to null restores the fallback on the next read, because the field is checked on
            // every call.
            get
            {
                this.AttachBackingFieldToJsonDatePattern();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "JsonDatePattern", true, typeof(string)));
                var inst = this.JsonDatePatternGet;
                if (inst != null)
                    return inst();
                // The lookup name here is the interface-qualified get_JsonDatePattern, not the
                // stub's own member name.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_JsonDatePattern");
            }
            // Setting only JsonDatePatternGet leaves writes on the behavior; the setter looks
            // solely at JsonDatePatternSetString.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToJsonDatePattern();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "JsonDatePattern", false, typeof(string)), value);
                var inst = this.JsonDatePatternSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_JsonDatePattern");
            }
        }

        /// <summary>
        /// Kept separate from JsonDatePattern: each has its own delegates and its own attach call,
        /// so configuring one leaves the other on the instance behavior.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.JsonDateTimePattern
        {
            get
            {
                // Attaching is repeated on each access rather than done once, so it holds no
                // matter which accessor a test touches first.
                this.AttachBackingFieldToJsonDateTimePattern();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "JsonDateTimePattern", true, typeof(string)));
                var inst = this.JsonDateTimePatternGet;
                if (inst != null)
                    return inst();
                // For example, with JsonDateTimePatternGet left null, a read returns whatever the
                // behavior yields for get_JsonDateTimePattern.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_JsonDateTimePattern");
            }
            // The value written here is not returned by a later get unless the test's delegates
            // arrange it, because the getter never reads the assignment made here.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToJsonDateTimePattern();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "JsonDateTimePattern", false, typeof(string)), value);
                var inst = this.JsonDateTimePatternSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_JsonDateTimePattern");
            }
        }

        /// <summary>
        /// The two accessors of KeywordMethodName are configured independently: setting
        /// KeywordMethodNameGet does not affect writes, which still fall to the behavior unless
        /// KeywordMethodNameSetString is also set.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.KeywordMethodName
        {
            get
            {
                this.AttachBackingFieldToKeywordMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "KeywordMethodName", true, typeof(string)));
                var inst = this.KeywordMethodNameGet;
                if (inst != null)
                    return inst();
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_KeywordMethodName");
            }
            // For tests that verify calls, the order matters: the observer sees the set and its
            // value before KeywordMethodNameSetString runs, so an exception from the delegate
            // still leaves the call recorded.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToKeywordMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "KeywordMethodName", false, typeof(string)), value);
                var inst = this.KeywordMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_KeywordMethodName");
            }
        }

        /// <summary>
        /// KeywordMoviesMethodName is a distinct member from KeywordMethodName, with its own
        /// delegates and behavior names; configuring one never answers for the other.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.KeywordMoviesMethodName
        {
            get
            {
                this.AttachBackingFieldToKeywordMoviesMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "KeywordMoviesMethodName", true, typeof(string)));
                var inst = this.KeywordMoviesMethodNameGet;
                if (inst != null)
                    return inst();
                // If the behavior throws here, the exception leaves the getter after the observer
                // has already recorded the read.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_KeywordMoviesMethodName");
            }
            // When KeywordMoviesMethodNameSetString is null the write is still observed, and
            // VoidResult then decides whether the set passes silently or fails.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToKeywordMoviesMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "KeywordMoviesMethodName", false, typeof(string)), value);
                var inst = this.KeywordMoviesMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_KeywordMoviesMethodName");
            }
        }

        /// <summary>
        /// LanguageParameterName follows the same attach, observe, delegate, fallback order as
        /// every property here.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.LanguageParameterName
        {
            get
            {
                this.AttachBackingFieldToLanguageParameterName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "LanguageParameterName", true, typeof(string)));
                var inst = this.LanguageParameterNameGet;
                // Any non-null delegate is used, even one that returns null; the behavior is
                // consulted only when the delegate field itself is null.
                if (inst != null)
                    return inst();
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_LanguageParameterName");
            }
            // Observed calls are tagged with typeof(NTmdb.IApiConfiguration) and the property
            // name, so a recorded write can be matched back to this setter.
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToLanguageParameterName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "LanguageParameterName", false, typeof(string)), value);
                var inst = this.LanguageParameterNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_LanguageParameterName");
            }
        }

        /// <summary>
        /// LatestMoviesMethodName works the same way; only its delegates and names differ from the
        /// properties above.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.LatestMoviesMethodName
        {
            get
            {
                this.AttachBackingFieldToLatestMoviesMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "LatestMoviesMethodName", true, typeof(string)));
                var inst = this.LatestMoviesMethodNameGet;
                if (inst != null)
                    return inst();
                // The get_ prefix in this name keeps the getter distinct from the
                // set_LatestMoviesMethodName used by the setter, so a behavior can tell the two
                // apart.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_LatestMoviesMethodName");
            }
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToLatestMoviesMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "LatestMoviesMethodName", false, typeof(string)), value);
                var inst = this.LatestMoviesMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_LatestMoviesMethodName");
            }
        }

        /// <summary>
        /// LatestPersonMethodName is handled the same way, with its own LatestPersonMethodNameGet
        /// and LatestPersonMethodNameSetString delegates.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.LatestPersonMethodName
        {
            get
            {
                this.AttachBackingFieldToLatestPersonMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "LatestPersonMethodName", true, typeof(string)));
                var inst = this.LatestPersonMethodNameGet;
                if (inst != null)
                    return inst();
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_LatestPersonMethodName");
            }
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToLatestPersonMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "LatestPersonMethodName", false, typeof(string)), value);
                // The delegate is read fresh on each write, so a test can install or clear
                // LatestPersonMethodNameSetString between assignments and the next set follows the
                // new choice.
                var inst = this.LatestPersonMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_LatestPersonMethodName");
            }
        }

        /// <summary>
        /// ListAddItemMethodName uses the same attach, observe, delegate and fallback path.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.ListAddItemMethodName
        {
            get
            {
                this.AttachBackingFieldToListAddItemMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "ListAddItemMethodName", true, typeof(string)));
                var inst = this.ListAddItemMethodNameGet;
                if (inst != null)
                    return inst();
                // With no ListAddItemMethodNameGet delegate, this property's value comes entirely
                // from the instance behavior.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ListAddItemMethodName");
            }
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToListAddItemMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "ListAddItemMethodName", false, typeof(string)), value);
                var inst = this.ListAddItemMethodNameSetString;
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ListAddItemMethodName");
            }
        }

        /// <summary>
        /// ListMethodName is the last of the ten properties and uses the same shape as the rest.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
        string NTmdb.IApiConfiguration.ListMethodName
        {
            get
            {
                this.AttachBackingFieldToListMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NTmdb.IApiConfiguration), "ListMethodName", true, typeof(string)));
                var inst = this.ListMethodNameGet;
                if (inst != null)
                    return inst();
                // As with the other getters, the behavior result is returned directly, with no
                // caching, so each read asks the behavior again.
                return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ListMethodName");
            }
            [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set", Justification = "Name of the member is part of API under test.")]
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Stubs use .NET remoting and are not sealed.")]
            set
            {
                this.AttachBackingFieldToListMethodName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(NTmdb.IApiConfiguration), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(NTmdb.IApiConfiguration), "ListMethodName", false, typeof(string)), value);
                var inst = this.ListMethodNameSetString;
                // ListMethodNameSetString is invoked once per assignment; assigning the same
                // string twice calls it twice and records two observer entries.
                if (inst != null)
                    inst(value);
                else
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ListMethodName");
            }
        }
    }
}
