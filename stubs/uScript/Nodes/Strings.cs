// Stand-in for the uScript visual-scripting runtime's standard string nodes and its Log node.
// Where graphs pass the output socket both with ref and with out, the other form is an extension
// method in OutputForms.cs.
using System;
using System.Globalization;
using System.Text;
using UnityEngine;

/// <summary>Result = every item of A, then every item of B, joined by Separator.</summary>
public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      StringBuilder sb = new StringBuilder();
      bool first = true;
      Append(sb, A, Separator, ref first);
      Append(sb, B, Separator, ref first);
      Result = sb.ToString();
      Out = true;
   }

   private static void Append(StringBuilder sb, object[] items, string separator, ref bool first)
   {
      if (items == null)
      {
         return;
      }
      foreach (object item in items)
      {
         if (!first && separator != null)
         {
            sb.Append(separator);
         }
         sb.Append(item != null ? item.ToString() : string.Empty);
         first = false;
      }
   }
}

/// <summary>Writes an int as text, in a standard or custom .NET number format.</summary>
public class uScriptAct_IntToString : uScriptLogic
{
   public enum FormatType
   {
      General,
      Currency,
      Decimal,
      Exponential,
      FixedPoint,
      Number,
      Percent,
      Hexadecimal,
      Custom,
   }

   public bool Out { get; private set; }

   public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, ref string Result)
   {
      CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
      Result = Target.ToString(FormatString(StandardFormat, CustomFormat), culture);
      Out = true;
   }

   private static string FormatString(FormatType type, string custom)
   {
      switch (type)
      {
         case FormatType.Currency: return "C";
         case FormatType.Decimal: return "D";
         case FormatType.Exponential: return "E";
         case FormatType.FixedPoint: return "F";
         case FormatType.Number: return "N";
         case FormatType.Percent: return "P";
         case FormatType.Hexadecimal: return "X";
         case FormatType.Custom: return custom;
         default: return "G";
      }
   }
}

/// <summary>Result = StringLength characters of Target from StartPos (cut to what is there).</summary>
public class uScriptAct_GetSubString : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(string Target, int StartPos, int StringLength, out string Result)
   {
      string s = Target ?? string.Empty;
      int start = Mathf.Clamp(StartPos, 0, s.Length);
      int length = Mathf.Clamp(StringLength, 0, s.Length - start);
      Result = s.Substring(start, length);
      Out = true;
   }
}

/// <summary>Splits Target at Separator.</summary>
public class uScriptAct_SplitString : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(string Target, string Separator, StringSplitOptions SplitOptions, ref string[] Result, ref int Count)
   {
      string s = Target ?? string.Empty;
      Result = string.IsNullOrEmpty(Separator) ? new string[] { s } : s.Split(new string[] { Separator }, SplitOptions);
      Count = Result.Length;
      Out = true;
   }
}

/// <summary>Writes Prefix, the Target items and Postfix to the engine log.</summary>
public class uScriptAct_Log : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(object Prefix, object[] Target, object Postfix)
   {
      StringBuilder sb = new StringBuilder();
      if (Prefix != null)
      {
         sb.Append(Prefix);
      }
      if (Target != null)
      {
         foreach (object item in Target)
         {
            if (item != null)
            {
               sb.Append(item);
            }
         }
      }
      if (Postfix != null)
      {
         sb.Append(Postfix);
      }
      UnityEngine.Debug.Log(sb.ToString());
      Out = true;
   }
}
