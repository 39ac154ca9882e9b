namespace DevExpress.ExpressApp.DC {
    /// <summary>Type information store passed to a RedirectStrategy.</summary>
    public class TypesInfo {
    }
}
