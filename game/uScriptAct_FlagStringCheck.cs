/*
 * Compares a string flag's contents with a given value. It exposes Equals and Differ outputs,
 * which In sets as exact opposites on each call.
 */
using System;
using UnityEngine;

[FriendlyName("FLG0 Flag String Check")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagStringCheck : uScriptLogic
{     
    public uScriptAct_FlagStringCheck()
    {

        
    }
                   
    
    /// <summary>
    /// Both outputs stay false until the first In call, so neither branch reads true beforehand.
    /// </summary>
    private bool m_Equals = false;
    
    [FriendlyName("Equals")]
    public bool Equal
    {
        get { return m_Equals; }
    }
    
    
    private bool m_Differ = false;
    
    [FriendlyName("Differ")]
    public bool Differ
    {
        get { return m_Differ; }
    }
    
    public void In(string Flag, string Value)
    {
		
		var A = GameManager.Instance.Flags.GetFlagString(Flag);
		m_Equals = (A == Value);
		m_Differ = (A != Value);
    }
}
