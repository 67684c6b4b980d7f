/*
 * Checks that .NET handlers attached through the interop event interface
 * _DPictureViewerEvents_Event receive the control's COM events. Each test builds an event provider
 * for a fresh control with Events(), adds or removes handlers on it, then makes the control raise
 * events through its public Click, DblClick and mouse methods. Every handler appends a line naming
 * the event and its arguments to m_Seen, so one assertion on that list checks which handlers ran,
 * how often, in what order and with what values.
 */
namespace PICTUREVIEWERLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using PICTUREVIEWERLib;
    using PICTUREVIEWERLib.Stubs;
    using Xunit;

    public class EventTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test starts with its
        /// own control and an empty m_Seen.
        /// </summary>
        private readonly PictureViewerControl m_Control = new PictureViewerControl();

        private readonly List<string> m_Seen = new List<string>();

        /// <summary>
        /// Reads the provider type named by ComEventInterfaceAttribute on the event interface and
        /// creates it by reflection, passing the control as the only constructor argument;
        /// NonPublic is in the binding flags so that a non-public constructor is found as well.
        /// Each call creates a separate provider, so the tests that add and then remove handlers
        /// keep the one object they got.
        /// </summary>
        private _DPictureViewerEvents_Event Events()
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DPictureViewerEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DPictureViewerEvents_Event)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this.m_Control }, null);
        }

        private void OnClick()
        {
            this.m_Seen.Add("Click");
        }

        private void OnDblClick()
        {
            this.m_Seen.Add("DblClick");
        }

        /// <summary>
        /// The mouse handlers record their arguments in declaration order (Button, Shift, x, y),
        /// which the expected strings in the tests mirror.
        /// </summary>
        private void OnMouseDown(short Button, short Shift, int x, int y)
        {
            this.m_Seen.Add("MouseDown " + Button + " " + Shift + " " + x + " " + y);
        }

        private void OnMouseMove(short Button, short Shift, int x, int y)
        {
            this.m_Seen.Add("MouseMove " + Button + " " + Shift + " " + x + " " + y);
        }

        private void OnMouseUp(short Button, short Shift, int x, int y)
        {
            this.m_Seen.Add("MouseUp " + Button + " " + Shift + " " + x + " " + y);
        }

        /// <summary>
        /// Raises each of the five events once, in this order, and gives each mouse event different
        /// arguments, so every expected string shows both which event arrived and that its four
        /// arguments were passed in the right places.
        /// </summary>
        private void FireAll()
        {
            this.m_Control.Click();
            this.m_Control.DblClick();
            this.m_Control.MouseDown(1, 2, 30, 40);
            this.m_Control.MouseMove(0, 1, 31, 41);
            this.m_Control.MouseUp(2, 0, 32, 42);
        }

        [Fact]
        public void HandlersReceiveTheControlsEventsWithTheirArguments()
        {
            _DPictureViewerEvents_Event events = this.Events();
            events.Click += this.OnClick;
            events.DblClick += this.OnDblClick;
            events.MouseDown += this.OnMouseDown;
            events.MouseMove += this.OnMouseMove;
            events.MouseUp += this.OnMouseUp;

            this.FireAll();

            // The expected order is FireAll's order, because each event has exactly one handler
            // here.
            Assert.Equal(new[] { "Click", "DblClick", "MouseDown 1 2 30 40", "MouseMove 0 1 31 41", "MouseUp 2 0 32 42" }, this.m_Seen);
        }

        [Fact]
        public void HandlerOfOneEventIsNotCalledForAnother()
        {
            // Only MouseDown is subscribed, so the other four events raised by FireAll must reach
            // no handler.
            this.Events().MouseDown += this.OnMouseDown;

            this.FireAll();

            Assert.Equal(new[] { "MouseDown 1 2 30 40" }, this.m_Seen);
        }

        [Fact]
        public void HandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
        {
            _DPictureViewerEvents_Event events = this.Events();
            events.Click += this.OnClick;
            events.Click += this.OnClick;
            events.DblClick += this.OnDblClick;

            // Trace: with the handler added twice, this Click records two entries; after one
            // removal the next Click records one; after the second removal the third records none.
            // That gives three Click entries, and DblClick, never removed, still records one.
            this.m_Control.Click();
            events.Click -= this.OnClick;
            this.m_Control.Click();
            events.Click -= this.OnClick;
            this.m_Control.Click();
            this.m_Control.DblClick();

            Assert.Equal(new[] { "Click", "Click", "Click", "DblClick" }, this.m_Seen);
        }

        [Fact]
        public void RemovingOneHandlerLeavesTheOthersAndRemovingAnUnknownOneChangesNothing()
        {
            _DPictureViewerEvents_Event events = this.Events();
            // Removing handlers that were never added must not throw, and it must not stop later
            // additions from working.
            events.Click -= this.OnClick;
            events.DblClick -= this.OnDblClick;
            events.MouseDown -= this.OnMouseDown;
            events.MouseMove -= this.OnMouseMove;
            events.MouseUp -= this.OnMouseUp;
            events.Click += this.OnClick;
            events.MouseUp += this.OnMouseUp;
            events.MouseMove += this.OnMouseMove;

            // MouseUp loses its only handler, while DblClick and MouseDown never had one, so after
            // FireAll only Click and MouseMove are left, in FireAll's order.
            events.MouseUp -= this.OnMouseUp;
            events.DblClick -= this.OnDblClick;
            events.MouseDown -= this.OnMouseDown;
            this.FireAll();

            Assert.Equal(new[] { "Click", "MouseMove 0 1 31 41" }, this.m_Seen);
        }

        [Fact]
        public void AfterTheLastRemoveNoHandlerIsCalledAndANewAddConnectsAgain()
        {
            _DPictureViewerEvents_Event events = this.Events();
            events.Click += this.OnClick;
            events.MouseMove += this.OnMouseMove;
            events.Click -= this.OnClick;
            events.MouseMove -= this.OnMouseMove;

            // With every handler removed, no event may reach a handler; the addition below then
            // checks that the same provider can connect to the control again.
            this.FireAll();
            Assert.Empty(this.m_Seen);

            events.DblClick += this.OnDblClick;
            this.FireAll();

            Assert.Equal(new[] { "DblClick" }, this.m_Seen);
        }

        [Fact]
        public void AfterDisposeNoHandlerIsCalled()
        {
            // The provider is cast to IDisposable further down, and that cast throws
            // InvalidCastException unless the provider type implements the interface.
            _DPictureViewerEvents_Event events = this.Events();
            events.Click += this.OnClick;
            events.MouseDown += this.OnMouseDown;

            ((IDisposable)events).Dispose();
            // The provider was disposed with both handlers still attached, and none of them may
            // run afterwards.
            this.FireAll();

            Assert.Empty(this.m_Seen);
        }
    }
}
