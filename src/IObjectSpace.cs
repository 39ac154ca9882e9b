namespace DevExpress.ExpressApp {
    /// <summary>The object space that editors and helpers work in.</summary>
    public interface IObjectSpace {
    }
}
