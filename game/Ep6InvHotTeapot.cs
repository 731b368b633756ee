/*
 * Makes an inventory item hot for a time. SetHot swaps in the hot sprite set and starts a
 * HotDuration countdown, and Update cycles the hot frames. When the countdown ends, normal sprites
 * return, and if INV_TEAPOT is in the inventory the extinguished event is queued. Every frame the
 * matching cursor textures and frame index go to the InventoryItem.
 */
using UnityEngine;

public class Ep6InvHotTeapot : MonoBehaviour
{
	public float HotDuration = 15f;
	public string FrozenCustomEvent = "HOTTEAPOT_EXTINGUISHED";
	
	
	private InventoryItem invItem;
	
	public Sprite[] InventoryTexturesNormal;
	public Sprite[] InventoryTexturesHot;
	
	public Texture2D NormalCursorTexture;
	public Texture2D NormalCursorHightlightTexture;
	
	public Texture2D HotCursorTexture;
	public Texture2D HotCursorHightlightTexture;
	
	private float hotTeapotTimeLeft;
	public float hotTeapotFrameTime = 0.16f;
	private bool hot;
	
	
	public bool Hot {
		get { 
			return hot;
		}
	}
	
	private int HotIndex;
	
	
	// Use this for initialization
	private void Awake () {
		invItem = GetComponent<InventoryItem>();
	}
	//add behavior to heat item
	public void SetHot(){
		hot = true;
		hotTeapotTimeLeft = HotDuration;
		// Also resets HotIndex to 0 so the new set starts on its first frame.
		updateSpriteSet();
	}
	
	// Update is called once per frame
	private void Update () {
		if(hot){
			hotTeapotTimeLeft -= Time.deltaTime;
			
			if(hotTeapotTimeLeft < 0) {
				// Clamped so the timer does not stay negative.
				hotTeapotTimeLeft = 0;
				hot = false;
				
				updateSpriteSet();
				
				//if teapot is in our inventory, then also broadcast the frozen event
				InventoryItem teapotInv = GameManager.Instance.Inventory.GetItemFromInventory("INV_TEAPOT");
				if(teapotInv != null){
					GameManager.Instance.Logic.QueueBroadcastEvent(FrozenCustomEvent);
				}
				
			} else {
				// Frame from remaining time, e.g. frame time 0.16 with 4 textures and 1.0 s left:
				// 6.25 % 4 = 2.25, so frame 2.
				HotIndex = (int)(hotTeapotTimeLeft / hotTeapotFrameTime % invItem.InventoryTextures.Length);
			}
		}
		
		updateGraphics();
	}
	
	private void updateSpriteSet(){
		if(hot){
			invItem.InventoryTextures = InventoryTexturesHot;
		}else{
			invItem.InventoryTextures = InventoryTexturesNormal;
		}
		HotIndex = 0;
	}
	
	private void updateGraphics(){
		if(hot){
			invItem.CursorHightlightTexture = HotCursorHightlightTexture;
			invItem.CursorTexture = HotCursorTexture;
		}else{
			invItem.CursorHightlightTexture = NormalCursorHightlightTexture;
			invItem.CursorTexture = NormalCursorTexture;
			
			// While cool, called every frame that this item is the one being combined.
			if(GameManager.Instance.Logic.CurrentInventoryItemCombining == invItem){
				GameManager.Instance.Input.StartCombinationMode(invItem);
			}
		}
		
		invItem.SetInventoryTextureIndex((int)HotIndex);
	}
	
}
