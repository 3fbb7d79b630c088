namespace DrariZo.Windows.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    /// <summary>
    /// Stub of MainWindow
    /// </summary>
    public partial class StubMainWindow : MainWindow, IStub<MainWindow>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of OnStylusOutOfRange</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;

        /// <summary>Sets the stub of OnStylusSystemGesture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;

        /// <summary>Sets the stub of OnStylusUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnStylusUpStylusEventArgs;

        /// <summary>Sets the stub of OnTemplateChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlTemplate, ControlTemplate> OnTemplateChangedControlTemplateControlTemplate;

        /// <summary>Sets the stub of OnTextInput</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;

        /// <summary>Sets the stub of OnToolTipClosing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;

        /// <summary>Sets the stub of OnToolTipOpening</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;

        /// <summary>Sets the stub of OnTouchDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnTouchDownTouchEventArgs;

        /// <summary>Sets the stub of OnStylusInRange</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnStylusInRangeStylusEventArgs;

        /// <summary>Sets the stub of OnTouchEnter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnTouchEnterTouchEventArgs;

        /// <summary>Sets the stub of OnTouchLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnTouchLeaveTouchEventArgs;

        /// <summary>Sets the stub of OnTouchMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnTouchMoveTouchEventArgs;

        /// <summary>Sets the stub of OnTouchUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnTouchUpTouchEventArgs;

        /// <summary>Sets the stub of OnVisualChildrenChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyObject, DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;

        /// <summary>Sets the stub of ParentLayoutInvalidated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UIElement> ParentLayoutInvalidatedUIElement;

        /// <summary>Sets the stub of ShouldSerializeContent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeContent01;

        /// <summary>Sets the stub of ShouldSerializeProperty</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;

        /// <summary>Sets the stub of ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of VisualChildrenCount</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VisualChildrenCountGet;

        /// <summary>Sets the stub of OnStylusLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnStylusLeaveStylusEventArgs;

        /// <summary>Sets the stub of OnStylusMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnStylusMoveStylusEventArgs;

        /// <summary>
        /// Invoked when the stylus has moved inside the range over this element, as determined by the range calculation algorithm of the hit test.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusInRange(StylusEventArgs e)
        {
            // Every override in this stub follows the same order. The observer, if any, is told
            // first, so a call is recorded even when a handler or the base window then handles it.
            // Next comes the test's handler, then the real window when call-base is on, and last
            // the configured instance behavior. Exactly one of the last three runs on each call.
            var observer = this.InstanceObserver;
            // The cast to object makes this a plain reference comparison, so no == operator
            // defined on the observer type can change the null test.
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusEventArgs>)this.OnStylusInRange, e);

            // The handler is read into a local once. If a test clears the property between the
            // null test and the call, this call still uses the delegate that was checked.
            var handler = this.OnStylusInRangeStylusEventArgs;
            if (handler != null)
            {
                // A handler replaces the real window's method completely. Base is not called
                // afterwards, so the window's own stylus handling does not run unless the handler
                // calls it.
                handler(e);
            }
            else if (this.___callBase)
            {
                // This branch runs only when no handler is set and call-base is on, which lets a
                // test observe a call while keeping the real window's behavior.
                base.OnStylusInRange(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                // The behavior receives the method name as a string, so renaming the override
                // without changing this literal would make the behavior see a different member.
                behavior.VoidResult<StubMainWindow>(this, "OnStylusInRange");
            }
        }

        /// <summary>
        /// Invoked when the stylus has moved outside the range over this Windows Presentation Foundation (WPF) element.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusLeave(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusEventArgs>)this.OnStylusLeave, e);

            var handler = this.OnStylusLeaveStylusEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnStylusLeave(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnStylusLeave");
            }
        }

        /// <summary>
        /// Invoked when a stylus moves while over this element.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusMove(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusEventArgs>)this.OnStylusMove, e);

            var handler = this.OnStylusMoveStylusEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnStylusMove(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnStylusMove");
            }
        }

        /// <summary>
        /// Invoked when a tablet stylus has moved outside the range of the digitizer for the tablet that it was over.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusOutOfRange(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusEventArgs>)this.OnStylusOutOfRange, e);

            var handler = this.OnStylusOutOfRangeStylusEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnStylusOutOfRange(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnStylusOutOfRange");
            }
        }

        /// <summary>
        /// Invoked when a stylus system gesture occurs.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusSystemGesture(StylusSystemGestureEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusSystemGestureEventArgs>)this.OnStylusSystemGesture, e);

            var handler = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnStylusSystemGesture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnStylusSystemGesture");
            }
        }

        /// <summary>
        /// Invoked when a stylus button is released while over this element.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        protected override void OnStylusUp(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<StylusEventArgs>)this.OnStylusUp, e);

            var handler = this.OnStylusUpStylusEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnStylusUp(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnStylusUp");
            }
        }

        /// <summary>
        /// Called whenever the control's template changes.
        /// </summary>
        /// <param name="oldTemplate">The old template.</param>
        /// <param name="newTemplate">The new template.</param>
        protected override void OnTemplateChanged(ControlTemplate oldTemplate, ControlTemplate newTemplate)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(Control), (FakesDelegates.Action<ControlTemplate, ControlTemplate>)this.OnTemplateChanged, oldTemplate, newTemplate);

            var handler = this.OnTemplateChangedControlTemplateControlTemplate;
            if (handler != null)
            {
                // A handler set here stops the base Control from reacting to the template swap.
                handler(oldTemplate, newTemplate);
            }
            else if (this.___callBase)
            {
                base.OnTemplateChanged(oldTemplate, newTemplate);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTemplateChanged");
            }
        }

        /// <summary>
        /// Called before the TextInput event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTextInput(TextCompositionEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TextCompositionEventArgs>)this.OnTextInput, e);

            var handler = this.OnTextInputTextCompositionEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTextInput(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTextInput");
            }
        }

        /// <summary>
        /// Called when the ToolTip is closing.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnToolTipClosing(ToolTipEventArgs e)
        {
            var observer = this.InstanceObserver;
            // The tooltip hooks are declared on FrameworkElement, and the observer type follows
            // that.
            if ((object)observer != null)
                observer.Enter(typeof(FrameworkElement), (FakesDelegates.Action<ToolTipEventArgs>)this.OnToolTipClosing, e);

            var handler = this.OnToolTipClosingToolTipEventArgs;
            if (handler != null)
            {
                // Replacing OnToolTipOpening with a handler also skips the base logic. Any
                // decision the base makes on the event data about showing the tooltip is left to
                // the handler.
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnToolTipClosing(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnToolTipClosing");
            }
        }

        /// <summary>
        /// Called just before the ToolTip is displayed.
        /// </summary>
        /// <param name="e">Event data for the event.</param>
        protected override void OnToolTipOpening(ToolTipEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(FrameworkElement), (FakesDelegates.Action<ToolTipEventArgs>)this.OnToolTipOpening, e);

            var handler = this.OnToolTipOpeningToolTipEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnToolTipOpening(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnToolTipOpening");
            }
        }

        /// <summary>
        /// Called when the TouchDown event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTouchDown(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TouchEventArgs>)this.OnTouchDown, e);

            var handler = this.OnTouchDownTouchEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTouchDown(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTouchDown");
            }
        }

        /// <summary>
        /// Called when the TouchEnter event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTouchEnter(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TouchEventArgs>)this.OnTouchEnter, e);

            var handler = this.OnTouchEnterTouchEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTouchEnter(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTouchEnter");
            }
        }

        /// <summary>
        /// Called when the TouchLeave event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTouchLeave(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TouchEventArgs>)this.OnTouchLeave, e);

            var handler = this.OnTouchLeaveTouchEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTouchLeave(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTouchLeave");
            }
        }

        /// <summary>
        /// Called when the TouchMove event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTouchMove(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TouchEventArgs>)this.OnTouchMove, e);

            var handler = this.OnTouchMoveTouchEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTouchMove(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTouchMove");
            }
        }

        /// <summary>
        /// Called when the TouchUp event occurs.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnTouchUp(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UIElement), (FakesDelegates.Action<TouchEventArgs>)this.OnTouchUp, e);

            var handler = this.OnTouchUpTouchEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnTouchUp(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnTouchUp");
            }
        }

        /// <summary>
        /// Called when the VisualCollection of a visual object is modified.
        /// </summary>
        /// <param name="visualAdded">The <see cref="T:System.Windows.DependencyObject"/> that was added to the collection.</param>
        /// <param name="visualRemoved">The <see cref="T:System.Windows.DependencyObject"/> that was removed from the collection.</param>
        protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(System.Windows.Window), (FakesDelegates.Action<DependencyObject, DependencyObject>)this.OnVisualChildrenChanged, visualAdded, visualRemoved);

            var handler = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            if (handler != null)
            {
                handler(visualAdded, visualRemoved);
            }
            else if (this.___callBase)
            {
                // The base call keeps the window's own bookkeeping for added and removed visuals.
                // A handler that does not forward to base skips it.
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnVisualChildrenChanged");
            }
        }

        /// <summary>
        /// Supports incremental layout implementations in specialized subclasses of <see cref="T:System.Windows.FrameworkElement"/>.
        /// </summary>
        /// <param name="child">The <see cref="T:System.Windows.UIElement"/> indicating which element has its layout invalidated.</param>
        protected override void ParentLayoutInvalidated(UIElement child)
        {
            var observer = this.InstanceObserver;
            // ParentLayoutInvalidated is declared on FrameworkElement. The child passed in is the
            // element whose layout was invalidated, and it is handed on unchanged.
            if ((object)observer != null)
                observer.Enter(typeof(FrameworkElement), (FakesDelegates.Action<UIElement>)this.ParentLayoutInvalidated, child);

            var handler = this.ParentLayoutInvalidatedUIElement;
            if (handler != null)
            {
                handler(child);
            }
            else if (this.___callBase)
            {
                base.ParentLayoutInvalidated(child);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "ParentLayoutInvalidated");
            }
        }

        /// <summary>
        /// Indicates whether the value of the <see cref="P:System.Windows.Controls.ContentControl.Content"/> property should be persisted.
        /// </summary>
        /// <returns>
        /// true if the <see cref="P:System.Windows.Controls.ContentControl.Content"/> property should be persisted; otherwise, false.
        /// </returns>
        public override bool ShouldSerializeContent()
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(ContentControl), (FakesDelegates.Func<bool>)this.ShouldSerializeContent);

            var handler = this.ShouldSerializeContent01;
            if (handler != null)
            {
                // The handler's result is returned unchanged, so it decides whether Content is
                // persisted when the window is serialized.
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShouldSerializeContent();
            }
            else
            {
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMainWindow, bool>(this, "ShouldSerializeContent");
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the provided dependency property.
        /// </summary>
        /// <param name="dp">The identifier for the dependency property that should be serialized.</param>
        /// <returns>
        /// true if the dependency property that is supplied should be value-serialized; otherwise, false.
        /// </returns>
        protected override bool ShouldSerializeProperty(DependencyProperty dp)
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(DependencyObject), (FakesDelegates.Func<DependencyProperty, bool>)this.ShouldSerializeProperty, dp);

            var handler = this.ShouldSerializePropertyDependencyProperty;
            if (handler != null)
            {
                return handler(dp);
            }
            else if (this.___callBase)
            {
                return base.ShouldSerializeProperty(dp);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                // Only the method name goes to the behavior, not dp. A behavior therefore answers
                // the same way for every property.
                return behavior.Result<StubMainWindow, bool>(this, "ShouldSerializeProperty");
            }
        }

        /// <summary>
        /// Returns a string representation of this <see cref="T:System.Windows.Controls.Control"/>.
        /// </summary>
        /// <returns>
        /// The fully qualified name of this instance.
        /// </returns>
        public override string ToString()
        {
            var observer = this.InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(Control), (FakesDelegates.Func<string>)this.ToString);

            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                // With call-base on, the text comes from Control.ToString on the real window.
                return base.ToString();
            }
            else
            {
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMainWindow, string>(this, "ToString");
            }
        }

        /// <summary>
        /// VisualChildrenCount is a property, so its getter cannot be turned into a delegate by
        /// naming it the way the methods are. The observer entry below builds that delegate with
        /// StubRuntime.BindProperty instead. WPF reads this count while walking the visual tree, so
        /// a stub handler that returns a count larger than the real children can make child lookups
        /// fail.
        /// </summary>
        protected override int VisualChildrenCount
        {
            get
            {
                var observer = this.InstanceObserver;
                // BindProperty is given FrameworkElement as the declaring type and Int32 as the
                // property type, so the observer records the same member that the base getter
                // overrides.
                if ((object)observer != null)
                    observer.Enter(typeof(FrameworkElement), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(FrameworkElement), "VisualChildrenCount", true, typeof(Int32)));

                var handler = this.VisualChildrenCountGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.VisualChildrenCount;
                }
                else
                {
                    var behavior = this.InstanceBehavior;
                    // The behavior is keyed by the accessor name "get_VisualChildrenCount", not by
                    // the property name, because that is the member name the getter compiles to.
                    return behavior.Result<StubMainWindow, Int32>(this, "get_VisualChildrenCount");
                }
            }
        }
    }
}
