/*
 * Obsolete contract with one method that receives the application model to update; it only raises
 * warnings and is hidden from designers and IntelliSense.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Updating {
    [Obsolete("Implement a generator updater instead. See the 'Extend and Customize the Application Model in Code' help topic.", false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public interface IModelApplicationUpdater {
        void UpdateModel(IModelApplication applicationModel);
    }
}
