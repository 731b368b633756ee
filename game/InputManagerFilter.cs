using UnityEngine;

/// <summary>
/// Decides which objects under the cursor may receive input; InputManager drops an object when
/// ApplyFilter returns false.
/// </summary>
public interface InputManagerFilter
{
    bool ApplyFilter(MonoBehaviour obj);
}
