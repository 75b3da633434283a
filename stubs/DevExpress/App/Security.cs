// Stand-in for DevExpress XAF security (not the real framework): a plain strategy, no logon window.
namespace DevExpress.ExpressApp.Security {
	public class SecurityStrategy {
		public void RegisterXPOAdapterProviders() {
		}
	}
	public static class SecurityExtensions {
		public static SecurityStrategy GetSecurityStrategy(this XafApplication application) => application.Security;
	}
	public class EditModelPermission {
		public static bool AlwaysGranted { get; set; }
	}
}
