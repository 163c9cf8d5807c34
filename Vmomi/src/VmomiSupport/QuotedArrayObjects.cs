/*
 * Map views whose indexers turn a key into its quoted array-key value through QuotedKeyValue.
 * QuotedArrayMap uses the key's ToString, DataObjectArray uses the object's Key, and
 * ManagedObjectArray uses the managed object's Id. In the last two, a null key raises a diagnostic
 * assertion and the indexer returns null.
 */
namespace VmomiSupport
{
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

public class QuotedArrayMap<TKey, TValue> : ValueArrayMap<TKey, TValue>
             where TValue : PropertyContainer, new()
{
   public QuotedArrayMap(Type providerType, string pp) : base(providerType, pp) {}

   public override TValue this[TKey key]
   {
      get { return QuotedKeyValue(key.ToString()); }
   }
}

public class DataObjectArray<TKey, TValue> : ArrayMap<TKey, TValue>
             where TKey : DataObject,Identifiable
             where TValue : PropertyContainer, new()
{
   public DataObjectArray(Type providerType, string pp) : base(providerType, pp)
   {}

   /// <summary>
   /// Declared with new rather than override, this indexer runs only through a reference whose
   /// static type is DataObjectArray; a base-typed reference does not reach it, and the same holds
   /// for ManagedObjectArray below.
   /// </summary>
   public new TValue this[TKey obj]
   {
      get
      {
         if (obj == null)
         {
            Diagnostics.Unknown.Assert(false, "Parameter obj should be non-null");
            return null;
         }
         string key = obj.Key;
         if (key == null)
         {
            Diagnostics.Unknown.Assert(false, "DataObject type specified does not have a key");
            return null;
         }
         return QuotedKeyValue(key);
      }
   }
}

public class ManagedObjectArray<TKey, TValue> : ArrayMap<TKey, TValue> where TKey : ManagedObject
            where TValue : PropertyContainer, new()
{
   public ManagedObjectArray(Type providerType, string pp) : base(providerType, pp)
   {}

   public new TValue this[TKey key]
   {
      get
      {
         if (key == null)
         {
            Diagnostics.Unknown.Assert(key != null);
            return null;
         }
         return QuotedKeyValue(key.Id);
      }
   }
}
}
