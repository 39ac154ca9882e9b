/*
 * Obsolete contract that asks whether a property of an object, given by its type and key, can be
 * read; any reference fails compilation.
 */
using System;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Security {
    [Obsolete("This interface isn't used any more.", true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface IProtectedContentProvider
    {
        bool CanRead(Type objectType, string propertyName, string objectKey);
    }
}
