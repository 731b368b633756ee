/*
 * A graph node that reads a numeric flag from the game's flag store and compares it with a given
 * value. It exposes the outcome as one boolean output per comparison operator. In clears every
 * result field before the comparison, so the outputs reflect only the latest call.
 */
using System;
using UnityEngine;


[FriendlyName("FLG0 Flag Number Check")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagNumberCheck : uScriptLogic
{ 
    public uScriptAct_FlagNumberCheck()
    {

        

    }    
                      
    private bool m_GreaterThan = false;
    
    [FriendlyName("(Greater Than)   >")]
    public bool GreaterThan
    {
        get { return m_GreaterThan; }
    }
    
    
    private bool m_GreaterThanOrEqualTo = false;
    
    [FriendlyName("(Greater Than or Equal To) >=")]
    public bool GreaterThanOrEqualTo
    {
        get { return m_GreaterThanOrEqualTo; }
    }
    
    
    private bool m_EqualTo = false;
    
    [FriendlyName("(Equal To)   =")]
    public bool EqualTo
    {
        get { return m_EqualTo; }
    }
    
    [FriendlyName("(Not Equal To)  !=")]    
    public bool NotEqualTo
    {
        // Derived from m_EqualTo rather than stored, so it already reads true before the first In
        // call, while every other output is false.
        get { return (!m_EqualTo); }
    }
    
    
    private bool m_LessThanOrEqualTo = false;
    
    [FriendlyName("(Less Than or Equal To) <=")]
    public bool LessThanOrEqualTo
    {
        get { return m_LessThanOrEqualTo; }
    }
    
    
    private bool m_LessThan = false;
    
    [FriendlyName("(Less Than)   <")]
    public bool LessThan
    {
        get { return m_LessThan; }
    }
    
    public void In([FriendlyName("Flag", "Flag that contains the value to be compared.")] string Flag, [FriendlyName("Value", "Value to compare the flag contents with.")] float B)
    {
		// Reset everything first so that true values from a previous call cannot remain; only the
		// comparisons that hold below set a field back to true.
		m_GreaterThan = false;
		m_GreaterThanOrEqualTo = false;
		m_EqualTo = false;
		m_LessThanOrEqualTo = false;
		m_LessThan = false;
		
		var A = GameManager.Instance.Flags.GetFlagNumber(Flag);
		var f_A = (float)A;
		
    	// Several outputs can hold at once: flag 3 against B 5 sets LessThan and
    	// LessThanOrEqualTo, with NotEqualTo true; flag 5 against 5 sets EqualTo and both
    	// inclusive outputs.
    	if (f_A > B) m_GreaterThan = true;
    	if (f_A >= B) m_GreaterThanOrEqualTo = true;
    	// Exact float equality, so values that differ only by rounding count as not equal.
    	if (f_A == B) m_EqualTo = true;
    	if (f_A <= B) m_LessThanOrEqualTo = true;
    	if (f_A < B) m_LessThan = true;	
    }
}
