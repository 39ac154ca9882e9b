/*
 * Empty ViewController subclass marked obsolete with the error flag, so any reference fails
 * compilation.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Actions;

namespace DevExpress.ExpressApp.SystemModule {
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), System.Obsolete("Use the 'DevExpress.ExpressApp.SystemModule.ModificationsController' class instead.", true)]
    public class ListViewAutoCommitController : ViewController {
    }
}
