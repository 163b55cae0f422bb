#:project ../src/GoogleCommon.csproj
using Prime31;

// Prints what each code on the command line names in each enum; one without a member prints the bare number.
foreach (var arg in args)
{
	var code = int.Parse(arg);
	Console.WriteLine($"{code}: {(GPGRoomUpdateStatus)code} {(GPGQuestState)code} {(GPGSnapshotConflictPolicy)code} {(GPGToastPlacement)code}");
}
