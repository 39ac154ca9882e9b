/*
 * Empty subclass of ModificationsController kept under an older name; the false flag only raises a
 * warning.
 */
using System.ComponentModel;

namespace DevExpress.ExpressApp.SystemModule {
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), System.Obsolete("Use the 'DevExpress.ExpressApp.SystemModule.ModificationsController' class instead.", false)]
    public class DetailViewController : ModificationsController {
    }
}
