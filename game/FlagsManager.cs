using System.Collections.Generic;

/// <summary>
/// Typed flags by key for the current episode; each key holds exactly one value of one type. They
/// are saved with the episode (SavegameManager "flags") and cleared on a new game or an episode
/// switch.
/// </summary>
public class FlagsManager
{
    public abstract class Flag
    {
        public string Key = "";
        public abstract object GetValue();
    }

    public class BoolFlag : Flag
    {
        private bool val;

        public BoolFlag(string key, bool value)
        {
            Key = key;
            val = value;
        }

        public override object GetValue()
        {
            return val;
        }

        public bool Get()
        {
            return val;
        }
    }

    public class NumberFlag : Flag
    {
        private double val;

        public NumberFlag(string key, double value)
        {
            Key = key;
            val = value;
        }

        public override object GetValue()
        {
            return val;
        }

        public double Get()
        {
            return val;
        }
    }

    public class StringFlag : Flag
    {
        private string val;

        public StringFlag(string key, string value)
        {
            Key = key;
            val = value;
        }

        public override object GetValue()
        {
            return val;
        }

        public string Get()
        {
            return val;
        }
    }


    private Dictionary<string, Flag> flags;

    public void Initialize()
    {
        flags = new Dictionary<string, Flag>();
    }

    /// <summary>
    /// Replacing the entry lets a key change type; the old value is discarded.
    /// </summary>
    public void SetFlagBool(string key, bool val)
    {
        flags[key] = new BoolFlag(key, val);
    }

    public bool GetFlagBool(string key)
    {
        Flag f = null;
        flags.TryGetValue(key, out f);
        BoolFlag bf = f as BoolFlag;

        // A missing key or a flag of another type both read as false; the number and string
        // getters likewise return 0 and null.
        return (bf != null) ? bf.Get() : false;
    }

    public void SetFlagNumber(string key, double val)
    {
        flags[key] = new NumberFlag(key, val);
    }

    public double GetFlagNumber(string key)
    {
        Flag f = null;
        flags.TryGetValue(key, out f);
        NumberFlag nf = f as NumberFlag;

        return (nf != null) ? nf.Get() : 0d;
    }

    public void SetFlagString(string key, string val)
    {
        flags[key] = new StringFlag(key, val);
    }

    public string GetFlagString(string key)
    {
        Flag f = null;
        flags.TryGetValue(key, out f);
        StringFlag sf = f as StringFlag;

        return (sf != null) ? sf.Get() : null;
    }


    public bool Exists(string key)
    {
        return flags.ContainsKey(key);
    }

    public Dictionary<string, Flag> Flags
    {
        get { return flags; }
    }

    /// <summary>
    /// Replaces every flag. Null entries (values of a type the savegame does not know) are
    /// skipped, and a repeated key keeps its last value.
    /// </summary>
    public void LoadFromSavegame(Flag[] flags)
    {
        this.flags.Clear();
        foreach (Flag flag in flags)
        {
            if (flag != null)
                this.flags[flag.Key] = flag;
        }
    }

    public void ClearFlags()
    {
        flags.Clear();
    }
}
