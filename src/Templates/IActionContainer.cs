using System.Collections.Generic;
using DevExpress.ExpressApp.Actions;

namespace DevExpress.ExpressApp.Templates {
    /// <summary>A container that actions are registered into.</summary>
    public interface IActionContainer {
        IList<ActionBase> Actions { get; }
        void Register(ActionBase action);
    }
}
