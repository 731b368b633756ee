namespace Assets.Scripts.Achievements
{
    public delegate void AchCallback(object tmp);

    /// <summary>
    /// Platform achievement backend. Calls are expected to happen after OpenConnection has been
    /// made.
    /// </summary>
    public interface IAchievementsHelper
    {
        bool IsOnline { get;}

        /// <summary>
        /// Open connection to play games services.
        /// </summary>
        void OpenConnection();
        /// <summary>
        /// Meant to be called every frame to drive the backend.
        /// </summary>
        void Update();

        /// <summary>
        /// Clear all achievements
        /// </summary>
        void ClearAchievements();

        /// <summary>
        /// Stores the achievement.
        /// </summary>
        void StoreAchievement(string id);

        /// <summary>
        /// Check if player possess specified achievement.
        /// </summary>
        /// <param name="id">Achievement ID</param>
        /// <returns>True if game already been granted with such achievement, false otherwise.</returns>
        bool IsAchievementGranted(string id);

        /// <summary>
        /// Close connection to play games services.
        /// </summary>
        void CloseConnection();
    }
}
