using UnityEngine;


namespace Prime31
{
	// settings to use on an AchievementMetadata or LeaderboardMetadata
	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}


	// update status of a GPGRoomUpdate
	public enum GPGRoomUpdateStatus
	{
		/// <summary>
		/// Values are the GamesStatusCodes numbers, not declaration order; keep each number when
		/// reordering.
		/// </summary>
		STATUS_OK = 0, // GamesStatusCodes.STATUS_OK
		STATUS_CLIENT_RECONNECT_REQUIRED = 2, // GamesStatusCodes.STATUS_CLIENT_RECONNECT_REQUIRED
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000, // GamesStatusCodes.STATUS_REAL_TIME_CONNECTION_FAILED
		STATUS_MULTIPLAYER_DISABLED = 6003, // GamesStatusCodes.STATUS_MULTIPLAYER_DISABLED
		STATUS_INTERNAL_ERROR = 1, // GamesStatusCodes.STATUS_INTERNAL_ERROR
		/// <summary>
		/// The only member without a GamesStatusCodes counterpart.
		/// </summary>
		STATUS_IOS_DOESNT_HAVE_THIS = 666,
	}


	// options for resolving snapshot conflicts
	public enum GPGSnapshotConflictPolicy
	{
		/// <summary>
		/// Numbering starts at 2, so default(GPGSnapshotConflictPolicy) is 0 and matches no member.
		/// </summary>
		LastKnownGood = 2, // SnapshotConflictPolicy.LAST_KNOWN_GOOD
		MostRecentlyModified = 3, // SnapshotConflictPolicy.MOST_RECENTLY_MODIFIED
	}
	
	
	// quest state
	public enum GPGQuestState
	{
		Upcoming = 0, // QuestEnum.STATE_UPCOMING
		Open = 1, // QuestEnum.STATE_OPEN
		Accepted = 2, // QuestEnum.STATE_ACCEPTED
		Completed = 3, // QuestEnum.STATE_COMPLETED
		Expired = 4, // QuestEnum.STATE_EXPIRED
		Failed = 5, // QuestEnum.STATE_FAILED
	}
}
