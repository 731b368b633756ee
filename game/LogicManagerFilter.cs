using UnityEngine;

/// <summary>
/// While set as LogicManager.CurrentFilter, decides which tapped objects the logic acts on and
/// whether the player may walk to a point.
/// </summary>
public interface LogicManagerFilter
{
    bool ApplyFilter(MonoBehaviour obj);
    bool CanMove(Vector3 destination);
}
