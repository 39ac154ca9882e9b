/*
 * Obsolete interface exposing one read-only Data object; any reference fails compilation.
 */
using System;


namespace DevExpress.ExpressApp.Editors
{
    [Obsolete("Use IAppearanceBase instead.", true)]
    public interface IAppearanceItem
    {
        object Data { get; }
    }
}
