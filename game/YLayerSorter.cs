/*
 * Reorders every sprite renderer on the chosen sorting layer each frame, so sprites lower on
 * screen draw in front. The list is filled when the room's script-start event fires and cleared
 * when the room is disposed. Destroyed renderers are pruned before each sort. With no Room in the
 * scene, nothing is ever collected.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class YLayerSorter : MonoBehaviour {
    [SerializeField]
    int layerID;

    List<SpriteRenderer> spritesToSort = new List<SpriteRenderer>();

    void Start()
    {
        Room room = FindObjectOfType<Room>();
        if (room)
        {
            room.OnUScriptStart += Room_OnStart;
            room.RoomDisposed += Room_OnDispose;
        }
    }

    void Update()
    {
        spritesToSort.RemoveAll(sr => sr == null);
        spritesToSort.Sort(comparator);

        for (int i = 0; i < spritesToSort.Count; i++)
        {
            // The sorted index becomes the sorting order, so the highest sprite gets 0 and is
            // drawn behind all the others.
            spritesToSort[i].sortingOrder = i;
        }
    }

    void Room_OnStart()
    {
        SpriteRenderer[] sortableSprites = FindObjectsOfType<SpriteRenderer>();

        for (int i = 0; i < sortableSprites.Length; i++)
        {
            if (sortableSprites[i].sortingLayerID == layerID)
            {
                spritesToSort.Add(sortableSprites[i]);
            }
        }
    }

    void Room_OnDispose()
    {
        spritesToSort.Clear();
    }

    /// <summary>
    /// Higher y sorts earlier and, at equal y, larger x sorts earlier: (2,5) comes before (1,5),
    /// which comes before (0,3). Equal positions return 0, and List.Sort does not keep their order
    /// stable.
    /// </summary>
    int comparator(SpriteRenderer sr1, SpriteRenderer sr2)
    {
        Vector3 x1 = sr1.transform.position;
        Vector3 x2 = sr2.transform.position;

        if (x1.y < x2.y)
        {
            return 1;
        }
        else if (x2.y < x1.y)
        {
            return -1;
        }
        else
        {
            if (x1.x < x2.x)
            {
                return 1;
            }
            else if (x2.x < x1.x)
            {
                return -1;
            }
            else
            {
                return 0;
            }

        }
    }
}
