/*
 * Obsolete contract exposing a read-only AutoCommit flag; the false flag only warns callers, and
 * the other attributes hide it from editors.
 */
using System;
using System.ComponentModel;

namespace DevExpress.ExpressApp.SystemModule {
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), System.Obsolete("Use the 'DevExpress.ExpressApp.SystemModule.ModificationsController.AutoCommitListView' property instead.", false)]
    public interface IListViewAutoCommitOptionProvider {
        bool AutoCommit { get; }
    }
}
