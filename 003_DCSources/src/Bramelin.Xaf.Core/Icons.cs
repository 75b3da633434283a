/*
 * Two empty icon classes with no members.
 */
namespace Bramelin.Xaf.Core {
	public class Icon {
	}
	public class FlagIcon {
	}
}
