/*
 * Obsolete single-method contract that returns a hash string; any reference fails compilation.
 */
using System;

namespace DevExpress.ExpressApp.Security {
    [Obsolete("Use IPermissionRequest.GetHashObject instead.", true)]
    public interface IHashStringProvider {
        string GetHashString();
    }
}
