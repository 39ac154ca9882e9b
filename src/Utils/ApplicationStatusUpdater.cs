/*
 * Relays status messages from static Notify calls to handlers attached through the UpdateStatus
 * event. All four Notify overloads end in the overload that takes a string context, a title and a
 * message, which wraps the values in UpdateStatusEventArgs and raises the event with a null
 * sender. Handlers live in one static field shared across the process, and every public member is
 * obsolete with the error flag set, so new code cannot call them.
 */
using System;

namespace DevExpress.ExpressApp.Utils {
    public static class ApplicationStatusUpdater {
        /// <summary>
        /// Backing delegate for the custom event accessors; because it is static, attached handlers
        /// stay referenced until they are removed.
        /// </summary>
        static EventHandler<UpdateStatusEventArgs> updateStatus;

        [Obsolete("Use the 'XafApplication.UpdateStatus' or 'ModuleUpdater.UpdateStatus' methods instead.", true), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public static void Notify(string context, string statusMessage, params object[] additionalParams) {
            // Passes null as the title, so handlers get no title for calls that supply only a
            // message.
            Notify(context.ToString(), null, statusMessage, additionalParams);
        }
        [Obsolete("Use the 'XafApplication.UpdateStatus' or 'ModuleUpdater.UpdateStatus' methods instead.", true), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public static void Notify(Enum context, string statusMessage, params object[] additionalParams) {
            // An enum context becomes its ToString text, which is the member name, before it is
            // forwarded.
            Notify(context.ToString(), null, statusMessage, additionalParams);
        }
        [Obsolete("Use the 'XafApplication.UpdateStatus' or 'ModuleUpdater.UpdateStatus' methods instead.", true), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public static void Notify(Enum context, string statusTitle, string statusMessage, params object[] additionalParams) {
            Notify(context.ToString(), statusTitle, statusMessage, additionalParams);
        }
        [Obsolete("Use the 'XafApplication.UpdateStatus' or 'ModuleUpdater.UpdateStatus' methods instead.", true), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public static void Notify(string context, string statusTitle, string statusMessage, params object[] additionalParams) {
            // With no handlers attached the call does nothing; additionalParams are passed on as
            // given and are not formatted into the message here.
            if (updateStatus != null) {
                updateStatus(null, new UpdateStatusEventArgs(context, statusTitle, statusMessage, additionalParams));
            }
        }
        [Obsolete("Use the 'XafApplication.StatusUpdating' event instead.", true), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public static event EventHandler<UpdateStatusEventArgs> UpdateStatus {
            // The accessors write straight to the static field, so subscriptions from any caller
            // are combined into one invocation list.
            add {
                updateStatus += value;
            }
            remove {
                updateStatus -= value;
            }
        }
    }
}
