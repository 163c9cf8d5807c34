/*
 * Describes a key/value record as path handles. Key and Value each add their field name to the
 * current path and carry string as their declared type. KeyValueArray picks an element by quoting
 * the Key of a sample value.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
using System;
using VirtualInfrastructure;

public class KeyValue : DynamicData
{
   public KeyValue(Type pt, string pp): base(pt, pp)
   {
   }

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   public static KeyValue PropertyPath
   {
      get { return new KeyValue(MirroredType, ""); }
   }

   public PropertyPath Key
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

   public PropertyPath Value
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string)); }
   }

   private static Type MirroredType = typeof(global::Vmomi.KeyValue);
}

public class KeyValueArray: PropertyContainer
{
   public KeyValueArray(Type pt, string pp): base(pt, pp)
   {
   }

   public KeyValue this[global::Vmomi.KeyValue key]
   {
      get { return new KeyValue(_Provider, _Path + QK(key.Key)); }
   }

   /// <summary>
   /// Unlike Key and Value, Length is built with no declared value type.
   /// </summary>
   public PropertyPath Length
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }
}
}
