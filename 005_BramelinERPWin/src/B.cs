/*
 * Declares an empty internal class with no members or behavior.
 */
namespace AppCore
{
	internal class MarkerBase
	{
	}
}
