namespace DevExpress.ExpressApp.Actions {
    /// <summary>An action, identified by its Id.</summary>
    public class ActionBase {
        string id;
        public ActionBase(string id) {
            this.id = id;
        }
        public string Id {
            get { return id; }
        }
    }
}
