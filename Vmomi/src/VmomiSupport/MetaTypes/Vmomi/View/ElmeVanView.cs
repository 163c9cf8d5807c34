/*
 * Builds descriptors for the ContainerView and InventoryView managed view types, in the same
 * pattern as the other descriptor classes: a static constructor resolves MethodName fields through
 * a provider built on MirroredType, and each getter returns a new object whose path extends the
 * current one. ContainerView also exposes its container, type list and recursive flag;
 * InventoryView adds only method names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.View {

public class ContainerView : ManagedObjectView {
	/* Proxies available on this type's instances. */
	public static readonly VirtualInfrastructure.MethodName
		Destroy = null;
   public static readonly VirtualInfrastructure.MethodName
		GetView = null;
   public static readonly VirtualInfrastructure.MethodName
		GetContainer = null;
   /// <summary>
   /// The trailing underscore keeps this field from sharing its name with the inherited GetType
   /// method; the provider below still receives "GetType" as the second name.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName
		GetType_ = null;
   public static readonly VirtualInfrastructure.MethodName
		IsRecursive = null;

	static ContainerView () {
		VirtualInfrastructure.MethodNameProvider pp =
			new VirtualInfrastructure.MethodNameProvider(MirroredType);
		Destroy = pp[
			"Destroy", "destroy"];
		// Unlike Destroy, these three entries pass the same capitalised name twice, so they do not
		// follow the lower-case-first-letter pattern.
		GetView = pp["GetView", "GetView"];
		GetContainer = pp["GetContainer", "GetContainer"];
		GetType_ = pp["GetType_", "GetType"];
		IsRecursive = pp["IsRecursive", "IsRecursive"];
	}

	private static System.Type MirroredType =
			typeof(global::Vmomi.View.ContainerView);

	public ContainerView(System.Type pt, string pp) : base(pt, pp) { }

	protected override System.Type GetMyType() { return MirroredType; }

	/* A convenient access to a static property path of this type */
	public static ContainerView PropertyPath {
		get { return new ContainerView(MirroredType, ""); }
	}

	/* Properties available on this type's instances */



   public ManagedEntity Container {
      // Returns a ManagedEntity descriptor, so paths can continue into the container's own
      // members.
      get { return new ManagedEntity(_Provider, _Path + _Resolver + "container"); } }

   public VirtualInfrastructure.PropertyPath Type {
      // Typed as a TypeArray, so this one path stands for a whole list of types.
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(VirtualInfrastructure.TypeArray)); } }

   public VirtualInfrastructure.PropertyPath Recursive {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recursive", typeof(bool)); } }
}

public class ContainerViewArray :
		PropertyContainer {
	public ContainerViewArray(System.Type pt, string pp)
		: base(pt, pp) { }

   /// <summary>
   /// As in the other array classes, the key is appended through QK with no _Resolver.
   /// </summary>
   new public global::VmomiSupport.MetaTypes.Vmomi.View.ContainerView this[global::Vmomi.View.ContainerView key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.View.ContainerView(_Provider, _Path + QK(key)); } }

   public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class InventoryView : ManagedObjectView {
	/* Proxies available on this type's instances. */
	public static readonly VirtualInfrastructure.MethodName
		Destroy = null;
   public static readonly VirtualInfrastructure.MethodName
		GetView = null;
   public static readonly VirtualInfrastructure.MethodName
		OpenFolder = null;
   public static readonly VirtualInfrastructure.MethodName
		CloseFolder = null;

	/// <summary>
	/// Assignment order differs from declaration order; each field is set independently from the
	/// same provider, so the order does not matter.
	/// </summary>
	static InventoryView () {
		VirtualInfrastructure.MethodNameProvider pp =
			new VirtualInfrastructure.MethodNameProvider(MirroredType);
		Destroy = pp[
			"Destroy", "destroy"];
		OpenFolder = pp[
			"OpenFolder", "openFolder"];
		CloseFolder = pp[
			"CloseFolder", "closeFolder"];
		GetView = pp["GetView", "GetView"];
	}

	private static System.Type MirroredType =
			typeof(global::Vmomi.View.InventoryView);

	public InventoryView(System.Type pt, string pp) : base(pt, pp) { }

	protected override System.Type GetMyType() { return MirroredType; }

	/* A convenient access to a static property path of this type */
	public static InventoryView PropertyPath {
		get { return new InventoryView(MirroredType, ""); }
	}

	/* Properties available on this type's instances */
}
}
