/*
 * Obsolete delegate type that maps a source Type and a TypesInfo to a Type; its attributes hide it
 * from property browsers and IntelliSense.
 */
using System;

namespace DevExpress.ExpressApp.DC {
    [Obsolete("This delegate is not used anymore."), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Type RedirectStrategy(Type from, TypesInfo typesInfo);
}
