namespace DevExpress.ExpressApp {
    /// <summary>The application that editors and helpers belong to.</summary>
    public class XafApplication {
    }
}
