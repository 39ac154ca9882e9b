/*
 * Obsolete, disposable contract that exposes an application, an object space and a filtered type,
 * builds column model nodes by property name, and creates further helpers for other types; the
 * attribute only raises warnings.
 */
using System;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;


namespace DevExpress.ExpressApp.Editors {
    [Obsolete("Don't use this class.")]
    public interface IFilterColumnCollectionHelper : IDisposable {
        XafApplication Application { get; }
        IObjectSpace ObjectSpace { get; }
        ITypeInfo FilteredTypeInfo { get; }
        string GetDefaultColumnFieldName();
        IModelColumn CreateColumnInfoNode(string propertyName, out ITypeInfo typeInfo);
        bool UseColumnBindingName { get; }
        bool IsRoot { get; }
        IFilterColumnCollectionHelper CreateInstance(ITypeInfo typeInfo);
    }
}
