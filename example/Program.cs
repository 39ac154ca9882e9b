/*
 * Runs a small demo of two library features. It builds three actions, two of them with the id
 * "Save", and asks an ActionContainerDictionary to register that id into a ToolbarContainer. It
 * then prints the ids now in the container and the ids still in the unassigned list. Last, it
 * raises one legacy status notification through a handler that is attached only for that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Utils;

namespace Example {
    /// <summary>Registers actions into a container by id, then sends a legacy status message.</summary>
    static class Program {
        static void Main() {
            List<ActionBase> actions = new List<ActionBase> { new ActionBase("Save"), new ActionBase("Save"), new ActionBase("Delete") };
            // This is a separate list from actions, so anything RegisterAction removes from it
            // leaves the actions list itself unchanged.
            List<ActionBase> unassigned = new List<ActionBase>(actions);
            ToolbarContainer toolbar = new ToolbarContainer();
            new ActionContainerDictionary(actions).RegisterAction("Save", unassigned, toolbar);
            Console.WriteLine("Registered: " + string.Join(", ", toolbar.Actions.Select(action => action.Id)));
            Console.WriteLine("Unassigned: " + string.Join(", ", unassigned.Select(action => action.Id)));
#pragma warning disable CS0618 // SendStatus is obsolete as the legacy hub it calls.
            SendStatus();
#pragma warning restore CS0618
        }
        [Obsolete("Calls the legacy status hub.")]
        static void SendStatus() {
            EventHandler<UpdateStatusEventArgs> handler = (sender, e) => Console.WriteLine("Status: " + e.Context + ": " + e.Message);
            ApplicationStatusUpdater.UpdateStatus += handler;
            ApplicationStatusUpdater.Notify("Startup", "Loading modules");
            // UpdateStatus is static, so a handler left attached would stay referenced and fire on
            // every later Notify.
            ApplicationStatusUpdater.UpdateStatus -= handler;
        }
    }
}
