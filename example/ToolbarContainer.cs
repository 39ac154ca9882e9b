using System.Collections.Generic;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Templates;

namespace Example {
    /// <summary>The example's own action container: a plain list of the actions registered into it.</summary>
    class ToolbarContainer : IActionContainer {
        List<ActionBase> actions = new List<ActionBase>();
        public IList<ActionBase> Actions {
            get { return actions; }
        }
        public void Register(ActionBase action) {
            actions.Add(action);
        }
    }
}
