/*
 * Maps achievement names to their string IDs as compile-time constants, so code that takes an
 * achievement id string, such as StoreAchievement or IsAchievementGranted, can refer to them by
 * name. Sixteen constants are declared. Because they are const, each value is copied into the
 * calling code at compile time, so callers must be rebuilt after a value changes.
 */
namespace GooglePlayGames
{
	public static class ResourceIds
	{
		public const string achievement_you_seem_so_certain = "ACHIEVEMENT_ID_YOU_SEEM_SO_CERTAIN";

		public const string achievement_performer = "ACHIEVEMENT_ID_PERFORMER";

		public const string achievement_the_new_bearer = "ACHIEVEMENT_ID_THE_NEW_BEARER";

		public const string achievement_locksmith = "ACHIEVEMENT_ID_LOCKSMITH";

		public const string achievement_under_the_mask = "ACHIEVEMENT_ID_UNDER_THE_MASK";

		public const string achievement_the_whole_story = "ACHIEVEMENT_ID_THE_WHOLE_STORY";

		public const string achievement_master_of_hypnotism = "ACHIEVEMENT_ID_MASTER_OF_HYPNOTISM";

		public const string achievement_lost_in_the_sea = "ACHIEVEMENT_ID_LOST_IN_THE_SEA";

		public const string achievement_neophyte = "ACHIEVEMENT_ID_NEOPHYTE";

		public const string achievement_devitts_fate = "ACHIEVEMENT_ID_DEVITTS_FATE";

		public const string achievement_they_are_coming = "ACHIEVEMENT_ID_THEY_ARE_COMING";

		public const string achievement_fear_itself = "ACHIEVEMENT_ID_FEAR_ITSELF";

		public const string achievement_the_wicker_man = "ACHIEVEMENT_ID_THE_WICKER_MAN";

		public const string achievement_galrotros_destiny = "ACHIEVEMENT_ID_GALROTROS_DESTINY";

		public const string achievement_the_good_doctor = "ACHIEVEMENT_ID_THE_GOOD_DOCTOR";

		public const string achievement_playwright = "ACHIEVEMENT_ID_PLAYWRIGHT";
	}
}
