/*
 * Names two snapshot conflict policies with fixed numeric values; zero, the default value, has no
 * name.
 */
namespace Prime31
{
	public enum GPGSnapshotConflictPolicy
	{
		LastKnownGood = 2,
		MostRecentlyModified = 3
	}
}
