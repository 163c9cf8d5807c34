/*
 * A typed ArrayObject that holds CannotPowerOffVmInCluster fault objects. It is separate from the
 * nested OperationArray, which holds enum values.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class CannotPowerOffVmInClusterArray : VirtualInfrastructure.ArrayObject {

   public CannotPowerOffVmInClusterArray() {}
   public CannotPowerOffVmInClusterArray(int capacity) : base(capacity) {}
   public CannotPowerOffVmInClusterArray(CannotPowerOffVmInCluster[] c) : base(c) {}
   public static implicit operator CannotPowerOffVmInClusterArray(CannotPowerOffVmInCluster[] rhs) { return new CannotPowerOffVmInClusterArray(rhs); }
   /// <summary>
   /// This indexer is get-only. The cast throws InvalidCastException when a slot holds something
   /// other than a CannotPowerOffVmInCluster.
   /// </summary>
   public CannotPowerOffVmInCluster this[int index] { get { return (CannotPowerOffVmInCluster) GetElement(index); } }
   public void Append(CannotPowerOffVmInCluster item) { base.Append(item); }
   public void Insert(int index, CannotPowerOffVmInCluster val) { base.Insert(index, val); }
   public void Remove(CannotPowerOffVmInCluster item) { base.Remove(item); }
}
}
