/*
 * Checks how ActionContainerDictionary.RegisterAction moves the actions with a given id into a
 * caller's container and out of a caller's unassigned list. Each test builds its own ActionBase
 * instances, a fresh ListContainer and an unassigned list, then asserts on both the container and
 * the list. The cases cover two actions sharing an id, an action already in the container, the
 * same instance given twice plus one added later through AddAction, an unknown id, and a null id.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Templates;
using Xunit;

namespace DevExpress.ExpressApp.Tests {
    /// <summary>Assigning actions to a caller's container by id through ActionContainerDictionary.</summary>
    public class ActionContainerDictionaryTests {
        /// <summary>The caller's container: a plain list of what was registered.</summary>
        class ListContainer : IActionContainer {
            List<ActionBase> actions = new List<ActionBase>();
            public IList<ActionBase> Actions {
                get { return actions; }
            }
            /// <summary>
            /// Appends with no duplicate check, so any deduplication seen in Actions has to come
            /// from the dictionary.
            /// </summary>
            public void Register(ActionBase action) {
                actions.Add(action);
            }
        }
        [Fact]
        public void RegisteringAnIdMovesItsActionsIntoTheContainerInOrder() {
            ActionBase save = new ActionBase("Save"), saveAndClose = new ActionBase("Save"), delete = new ActionBase("Delete");
            List<ActionBase> unassigned = new List<ActionBase> { save, saveAndClose, delete };
            ListContainer container = new ListContainer();
            // The constructor gets a copy, so only removals made from unassigned itself show up in
            // the second assertion.
            new ActionContainerDictionary(new List<ActionBase>(unassigned)).RegisterAction("Save", unassigned, container);
            // ActionBase does not override Equals, so this compares the same instances in order:
            // save first, then saveAndClose, as they were built.
            Assert.Equal(new[] { save, saveAndClose }, container.Actions);
            Assert.Equal(new[] { delete }, unassigned);
        }
        [Fact]
        public void ActionAlreadyInTheContainerIsNotRegisteredAgainButLeavesTheUnassignedList() {
            ActionBase save = new ActionBase("Save");
            List<ActionBase> unassigned = new List<ActionBase> { save };
            ListContainer container = new ListContainer();
            // Puts save in the container before the call; the test expects it to stay a single
            // entry while still leaving the unassigned list.
            container.Register(save);
            new ActionContainerDictionary(new List<ActionBase> { save }).RegisterAction("Save", unassigned, container);
            Assert.Equal(new[] { save }, container.Actions);
            Assert.Empty(unassigned);
        }
        [Fact]
        public void SameInstanceAddedTwiceIsRegisteredOnceAndLaterActionsAreAppended() {
            ActionBase save = new ActionBase("Save"), saveAndClose = new ActionBase("Save");
            List<ActionBase> unassigned = new List<ActionBase> { save, saveAndClose };
            ListContainer container = new ListContainer();
            // save is given twice and saveAndClose is added afterwards; the expected container
            // holds each instance once, in that order.
            ActionContainerDictionary dictionary = new ActionContainerDictionary(new List<ActionBase> { save, save });
            dictionary.AddAction(saveAndClose);
            dictionary.RegisterAction("Save", unassigned, container);
            Assert.Equal(new[] { save, saveAndClose }, container.Actions);
            Assert.Empty(unassigned);
        }
        [Fact]
        public void UnknownIdLeavesContainerAndListUntouched() {
            ActionBase save = new ActionBase("Save");
            List<ActionBase> unassigned = new List<ActionBase> { save };
            ListContainer container = new ListContainer();
            // "Delete" matches none of the dictionary's actions, so nothing is expected to move.
            new ActionContainerDictionary(new List<ActionBase> { save }).RegisterAction("Delete", unassigned, container);
            Assert.Empty(container.Actions);
            Assert.Equal(new[] { save }, unassigned);
        }
        [Fact]
        public void NullIdThrows() {
            ActionContainerDictionary dictionary = new ActionContainerDictionary(new List<ActionBase> { new ActionBase("Save") });
            Assert.Throws<ArgumentNullException>(() => dictionary.RegisterAction(null, new List<ActionBase>(), new ListContainer()));
        }
    }
}
