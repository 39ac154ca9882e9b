namespace DevExpress.ExpressApp.Model {
    /// <summary>The root node of the application model.</summary>
    public interface IModelApplication {
    }
}
