/*
 * Checks that four enums have exactly the listed members and integer values, printing each
 * mismatch and a pass count.
 */
#:project ../src/Program.csproj
using Prime31;
using UnityEngine.Advertisements;

bool[] results =
[
	Check<TTSQueueMode>("Flush=0 Add=1"),
	Check<GPGSnapshotConflictPolicy>("LastKnownGood=2 MostRecentlyModified=3"),
	Check<GPGToastPlacement>("Top=0 Bottom=1 Center=2"),
	Check<ShowResult>("Failed=0 Skipped=1 Finished=2"),
];
int failed = results.Count(ok => !ok);
Console.WriteLine($"{results.Length - failed} passed, {failed} failed");
// The exit code is the number of failed checks, so zero means all four passed.
return failed;

static bool Check<T>(string want) where T : struct, Enum
{
	// Members come out in ascending value order, so any added, renamed or renumbered member
	// changes the string.
	string got = string.Join(" ", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}"));
	if (got != want)
		Console.WriteLine($"FAIL {typeof(T).Name}: {got}");
	return got == want;
}
