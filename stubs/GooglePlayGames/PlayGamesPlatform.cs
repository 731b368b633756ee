// Stands in for the Google Play Games sign-in and achievements service (GooglePlayGames.PlayGamesPlatform).
// Plain and offline: sign-in succeeds locally, and unlocked achievement ids are kept in memory and in
// UnityEngine.PlayerPrefs under "PlayGames.UnlockedAchievements" (ids separated by '\n').
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
	public class PlayGamesAchievement : IAchievement
	{
		public string id { get; set; }
		public double percentCompleted { get; set; }
		public bool completed { get { return percentCompleted >= 100.0; } }
	}

	public class PlayGamesPlatform
	{
		const string PrefsKey = "PlayGames.UnlockedAchievements";

		static PlayGamesPlatform instance = null;

		public static PlayGamesPlatform Instance
		{
			get
			{
				if (instance == null)
					instance = new PlayGamesPlatform();
				return instance;
			}
		}

		bool authenticated = false;
		List<string> unlocked = null;

		/// <summary>Signs the local player in; the callback gets true.</summary>
		public void Authenticate(Action<bool> callback)
		{
			authenticated = true;
			loadUnlocked();
			if (callback != null)
				callback(true);
		}

		public bool IsAuthenticated()
		{
			return authenticated;
		}

		public void SignOut()
		{
			authenticated = false;
		}

		/// <summary>
		/// Progress is a percentage; 100 or more unlocks the achievement. The callback gets false when
		/// not signed in or the id is empty, true otherwise.
		/// </summary>
		public void ReportProgress(string achievementId, double progress, Action<bool> callback)
		{
			bool success = authenticated && !string.IsNullOrEmpty(achievementId);
			if (success && progress >= 100.0 && !unlocked.Contains(achievementId))
			{
				unlocked.Add(achievementId);
				saveUnlocked();
			}

			if (callback != null)
				callback(success);
		}

		/// <summary>The unlocked achievements (empty when not signed in).</summary>
		public void LoadAchievements(Action<IAchievement[]> callback)
		{
			List<IAchievement> result = new List<IAchievement>();
			if (authenticated)
			{
				foreach (string id in unlocked)
					result.Add(new PlayGamesAchievement { id = id, percentCompleted = 100.0 });
			}

			if (callback != null)
				callback(result.ToArray());
		}

		/// <summary>Locks every achievement again (debug reset). The callback gets false when not signed in.</summary>
		public void ResetAllAchievements(Action<bool> callback)
		{
			if (authenticated)
			{
				unlocked.Clear();
				saveUnlocked();
			}

			if (callback != null)
				callback(authenticated);
		}

		void loadUnlocked()
		{
			unlocked = new List<string>();
			string stored = PlayerPrefs.GetString(PrefsKey);
			foreach (string id in stored.Split('\n'))
			{
				if (id.Length > 0 && !unlocked.Contains(id))
					unlocked.Add(id);
			}
		}

		void saveUnlocked()
		{
			PlayerPrefs.SetString(PrefsKey, string.Join("\n", unlocked));
			PlayerPrefs.Save();
		}
	}
}
