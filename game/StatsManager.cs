/*
 * Holds typed game statistics (bool, number, string) in one dictionary keyed by name, so each key
 * has exactly one value of one type. Initialize must run before any other call, because it creates
 * the dictionary. Setters replace any existing entry, even one of another type. Getters return
 * false, 0 or null when the key is missing or holds a different type. SavegameManager writes the
 * dictionary out through Stats and restores it with LoadFromSavegame.
 */
using System.Collections.Generic;

public class StatsManager
{
    /// <summary>
    /// GetValue returns the boxed value, so serialisers can handle every stat type through the base
    /// class.
    /// </summary>
    public abstract class Stat
    {
        public string Key = "";
        public abstract object GetValue();
    }

    public class BoolStat : Stat
    {
        private bool val;

        public BoolStat(string key, bool value)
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

    public class NumberStat : Stat
    {
        private double val;

        public NumberStat(string key, double value)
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
    public class StringStat : Stat
    {
        private string val;

        public StringStat(string key, string value)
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


    private Dictionary<string, Stat> stats;

    public void Initialize()
    {
        stats = new Dictionary<string, Stat>();
    }

    public void SetStatBool(string key, bool val)
    {
        // Removing the entry first lets a key change type; for example, a NumberStat under "score"
        // becomes a BoolStat after SetStatBool("score", true).
        if (stats.ContainsKey(key))
        {
            stats.Remove(key);
        }
        stats.Add(key, new BoolStat(key, val));
    }

    /// <summary>
    /// A key holding a NumberStat makes the as-cast null, so this returns false instead of
    /// throwing.
    /// </summary>
    public bool GetStatBool(string key)
    {
        Stat s = null;
        stats.TryGetValue(key, out s);
        BoolStat bs = s as BoolStat;

        return (bs != null) ? bs.Get() : false;
    }

    public void SetStatNumber(string key, double val)
    {
        if (stats.ContainsKey(key))
        {
            stats.Remove(key);
        }
        stats.Add(key, new NumberStat(key, val));
    }

    public double GetStatNumber(string key)
    {
        Stat s = null;
        stats.TryGetValue(key, out s);
        NumberStat ns = s as NumberStat;

        return (ns != null) ? ns.Get() : 0d;
    }

    public void SetStatString(string key, string val)
    {
        if (stats.ContainsKey(key))
        {
            stats.Remove(key);
        }
        stats.Add(key, new StringStat(key, val));
    }

    public string GetStatString(string key)
    {
        Stat s = null;
        stats.TryGetValue(key, out s);
        StringStat ns = s as StringStat;

        return (ns != null) ? ns.Get() : null;
    }


    public bool Exists(string key)
    {
        return stats.ContainsKey(key);
    }

    public Dictionary<string, Stat> Stats
    {
        get { return stats; }
    }

    /// <summary>
    /// Replaces all stats with the loaded ones. The parameter shadows the field, hence this.stats.
    /// A duplicate key makes Dictionary.Add throw, and every entry must be non-null.
    /// </summary>
    public void LoadFromSavegame(Stat[] stats)
    {
        this.stats.Clear();
        foreach (Stat stat in stats)
        {
            this.stats.Add(stat.Key, stat);
        }
    }

    public void ClearStats()
    {
        stats.Clear();
    }

    /// <summary>
    /// Parses text into the stat's current type and keeps the old value when parsing fails. String
    /// stats are left unchanged, and an unknown name throws from the indexer.
    /// </summary>
    public void DebugSetValue(string statName, string statValue)
    {
        Stat s = this.Stats[statName];
        BoolStat bs = s as BoolStat;
        NumberStat ns = s as NumberStat;

        if (bs != null)
        {
            bool parsed;
            if (bool.TryParse(statValue, out parsed))
                this.SetStatBool(statName, parsed);
        }
        else if (ns != null)
        {
            double parsed;
            if (double.TryParse(statValue, out parsed))
                this.SetStatNumber(statName, parsed);
        }
    }
}
