/*
 * Prints every member of four enums with its integer value, one line each, as Type.Member =
 * number.
 */
#:project ../src/Program.csproj
using Prime31;
using UnityEngine.Advertisements;

Print<TTSQueueMode>();
Print<GPGSnapshotConflictPolicy>();
Print<GPGToastPlacement>();
Print<ShowResult>();

static void Print<T>() where T : struct, Enum
{
	foreach (T value in Enum.GetValues<T>())
		Console.WriteLine($"{typeof(T).Name}.{value} = {Convert.ToInt32(value)}");
}
