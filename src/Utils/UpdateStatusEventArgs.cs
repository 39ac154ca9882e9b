/*
 * Carries one status notification as four values that are set once in the constructor and only
 * read after that. Each getter returns its field exactly as passed, so AdditionalParams hands back
 * the caller's own array instance, and a null stays null.
 */
using System;

namespace DevExpress.ExpressApp.Utils {
    /// <summary>What ApplicationStatusUpdater.Notify sends to UpdateStatus subscribers.</summary>
    public class UpdateStatusEventArgs : EventArgs {
        string context;
        string title;
        string message;
        object[] additionalParams;
        public UpdateStatusEventArgs(string context, string title, string message, object[] additionalParams) {
            this.context = context;
            this.title = title;
            this.message = message;
            this.additionalParams = additionalParams;
        }
        public string Context {
            get { return context; }
        }
        public string Title {
            get { return title; }
        }
        public string Message {
            get { return message; }
        }
        public object[] AdditionalParams {
            get { return additionalParams; }
        }
    }
}
