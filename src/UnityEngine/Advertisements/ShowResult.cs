namespace UnityEngine.Advertisements
{
	/// <summary>
	/// Possible results when trying to show an advertisement.
	/// </summary>
	public enum ShowResult
	{
		/// <summary>An error prevented the advertisement from being shown.</summary>
		Failed,

		/// <summary>The player opted to skip the advertisement.</summary>
		Skipped,

		/// <summary>The advertisement was successfully shown to the player.</summary>
		Finished
	}
}
