/*
 * Plays monster footsteps through a pool of child AudioSources, setting each one's volume and
 * stereo pan from the monster's 2D distance to the player. An optional looping monster sound gets
 * the same mapping every frame. Start builds the pool, OnMonster_Footstep takes a free source, and
 * Update moves finished sources back to the free list.
 */
using UnityEngine;
using System.Collections.Generic;

public class EP6MonsterFootstepsHandler : MonoBehaviour {
	public LinkedList<AudioSource> sourcesAvailable = new LinkedList<AudioSource>();
	public LinkedList<AudioSource> sourcesInUse = new LinkedList<AudioSource>();
	
	public float MinDistance;
	public float MaxDistance;
	public string ClipId;
	public int NumAudioSources;
	
	public string MonsterLoopSoundId;
	public AudioSource MonsterLoopAudioSource;
	
	
	private CharacterPlayerController player;
	private float range;
	
	
	// Use this for initialization
	void Start () {
		player = GameManager.Instance.Logic.PlayerCharacter;
		// Span over which volume fades and pan moves from centre to fully left.
		range = MaxDistance - MinDistance;
		
		for(int i=0;i<NumAudioSources;i++)
		{
			GameObject go = new GameObject("EP6MonsterFootstepsHandler"+i);
			
			go.transform.parent = transform;
			go.transform.localPosition = Vector3.zero;
			go.AddComponent<AudioSource>();
			
			sourcesAvailable.AddLast(go.GetComponent<AudioSource>());
		}
		
		if(MonsterLoopAudioSource)
		{
			// Starting values; Update replaces them from the distance on every frame.
			MonsterLoopAudioSource.volume = 0.3f;
			MonsterLoopAudioSource.panStereo = -1f;
			GameManager.Instance.Audio.PlaySfx(MonsterLoopSoundId,null,MonsterLoopAudioSource,true,null);
		}
	}
	
	void OnMonster_Footstep()
	{
		if( sourcesAvailable.Count > 0 )
		{
			Debug.Log("Monster footstep!");
			// Takes the first free source; with none free the footstep is skipped with a warning.
			LinkedListNode<AudioSource> source = sourcesAvailable.First;
			sourcesAvailable.RemoveFirst();
			
			Vector3 vectorToPlayer = transform.position - player.transform.position;
			vectorToPlayer.z = 0;
			
			// Example with Min 2, Max 12, distance 7: fraction 0.5, volume 1-0.5+0.3 = 0.8, pan
			// -0.5. At or inside Min volume clamps to 1 and pan is 0; at or beyond Max volume
			// floors at 0.3 and pan is -1.
			float volume = Mathf.Clamp01(1f -  Mathf.Clamp01( (vectorToPlayer.magnitude - MinDistance)/range) + 0.3f);
			float pan = -Mathf.Clamp01( (vectorToPlayer.magnitude - MinDistance)/range);
			
			source.Value.volume = volume;
			source.Value.panStereo = pan;
			
			GameManager.Instance.Audio.PlaySfx(ClipId,null,source.Value,false,null);
			
			sourcesInUse.AddLast(source.Value);
		}
		else
		{
			Debug.LogWarning("No audio source available");
		}
	}
	
	// Update is called once per frame
	void Update () {
		// A marker node goes at the end so each in-use node is visited once, even though
		// still-playing ones are re-appended after it. The loop ends when the marker comes off the
		// front, and the marker is not re-added. Nodes move between lists, so each source is in
		// exactly one.
		LinkedListNode<AudioSource> endNode = new LinkedListNode<AudioSource>(null);
		sourcesInUse.AddLast(endNode);
		
		LinkedListNode<AudioSource> node = sourcesInUse.First;
		sourcesInUse.RemoveFirst();
		while(node != endNode)
		{
			if( node.Value.isPlaying )
			{
				sourcesInUse.AddLast(node);
			}
			else
			{
				sourcesAvailable.AddLast(node);
			}
			node = sourcesInUse.First;
			sourcesInUse.RemoveFirst();
		}
		
		if(MonsterLoopAudioSource)
		{
			Vector3 vectorToPlayer = transform.position - player.transform.position;
			vectorToPlayer.z = 0;
			
			float volume = Mathf.Clamp01(1f -  Mathf.Clamp01( (vectorToPlayer.magnitude - MinDistance)/range) + 0.3f);
			float pan = -Mathf.Clamp01( (vectorToPlayer.magnitude - MinDistance)/range);
			
			MonsterLoopAudioSource.volume = volume;
			MonsterLoopAudioSource.panStereo = pan;
		}
	}
	
	void OnDrawGizmos() {
		// The two spheres show where the fade starts and ends.
		Gizmos.DrawWireSphere(transform.position, MinDistance);
		Gizmos.DrawWireSphere(transform.position, MaxDistance);
	}
}
