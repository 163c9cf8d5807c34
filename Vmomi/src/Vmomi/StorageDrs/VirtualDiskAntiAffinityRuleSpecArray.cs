/*
 * Typed wrapper over ArrayObject for VirtualDiskAntiAffinityRuleSpec items. The typed Append,
 * Insert and Remove upcast to object and delegate to the base class. The implicit operator lets a
 * plain array of these rules be used wherever the collection is expected.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute]
   public class VirtualDiskAntiAffinityRuleSpecArray: VirtualInfrastructure.ArrayObject
   {
      public VirtualDiskAntiAffinityRuleSpecArray() {}
      public VirtualDiskAntiAffinityRuleSpecArray(System.Int32 capacity) : base(capacity) {}
      public VirtualDiskAntiAffinityRuleSpecArray(
         Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec[] c)
         : base(c)
      {}

      public static implicit operator VirtualDiskAntiAffinityRuleSpecArray(
         Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec[] rhs)
      {
         return(new VirtualDiskAntiAffinityRuleSpecArray(rhs));
      }

      /// <summary>
      /// Casts the result of GetElement back to the rule type. An element of another type added
      /// through the base class throws InvalidCastException here.
      /// </summary>
      public Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec this[int index]
      {
         get
         {
            return((Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec)
               GetElement(index));
         }
      }

      /// <summary>
      /// Takes only this rule subtype, so a general RuleInfo cannot be appended through this
      /// overload.
      /// </summary>
      public void Append(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec item)
      { base.Remove((object)item); }
   }
}
