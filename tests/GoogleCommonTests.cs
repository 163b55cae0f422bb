/*
 * Checks that the Prime31 enums map integer codes to the expected member names and values; each
 * fact compares against a space-joined list built by Names.
 */
using System;
using System.Linq;
using Prime31;
using Xunit;

public class GoogleCommonTests
{
	/// <summary>
	/// Converts each code to T with Enum.ToObject and joins their ToString results, so a code with
	/// no member would show as its bare number.
	/// </summary>
	static string Names<T>(params int[] codes) where T : Enum
	{
		return string.Join(" ", codes.Select(code => Enum.ToObject(typeof(T), code)));
	}

	[Fact]
	public void ToastPlacementsFollowDeclarationOrder()
	{
		Assert.Equal("Top Bottom Center", Names<GPGToastPlacement>(0, 1, 2));
	}

	[Fact]
	public void RoomUpdateStatusNamesGamesStatusCodes()
	{
		Assert.Equal("STATUS_OK STATUS_INTERNAL_ERROR STATUS_CLIENT_RECONNECT_REQUIRED STATUS_MULTIPLAYER_DISABLED STATUS_REAL_TIME_CONNECTION_FAILED STATUS_IOS_DOESNT_HAVE_THIS",
			Names<GPGRoomUpdateStatus>(0, 1, 2, 6003, 7000, 666));
	}

	[Fact]
	public void SnapshotConflictPolicyCarriesItsNumberAndDefaultIsNoMember()
	{
		Assert.Equal(2, (int)GPGSnapshotConflictPolicy.LastKnownGood);
		Assert.Equal(3, (int)GPGSnapshotConflictPolicy.MostRecentlyModified);
		// The default value is zero, which this asserts is not a declared member.
		Assert.False(Enum.IsDefined(typeof(GPGSnapshotConflictPolicy), default(GPGSnapshotConflictPolicy)));
	}

	[Fact]
	public void QuestStateNamesQuestEnumNumbers()
	{
		Assert.Equal("Upcoming Open Accepted Completed Expired Failed", Names<GPGQuestState>(0, 1, 2, 3, 4, 5));
	}
}
