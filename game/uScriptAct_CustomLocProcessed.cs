/*
 * Requests browser-language localization, then reports through Yes or No whether it was processed.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Util")]
[FriendlyName("Custom Loc Processed")]
public class uScriptAct_CustomLocProcessed : uScriptLogic
{
	private bool m_Yes = false;
	private bool m_No = false;
	
	public bool Yes
	{
		get{return m_Yes;}
	}
	
	public bool No
	{
		get{return m_No;}
	}
	
	public void In()
	{
		GameManager.Instance.Locazalization.AdquireBrowserLanguage(null);
		m_Yes = GameManager.Instance.Locazalization.BrowserLocProcessed;
		// Yes and No are always opposite after In.
		m_No = !m_Yes;
	}
}
