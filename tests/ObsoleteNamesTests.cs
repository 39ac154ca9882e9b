/*
 * Looks up each name under DevExpress.ExpressApp in the assembly that defines ActionBase, first as
 * a type and otherwise as members of a type. Every match must carry ObsoleteAttribute whose
 * IsError equals the expected flag: true marks use as a compile error, false as a warning.
 */
using System;
using System.Reflection;
using DevExpress.ExpressApp.Actions;
using Xunit;

namespace DevExpress.ExpressApp.Tests {
    /// <summary>Checks that each old name still carries the Obsolete level that its callers rely on.</summary>
    public class ObsoleteNamesTests {
        [Theory]
        [InlineData("Editors.IAppearanceItem", true)]
        [InlineData("Editors.IComplexPropertyEditor", true)]
        [InlineData("Security.IHashStringProvider", true)]
        [InlineData("Security.IProtectedContentProvider", true)]
        [InlineData("SystemModule.ListViewAutoCommitController", true)]
        [InlineData("Utils.ApplicationStatusUpdater.Notify", true)]
        [InlineData("Utils.ApplicationStatusUpdater.UpdateStatus", true)]
        [InlineData("DC.RedirectStrategy", false)]
        [InlineData("Editors.IFilterColumnCollectionHelper", false)]
        [InlineData("SystemModule.DetailViewController", false)]
        [InlineData("SystemModule.IListViewAutoCommitOptionProvider", false)]
        [InlineData("Updating.IModelApplicationUpdater", false)]
        public void OldNameIsObsoleteAtItsLevel(string name, bool isError) {
            Assembly library = typeof(ActionBase).Assembly;
            Type type = library.GetType("DevExpress.ExpressApp." + name);
            // Assembly.GetType(string) returns null for an unknown name, which sends names like
            // "Utils.ApplicationStatusUpdater.Notify" to the member lookup.
            MemberInfo[] members = type != null ? new MemberInfo[] { type } : MembersOf(library, name);
            // Without this check, a name that matched nothing would pass vacuously through the
            // empty loop.
            Assert.NotEmpty(members);
            // GetMember returns every overload of a method name, so each overload must carry the
            // attribute.
            foreach (MemberInfo member in members) {
                ObsoleteAttribute obsolete = member.GetCustomAttribute<ObsoleteAttribute>();
                Assert.NotNull(obsolete);
                Assert.Equal(isError, obsolete.IsError);
            }
        }
        static MemberInfo[] MembersOf(Assembly library, string name) {
            int dot = name.LastIndexOf('.');
            // For "Utils.ApplicationStatusUpdater.UpdateStatus", the type part is
            // "DevExpress.ExpressApp.Utils.ApplicationStatusUpdater" and the member part is
            // "UpdateStatus".
            return library.GetType("DevExpress.ExpressApp." + name.Substring(0, dot)).GetMember(name.Substring(dot + 1));
        }
    }
}
