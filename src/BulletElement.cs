/*
 * Declares BulletElement in FC.Element as a class with no members.
 */
namespace FC.Element
{
	public class BulletElement
	{
	}
}
