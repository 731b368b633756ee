/*
 * Keeps the player's Google Play Games achievements in a local list and reports new ones to the
 * platform. OpenConnection starts a chain of callbacks: sign-in, then signedIn asks for the
 * player's achievements, then achievementsLoadedCallback copies the completed ones into granted.
 * Only after that can IsOnline turn true. StoreAchievement and IsAchievementGranted work on the
 * local list, so neither waits on the network.
 */
using System.Collections.Generic;
using GooglePlayGames;
using UnityEngine.SocialPlatforms;

namespace Assets.Scripts.Achievements
{
    /// <summary>
    /// Achievement backend over Google Play Games. Granted ids are kept locally as well, so
    /// IsAchievementGranted answers at once.
    /// </summary>
    public class PlayGamesAchievementsHelper : IAchievementsHelper
    {
        private bool achievementsLoaded = false;
        private readonly List<string> granted = new List<string>();

        public bool IsOnline
        {
            // Both are needed: signing out or losing authentication turns this false even after a
            // load.
            get { return achievementsLoaded && PlayGamesPlatform.Instance.IsAuthenticated(); }
        }

        /// <summary>
        /// Signs in, then loads the achievements the player already has. IsOnline turns true once
        /// they are loaded.
        /// </summary>
        public void OpenConnection()
        {
            PlayGamesPlatform.Instance.Authenticate(signedIn);
        }

        private void signedIn(bool success)
        {
            // A failed sign-in loads nothing, so IsOnline stays false and no retry is made here.
            if (success)
            {
                PlayGamesPlatform.Instance.LoadAchievements(achievementsLoadedCallback);
            }
        }

        private void achievementsLoadedCallback(IAchievement[] achievements)
        {
            foreach (IAchievement achievement in achievements)
            {
                // Incomplete achievements are skipped, and ids already recorded, for example
                // through StoreAchievement before the load ends, are not added twice.
                if (achievement.completed && !granted.Contains(achievement.id))
                {
                    granted.Add(achievement.id);
                }
            }
            achievementsLoaded = true;
        }

        public void Update()
        {
        }

        public void ClearAchievements()
        {
            granted.Clear();
            PlayGamesPlatform.Instance.ResetAllAchievements(null);
        }

        public void StoreAchievement(string id)
        {
            // The id is recorded before the report and whatever its outcome, so
            // IsAchievementGranted answers true at once.
            if (!granted.Contains(id))
            {
                granted.Add(id);
            }
            PlayGamesPlatform.Instance.ReportProgress(id, 100.0, null);
        }

        public bool IsAchievementGranted(string id)
        {
            return granted.Contains(id);
        }

        public void CloseConnection()
        {
            // The granted list is kept, but IsOnline stays false until another load completes.
            achievementsLoaded = false;
            PlayGamesPlatform.Instance.SignOut();
        }
    }
}
