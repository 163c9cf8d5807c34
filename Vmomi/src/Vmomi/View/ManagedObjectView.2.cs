/*
 * Gives typed access to the view property of a managed object, in a blocking and an asynchronous
 * form, and a typed list wrapper for such objects. Both accessors hand base.InvokePropertyGet the
 * same property path taken from the generated metadata, so they always read the same property.
 */
namespace Vmomi.View {
  [System.Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
  public class ManagedObjectView : View {
    [VirtualInfrastructure.PropertyAccessor("view")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.ManagedObjectArray GetView() {
      // The path is converted through PropertyContainer to PropertyPath, and the result is cast to
      // ManagedObjectArray, which throws if the call yields another type.
      return (VirtualInfrastructure.ManagedObjectArray) base.InvokePropertyGet((VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.View.ManagedObjectView.PropertyPath.View);
    }

    [VirtualInfrastructure.PropertyAccessor("view")]
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.Async]
    public VirtualInfrastructure.PropertyInvocation GetView(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return base.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.View.ManagedObjectView.PropertyPath.View);
    }

    /// <summary>
    /// Only this assembly or subclasses can construct one, and the class offers no NewInstance
    /// factory as the data objects do.
    /// </summary>
    protected internal ManagedObjectView() {}
  }
  [System.Serializable]
  public class ManagedObjectViewArray : VirtualInfrastructure.ArrayObject {
    public ManagedObjectViewArray() {}
    public ManagedObjectViewArray(int capacity) : base(capacity) {}
    public ManagedObjectViewArray(ManagedObjectView[] c): base(c) {}

    public static implicit operator ManagedObjectViewArray(ManagedObjectView[] rhs) {
      return new ManagedObjectViewArray(rhs);
    }

    public new ManagedObjectView this[int index] {
      get { return (ManagedObjectView) GetElement(index); }
    }

    public new void Append(ManagedObjectView item) {
      base.Append(item);
    }

    public new void Insert(int index, ManagedObjectView val) {
      base.Insert(index, val);
    }

    public new void Remove(ManagedObjectView item) {
      base.Remove(item);
    }
  }
}
