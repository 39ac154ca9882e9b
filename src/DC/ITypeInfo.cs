namespace DevExpress.ExpressApp.DC {
    /// <summary>Information about one type, as used by IFilterColumnCollectionHelper.</summary>
    public interface ITypeInfo {
    }
}
