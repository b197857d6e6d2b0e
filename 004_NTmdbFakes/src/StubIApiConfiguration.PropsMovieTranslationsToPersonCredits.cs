/*
 * Implements the ten string properties of NTmdb.IApiConfiguration on a Microsoft Fakes stub, so a
 * test can choose what each one returns and what happens when it is assigned. Every accessor takes
 * the same path. It first calls the matching AttachBackingFieldTo method. If the stub has an
 * instance observer, it reports the call to it with a delegate bound to that accessor. It then
 * runs the test's delegate for that accessor if one is assigned, and otherwise hands the call to
 * the stub's instance behavior. All ten properties share the observer and the instance behavior,
 * while each getter and each setter has its own delegate field.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration {

        #region Properties

        /// <summary>
        /// This is an explicit interface implementation, so code holding a StubIApiConfiguration
        /// variable must go through an IApiConfiguration reference to reach this getter and setter.
        /// Both accessors run the same four steps in the same order.
        /// </summary>
        string NTmdb.IApiConfiguration.PageParameterName {
            get {
                // This call runs before anything else, so it happens on every read, even when no
                // observer is set or a delegate answers the call.
                this.AttachBackingFieldToPageParameterName();
                // The observer is read once into a local. When it is null, no delegate is bound
                // and nothing is notified, and the read goes straight to the delegate check.
                var observer_476 = ((IStubObservable)this).InstanceObserver;
                if (observer_476 != null) {
                    // This binds a delegate for this accessor so the observer can tell which
                    // member was called. The true argument marks the getter, while the setter
                    // below passes false with the same property name and type.
                    FakesDelegates.Func<string> delegate_477 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "PageParameterName", true, typeof(string));
                    // The observer hears of the call before the test delegate runs, so it records
                    // the read even when PageParameterNameGet supplies the value.
                    observer_476.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_477);
                }
                // The field is copied into a local before the null test, so if another thread
                // clears the delegate between the check and the call, no NullReferenceException is
                // thrown.
                FakesDelegates.Func<string> hook_478 = PageParameterNameGet;
                // For example, with PageParameterNameGet set to () => "x", this returns "x" and
                // the instance behavior below is never consulted.
                if (hook_478 != null) return hook_478();
                IStubBehavior stub_479 = ((IStub)this).InstanceBehavior;
                // With no delegate assigned, the instance behavior decides the result. It is keyed
                // by the accessor's CLR name get_PageParameterName, qualified by the interface,
                // and the value or exception returned depends on the behavior configured on the
                // stub.
                return stub_479.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PageParameterName");
            }
            set {
                // This is the same first step as in the getter, so it runs whether the property is
                // read or written first.
                this.AttachBackingFieldToPageParameterName();
                var observer_480 = ((IStubObservable)this).InstanceObserver;
                if (observer_480 != null) {
                    FakesDelegates.Action<string> delegate_481 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "PageParameterName", false, typeof(string));
                    // Unlike the getter, the setter passes the assigned value to the observer
                    // along with the bound delegate, so a recorded call carries its argument.
                    observer_480.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_481, value);
                }
                // The setter's delegate takes the assigned value. It is a separate field from
                // PageParameterNameGet, so a test can control reads and writes independently.
                FakesDelegates.Action<string> hook_482 = PageParameterNameSetString;
                if (hook_482 != null) {
                    hook_482(value);
                    // Returning here skips the instance behavior, so while a delegate is present
                    // the behavior never sees the assignment.
                    return;
                }
                IStubBehavior stub_483 = ((IStub)this).InstanceBehavior;
                // Without a delegate, the behavior receives only the accessor name
                // set_PageParameterName. The value reaches nothing else in this setter.
                stub_483.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_PageParameterName");
            }
        }
        /// <summary>
        /// This follows the same pattern as PageParameterName. The bound delegate, OrCharGet,
        /// OrCharSetString and both behavior keys all name OrChar, which is how the observer and
        /// behavior attribute the call to this property.
        /// </summary>
        string NTmdb.IApiConfiguration.OrChar {
            get {
                this.AttachBackingFieldToOrChar();
                var observer_484 = ((IStubObservable)this).InstanceObserver;
                if (observer_484 != null) {
                    FakesDelegates.Func<string> delegate_485 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "OrChar", true, typeof(string));
                    observer_484.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_485);
                }
                FakesDelegates.Func<string> hook_486 = OrCharGet;
                // For example, with no observer and OrCharGet set to () => "y", the steps are:
                // attach, skip the observer, return "y".
                if (hook_486 != null) return hook_486();
                IStubBehavior stub_487 = ((IStub)this).InstanceBehavior;
                // If OrCharGet is null, the result comes from the behavior under the key
                // NTmdb.IApiConfiguration.get_OrChar.
                return stub_487.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_OrChar");
            }
            set {
                this.AttachBackingFieldToOrChar();
                var observer_488 = ((IStubObservable)this).InstanceObserver;
                if (observer_488 != null) {
                    FakesDelegates.Action<string> delegate_489 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "OrChar", false, typeof(string));
                    // The observer receives the new value even if OrCharSetString is null, because
                    // notification happens before the delegate check.
                    observer_488.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_489, value);
                }
                FakesDelegates.Action<string> hook_490 = OrCharSetString;
                if (hook_490 != null) {
                    // If OrCharSetString is set, that delegate is the only place the value goes
                    // after the observer.
                    hook_490(value);
                    return;
                }
                IStubBehavior stub_491 = ((IStub)this).InstanceBehavior;
                stub_491.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_OrChar");
            }
        }
        /// <summary>
        /// The getter and setter each pass their own accessor name to the behavior,
        /// get_OriginalImageSizeValue and set_OriginalImageSizeValue, so a behavior can treat a
        /// read and a write differently.
        /// </summary>
        string NTmdb.IApiConfiguration.OriginalImageSizeValue {
            get {
                this.AttachBackingFieldToOriginalImageSizeValue();
                var observer_492 = ((IStubObservable)this).InstanceObserver;
                if (observer_492 != null) {
                    // The delegate type passed to BindProperty matches the accessor's shape:
                    // Func<string> for this getter, Action<string> for the setter.
                    FakesDelegates.Func<string> delegate_493 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "OriginalImageSizeValue", true, typeof(string));
                    observer_492.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_493);
                }
                FakesDelegates.Func<string> hook_494 = OriginalImageSizeValueGet;
                // When OriginalImageSizeValueGet is assigned, its return value passes through
                // unchanged, including null.
                if (hook_494 != null) return hook_494();
                IStubBehavior stub_495 = ((IStub)this).InstanceBehavior;
                // For example, with no observer and no delegate, a read runs the attach step, then
                // skips both checks and returns whatever the behavior gives for
                // get_OriginalImageSizeValue.
                return stub_495.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_OriginalImageSizeValue");
            }
            set {
                this.AttachBackingFieldToOriginalImageSizeValue();
                var observer_496 = ((IStubObservable)this).InstanceObserver;
                if (observer_496 != null) {
                    FakesDelegates.Action<string> delegate_497 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "OriginalImageSizeValue", false, typeof(string));
                    observer_496.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_497, value);
                }
                // A test that only sets OriginalImageSizeValueGet still leaves writes on the
                // behavior path, because this setter checks its own delegate field.
                FakesDelegates.Action<string> hook_498 = OriginalImageSizeValueSetString;
                if (hook_498 != null) {
                    hook_498(value);
                    return;
                }
                IStubBehavior stub_499 = ((IStub)this).InstanceBehavior;
                stub_499.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_OriginalImageSizeValue");
            }
        }
        /// <summary>
        /// This property follows the same four steps. Because the observer is notified before any
        /// delegate runs, the observer sees the call order of all properties on this stub in the
        /// order they are used.
        /// </summary>
        string NTmdb.IApiConfiguration.NewAuthenticationTokenMethodName {
            get {
                this.AttachBackingFieldToNewAuthenticationTokenMethodName();
                var observer_500 = ((IStubObservable)this).InstanceObserver;
                if (observer_500 != null) {
                    FakesDelegates.Func<string> delegate_501 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewAuthenticationTokenMethodName", true, typeof(string));
                    // With an observer present, each read binds a new delegate through
                    // StubRuntime.BindProperty before calling Enter, so the binding cost is paid
                    // on every read.
                    observer_500.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_501);
                }
                FakesDelegates.Func<string> hook_502 = NewAuthenticationTokenMethodNameGet;
                // The delegate is called with no arguments. It gets no access to the stub unless
                // it captured one itself.
                if (hook_502 != null) return hook_502();
                IStubBehavior stub_503 = ((IStub)this).InstanceBehavior;
                return stub_503.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_NewAuthenticationTokenMethodName");
            }
            set {
                this.AttachBackingFieldToNewAuthenticationTokenMethodName();
                var observer_504 = ((IStubObservable)this).InstanceObserver;
                if (observer_504 != null) {
                    FakesDelegates.Action<string> delegate_505 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewAuthenticationTokenMethodName", false, typeof(string));
                    // This passes the assigned value as the third argument to Enter, after the
                    // interface type and the bound setter delegate.
                    observer_504.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_505, value);
                }
                FakesDelegates.Action<string> hook_506 = NewAuthenticationTokenMethodNameSetString;
                if (hook_506 != null) {
                    hook_506(value);
                    return;
                }
                IStubBehavior stub_507 = ((IStub)this).InstanceBehavior;
                // VoidResult takes the stub type as its type argument and returns nothing, so the
                // behavior can act on a write only by side effects or by throwing.
                stub_507.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_NewAuthenticationTokenMethodName");
            }
        }
        /// <summary>
        /// The accessors of NewGuestSessionMethodName differ from the others only in the name
        /// strings and the delegate fields NewGuestSessionMethodNameGet and
        /// NewGuestSessionMethodNameSetString.
        /// </summary>
        string NTmdb.IApiConfiguration.NewGuestSessionMethodName {
            get {
                this.AttachBackingFieldToNewGuestSessionMethodName();
                var observer_508 = ((IStubObservable)this).InstanceObserver;
                if (observer_508 != null) {
                    FakesDelegates.Func<string> delegate_509 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewGuestSessionMethodName", true, typeof(string));
                    observer_508.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_509);
                }
                FakesDelegates.Func<string> hook_510 = NewGuestSessionMethodNameGet;
                // A delegate that throws propagates straight to the caller. The observer has
                // already been notified by then.
                if (hook_510 != null) return hook_510();
                IStubBehavior stub_511 = ((IStub)this).InstanceBehavior;
                return stub_511.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_NewGuestSessionMethodName");
            }
            set {
                this.AttachBackingFieldToNewGuestSessionMethodName();
                var observer_512 = ((IStubObservable)this).InstanceObserver;
                if (observer_512 != null) {
                    FakesDelegates.Action<string> delegate_513 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewGuestSessionMethodName", false, typeof(string));
                    // For example, when assigning "z" with an observer present, Enter receives the
                    // interface type, the bound setter delegate and "z".
                    observer_512.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_513, value);
                }
                FakesDelegates.Action<string> hook_514 = NewGuestSessionMethodNameSetString;
                if (hook_514 != null) {
                    hook_514(value);
                    // Returning early keeps a delegate-handled write from also reaching the
                    // behavior, so the write is handled only once.
                    return;
                }
                IStubBehavior stub_515 = ((IStub)this).InstanceBehavior;
                stub_515.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_NewGuestSessionMethodName");
            }
        }
        /// <summary>
        /// Reads and writes of NewSessionMethodName are independent: assigning it does not change
        /// what the getter returns unless a test's own delegates connect the two.
        /// </summary>
        string NTmdb.IApiConfiguration.NewSessionMethodName {
            get {
                this.AttachBackingFieldToNewSessionMethodName();
                var observer_516 = ((IStubObservable)this).InstanceObserver;
                if (observer_516 != null) {
                    FakesDelegates.Func<string> delegate_517 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewSessionMethodName", true, typeof(string));
                    observer_516.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_517);
                }
                FakesDelegates.Func<string> hook_518 = NewSessionMethodNameGet;
                // A returned null is not distinguished from any other string, so null comes back
                // to the caller as the property's value.
                if (hook_518 != null) return hook_518();
                IStubBehavior stub_519 = ((IStub)this).InstanceBehavior;
                // This is reached only when NewSessionMethodNameGet is null at the moment it is
                // copied.
                return stub_519.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_NewSessionMethodName");
            }
            set {
                this.AttachBackingFieldToNewSessionMethodName();
                var observer_520 = ((IStubObservable)this).InstanceObserver;
                if (observer_520 != null) {
                    FakesDelegates.Action<string> delegate_521 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "NewSessionMethodName", false, typeof(string));
                    observer_520.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_521, value);
                }
                FakesDelegates.Action<string> hook_522 = NewSessionMethodNameSetString;
                if (hook_522 != null) {
                    hook_522(value);
                    // After the delegate runs, nothing else happens, so any state the write should
                    // leave must live in the delegate.
                    return;
                }
                IStubBehavior stub_523 = ((IStub)this).InstanceBehavior;
                stub_523.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_NewSessionMethodName");
            }
        }
        /// <summary>
        /// The getter's key ends in get_MovieTranslationsMethodName, and the setter's ends in
        /// set_MovieTranslationsMethodName.
        /// </summary>
        string NTmdb.IApiConfiguration.MovieTranslationsMethodName {
            get {
                // The attach call precedes the observer check, so it runs even when reads are not
                // observed.
                this.AttachBackingFieldToMovieTranslationsMethodName();
                var observer_524 = ((IStubObservable)this).InstanceObserver;
                if (observer_524 != null) {
                    FakesDelegates.Func<string> delegate_525 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieTranslationsMethodName", true, typeof(string));
                    observer_524.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_525);
                }
                FakesDelegates.Func<string> hook_526 = MovieTranslationsMethodNameGet;
                // With MovieTranslationsMethodNameGet set, the behavior lookup at the end of this
                // getter is skipped entirely.
                if (hook_526 != null) return hook_526();
                IStubBehavior stub_527 = ((IStub)this).InstanceBehavior;
                return stub_527.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieTranslationsMethodName");
            }
            set {
                this.AttachBackingFieldToMovieTranslationsMethodName();
                var observer_528 = ((IStubObservable)this).InstanceObserver;
                if (observer_528 != null) {
                    FakesDelegates.Action<string> delegate_529 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieTranslationsMethodName", false, typeof(string));
                    observer_528.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_529, value);
                }
                FakesDelegates.Action<string> hook_530 = MovieTranslationsMethodNameSetString;
                if (hook_530 != null) {
                    hook_530(value);
                    return;
                }
                IStubBehavior stub_531 = ((IStub)this).InstanceBehavior;
                // The behavior gets this accessor's name so it can report or reject the write when
                // no setter delegate is assigned.
                stub_531.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_MovieTranslationsMethodName");
            }
        }
        /// <summary>
        /// This follows the same sequence as the properties above, with names and delegate fields
        /// that refer to NowPlayingMoviesMethodName.
        /// </summary>
        string NTmdb.IApiConfiguration.NowPlayingMoviesMethodName {
            get {
                this.AttachBackingFieldToNowPlayingMoviesMethodName();
                var observer_532 = ((IStubObservable)this).InstanceObserver;
                if (observer_532 != null) {
                    FakesDelegates.Func<string> delegate_533 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "NowPlayingMoviesMethodName", true, typeof(string));
                    observer_532.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_533);
                }
                FakesDelegates.Func<string> hook_534 = NowPlayingMoviesMethodNameGet;
                // For example, with both an observer and NowPlayingMoviesMethodNameGet set, the
                // observer gets Enter first and then the delegate's value is returned.
                if (hook_534 != null) return hook_534();
                IStubBehavior stub_535 = ((IStub)this).InstanceBehavior;
                return stub_535.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_NowPlayingMoviesMethodName");
            }
            set {
                this.AttachBackingFieldToNowPlayingMoviesMethodName();
                var observer_536 = ((IStubObservable)this).InstanceObserver;
                if (observer_536 != null) {
                    FakesDelegates.Action<string> delegate_537 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "NowPlayingMoviesMethodName", false, typeof(string));
                    // The observed value is the same value then given to
                    // NowPlayingMoviesMethodNameSetString or left unused on the behavior path.
                    observer_536.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_537, value);
                }
                FakesDelegates.Action<string> hook_538 = NowPlayingMoviesMethodNameSetString;
                if (hook_538 != null) {
                    hook_538(value);
                    return;
                }
                IStubBehavior stub_539 = ((IStub)this).InstanceBehavior;
                stub_539.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_NowPlayingMoviesMethodName");
            }
        }
        /// <summary>
        /// The getter and setter for PersonChangesMethodName do not read or write any field other
        /// than the observer, their own delegate and the behavior.
        /// </summary>
        string NTmdb.IApiConfiguration.PersonChangesMethodName {
            get {
                this.AttachBackingFieldToPersonChangesMethodName();
                var observer_540 = ((IStubObservable)this).InstanceObserver;
                if (observer_540 != null) {
                    FakesDelegates.Func<string> delegate_541 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "PersonChangesMethodName", true, typeof(string));
                    observer_540.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_541);
                }
                FakesDelegates.Func<string> hook_542 = PersonChangesMethodNameGet;
                // A delegate assigned after a read has started has no effect on that read, because
                // the field was already copied.
                if (hook_542 != null) return hook_542();
                IStubBehavior stub_543 = ((IStub)this).InstanceBehavior;
                return stub_543.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PersonChangesMethodName");
            }
            set {
                this.AttachBackingFieldToPersonChangesMethodName();
                var observer_544 = ((IStubObservable)this).InstanceObserver;
                if (observer_544 != null) {
                    FakesDelegates.Action<string> delegate_545 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "PersonChangesMethodName", false, typeof(string));
                    observer_544.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_545, value);
                }
                FakesDelegates.Action<string> hook_546 = PersonChangesMethodNameSetString;
                if (hook_546 != null) {
                    hook_546(value);
                    return;
                }
                IStubBehavior stub_547 = ((IStub)this).InstanceBehavior;
                // This is reached only when PersonChangesMethodNameSetString is null, with the
                // value already shown to any observer.
                stub_547.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_PersonChangesMethodName");
            }
        }
        /// <summary>
        /// PersonCreditsMethodName is the last of the ten properties here and follows the same
        /// attach, observe, delegate and behavior order.
        /// </summary>
        string NTmdb.IApiConfiguration.PersonCreditsMethodName {
            get {
                this.AttachBackingFieldToPersonCreditsMethodName();
                var observer_548 = ((IStubObservable)this).InstanceObserver;
                if (observer_548 != null) {
                    FakesDelegates.Func<string> delegate_549 = (FakesDelegates.Func<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "PersonCreditsMethodName", true, typeof(string));
                    observer_548.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_549);
                }
                FakesDelegates.Func<string> hook_550 = PersonCreditsMethodNameGet;
                // If PersonCreditsMethodNameGet is set, its result is returned as is.
                if (hook_550 != null) return hook_550();
                IStubBehavior stub_551 = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior answers under the key
                // NTmdb.IApiConfiguration.get_PersonCreditsMethodName.
                return stub_551.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PersonCreditsMethodName");
            }
            set {
                this.AttachBackingFieldToPersonCreditsMethodName();
                var observer_552 = ((IStubObservable)this).InstanceObserver;
                if (observer_552 != null) {
                    FakesDelegates.Action<string> delegate_553 = (FakesDelegates.Action<string>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "PersonCreditsMethodName", false, typeof(string));
                    observer_552.Enter(typeof(global::NTmdb.IApiConfiguration), (Delegate) delegate_553, value);
                }
                FakesDelegates.Action<string> hook_554 = PersonCreditsMethodNameSetString;
                if (hook_554 != null) {
                    hook_554(value);
                    // Returning here after PersonCreditsMethodNameSetString runs means the
                    // behavior call below is skipped.
                    return;
                }
                IStubBehavior stub_555 = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior receives set_PersonCreditsMethodName and
                // no value.
                stub_555.VoidResult <StubIApiConfiguration >(this, "NTmdb.IApiConfiguration.set_PersonCreditsMethodName");
            }
        }

        #endregion
    }
}
