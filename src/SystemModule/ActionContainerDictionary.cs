/*
 * Groups actions by their Id so that a container can later claim them by Id. The constructor
 * passes each action to AddAction, which stores a single action directly or switches to a list
 * when an Id repeats. RegisterAction then looks up an Id, registers every matching action with the
 * given container, and removes each one from the caller's unassigned list.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Templates;

namespace DevExpress.ExpressApp.SystemModule {
    public class ActionContainerDictionary {
        /// <summary>
        /// Each value is either one ActionBase or a List&lt;ActionBase&gt; that holds two or more
        /// actions sharing one Id.
        /// </summary>
        Dictionary<string, object> dictionary;
        void RegisterAction(ActionBase action, IList<ActionBase> unassignedActions, IActionContainer container) {
            if (!container.Actions.Contains(action)) {
                container.Register(action);
            }
            // The action is removed even when the container already held it, so it no longer
            // counts as unassigned.
            unassignedActions.Remove(action);
        }
        protected Dictionary<string, object> Dictionary {
            get { return dictionary; }
        }
        protected object FindAction(string id) {
            object result;
            // A missing Id leaves result null, and callers take null to mean no action; a null Id
            // makes the lookup throw ArgumentNullException.
            Dictionary.TryGetValue(id, out result);
            return result;
        }
        public ActionContainerDictionary(List<ActionBase> actions) {
            Initialize(actions);
        }
        void Initialize(List<ActionBase> actions) {
            dictionary = new Dictionary<string, object>();
            foreach (ActionBase action in actions) {
                AddAction(action);
            }
        }
        public void AddAction(ActionBase action) {
            object dictionaryAction = FindAction(action.Id);
            if (dictionaryAction != null) {
                // Second action with an Id: for example, two actions with Id Save turn the single
                // entry into a list of both, and a third Save action is appended to that list.
                if (dictionaryAction is ActionBase) {
                    List<ActionBase> list = new List<ActionBase>();
                    list.Add((ActionBase)dictionaryAction);
                    list.Add(action);
                    Dictionary[action.Id] = list;
                }
                else {
                    ((List<ActionBase>)dictionaryAction).Add(action);
                }
            }
            else {
                Dictionary[action.Id] = action;
            }
        }
        /// <summary>
        /// An Id with no entry is ignored; actions in a list are registered in the order they were
        /// added.
        /// </summary>
        public void RegisterAction(string id, IList<ActionBase> unassignedActions, IActionContainer container) {
            object obj = FindAction(id);
            if (obj != null) {
                if (obj is ActionBase) {
                    RegisterAction((ActionBase)obj, unassignedActions, container);
                }
                else {
                    foreach (ActionBase action in (List<ActionBase>)obj) {
                        RegisterAction(action, unassignedActions, container);
                    }
                }
            }
        }
    }
}
