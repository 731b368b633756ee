using UnityEngine;

/// <summary>
/// An altar of the chapel puzzle that holds at most one clapboard. SymbolIndex is the index of the
/// clapboard on it (0 for INV_CLAPBOARD1 to 3 for INV_CLAPBOARD4), or -1 while it is empty. The
/// value is kept in the "_&lt;name&gt;_CLAP" flag, so it survives room changes and savegames.
/// </summary>
public class Altar : MonoBehaviour {
	// One graphic per clapboard index, shown while that clapboard is on the altar.
	public GameObject[] Claps;
	
	private string clapFlag {
		get { return "_" + gameObject.name + "_CLAP"; }
	}
	
	public int SymbolIndex {
		get {
			if(!GameManager.Instance.Flags.Exists(clapFlag)){
				return -1;
			}
			return (int)GameManager.Instance.Flags.GetFlagNumber(clapFlag);
		}
	}
	
	void Start () {
		UpdateClap();
	}
	
	public void PutClap(int index){
		GameManager.Instance.Flags.SetFlagNumber(clapFlag, index);
		UpdateClap();
	}
	
	public void RemoveClap(){
		GameManager.Instance.Flags.SetFlagNumber(clapFlag, -1);
		UpdateClap();
	}
	
	/// <summary>
	/// Shows the graphic of the clapboard on the altar and hides the others.
	/// </summary>
	public void UpdateClap(){
		int index = SymbolIndex;
		for(int i = 0; i < Claps.Length; i++){
			if(Claps[i] != null){
				Claps[i].SetActive(i == index);
			}
		}
	}
}
