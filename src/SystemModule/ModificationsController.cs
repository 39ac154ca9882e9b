namespace DevExpress.ExpressApp.SystemModule {
    /// <summary>The view controller that replaces DetailViewController and ListViewAutoCommitController.</summary>
    public class ModificationsController : ViewController {
    }
}
