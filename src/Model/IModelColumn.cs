namespace DevExpress.ExpressApp.Model {
    /// <summary>A column node of the application model.</summary>
    public interface IModelColumn {
    }
}
