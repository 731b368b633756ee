/*
 * Declares an empty MonoBehaviour that adds no data or behaviour of its own.
 */
using UnityEngine;

class DontDestroyOnEpisodeSwitch : MonoBehaviour {

}
