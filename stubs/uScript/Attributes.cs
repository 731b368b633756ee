// Stand-in for the uScript visual-scripting runtime's attributes, which describe graphs, nodes and
// sockets to the uScript editor. They carry their values and do nothing else at run time.
// Each is declared once, with the Attribute suffix: C# finds it both as [FriendlyName] and as
// [FriendlyNameAttribute] (a second class named without the suffix would make [FriendlyName]
// ambiguous, CS1614).
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
   public string FriendlyName;
   public string Description;

   public FriendlyNameAttribute(string name)
      : this(name, string.Empty)
   {
   }

   public FriendlyNameAttribute(string name, string desc)
   {
      FriendlyName = name;
      Description = desc;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
   public string Value;

   public NodePathAttribute(string path)
   {
      Value = path;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
   public bool Visible;
   public bool IsArray;

   public SocketStateAttribute()
      : this(true, false)
   {
   }

   public SocketStateAttribute(bool visible, bool isArray)
   {
      Visible = visible;
      IsArray = isArray;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeDescriptionAttribute : Attribute
{
   public string Value;

   public NodeDescriptionAttribute(string desc)
   {
      Value = desc;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
   public string Value;

   public NodeToolTipAttribute(string tip)
   {
      Value = tip;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeComponentTypeAttribute : Attribute
{
   public Type ComponentType;

   public NodeComponentTypeAttribute(Type type)
   {
      ComponentType = type;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
   public bool Value;

   public NodeAutoAssignMasterInstanceAttribute(bool value)
   {
      Value = value;
   }
}

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
   public object Value;

   public DefaultValueAttribute(object value)
   {
      Value = value;
   }
}
