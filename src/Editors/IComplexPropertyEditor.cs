/*
 * Obsolete interface whose single Setup method takes an object space and an application; the true
 * flag makes any reference a compile error.
 */
using System;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Editors {
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Obsolete("Use the 'DevExpress.ExpressApp.Editors.IComplexViewItem' interface instead.", true)]
    public interface IComplexPropertyEditor {
        void Setup(IObjectSpace objectSpace, XafApplication application);
    }
}
