/*
 * Declares ChapterLevelData in FC.Data as a class with no members.
 */
namespace FC.Data
{
	public class ChapterLevelData
	{
	}
}
