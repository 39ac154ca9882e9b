/*
 * Checks the static UpdateStatus event together with Notify. Each test attaches OnUpdateStatus,
 * which records every sender and argument object in lists on the test instance. xUnit creates a
 * new instance for each test, so the lists start empty each time. Each handler is detached again,
 * because a handler left on the static event would keep collecting notifications raised by other
 * tests.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Utils;
using Xunit;

namespace DevExpress.ExpressApp.Tests {
    /// <summary>Legacy status notifications through the static ApplicationStatusUpdater.UpdateStatus event.</summary>
    public class ApplicationStatusUpdaterTests {
        List<object> senders = new List<object>();
        List<UpdateStatusEventArgs> received = new List<UpdateStatusEventArgs>();
        void OnUpdateStatus(object sender, UpdateStatusEventArgs e) {
            senders.Add(sender);
            received.Add(e);
        }
        [Fact, Obsolete("Calls the legacy status hub.")]
        public void NotifyRaisesUpdateStatusWithWhatWasSent() {
            ApplicationStatusUpdater.UpdateStatus += OnUpdateStatus;
            // The context is passed as an enum value, and the test expects its string form
            // "Monday". The trailing 3 and "of 5" are expected as AdditionalParams.
            ApplicationStatusUpdater.Notify(DayOfWeek.Monday, "Loading", "Reading modules", 3, "of 5");
            ApplicationStatusUpdater.UpdateStatus -= OnUpdateStatus;
            UpdateStatusEventArgs e = Assert.Single(received);
            // The event is expected to be raised with a null sender.
            Assert.Null(Assert.Single(senders));
            Assert.Equal("Monday", e.Context);
            Assert.Equal("Loading", e.Title);
            Assert.Equal("Reading modules", e.Message);
            Assert.Equal(new object[] { 3, "of 5" }, e.AdditionalParams);
        }
        [Fact, Obsolete("Calls the legacy status hub.")]
        public void TwoArgumentStringNotifyArrivesWithNullTitle() {
            ApplicationStatusUpdater.UpdateStatus += OnUpdateStatus;
            ApplicationStatusUpdater.Notify("Startup", "Reading modules");
            ApplicationStatusUpdater.UpdateStatus -= OnUpdateStatus;
            UpdateStatusEventArgs e = Assert.Single(received);
            Assert.Equal("Startup", e.Context);
            Assert.Null(e.Title);
            Assert.Equal("Reading modules", e.Message);
            // The two-argument overload is expected to give an empty array here, not null.
            Assert.Empty(e.AdditionalParams);
        }
        [Fact, Obsolete("Calls the legacy status hub.")]
        public void AfterUnsubscribingNotifyDoesNothingAndDoesNotThrow() {
            ApplicationStatusUpdater.UpdateStatus += OnUpdateStatus;
            ApplicationStatusUpdater.UpdateStatus -= OnUpdateStatus;
            // Record.Exception returns null when the call does not throw, so Notify with no
            // subscribers must complete quietly.
            Assert.Null(Record.Exception(() => ApplicationStatusUpdater.Notify("Startup", "Reading modules")));
            Assert.Empty(received);
        }
    }
}
