// Stands in for UnityEngine.SocialPlatforms.IAchievement, the achievement record the Play Games
// service hands back from LoadAchievements.
namespace UnityEngine.SocialPlatforms
{
	public interface IAchievement
	{
		string id { get; set; }
		bool completed { get; }
	}
}
