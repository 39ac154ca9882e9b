namespace DevExpress.ExpressApp {
    /// <summary>Base class of the controllers that work with a view.</summary>
    public class ViewController {
    }
}
