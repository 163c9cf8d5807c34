/*
 * Models the ways of producing a machine name as one class family: NameGenerator is an empty base,
 * and FixedName, PrefixNameGenerator, VirtualMachineNameGenerator, UnknownNameGenerator and
 * CustomNameGenerator derive from it, three of them adding one string property. A field typed as
 * NameGenerator accepts any of them, and the runtime class of the stored object is what tells them
 * apart. Each class gets instances from its own NewInstance, which passes its exact typeof to
 * DataObject.New. Each class is paired with an ArrayObject wrapper whose indexer casts elements
 * back to that class.
 */
namespace Vmomi.Vm.Customization {
   using System;
   
   /// <summary>
   /// Base type for the ways of producing a machine name; it has no fields of its own, and a
   /// subclass chooses the method.
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class NameGenerator : DynamicData {
      /// <summary>
      /// Declared static new to hide the inherited NewInstance; every subclass below repeats the
      /// pattern with its own typeof, so the type passed in decides what comes back, and a call on
      /// this base class gives a NameGenerator with no fields.
      /// </summary>
      public static new NameGenerator NewInstance() {
         return (NameGenerator) (object) VirtualInfrastructure.DataObject.New(typeof(NameGenerator));
      }
   }
   
   /// <summary>
   /// Typed wrapper; it can hold any NameGenerator subclass, and the indexer returns it as the base
   /// type.
   /// </summary>
   [
   Serializable]
   public class NameGeneratorArray : VirtualInfrastructure.ArrayObject {
      public NameGeneratorArray() {}
      public NameGeneratorArray(int capacity) : base(capacity) {}
      /// <summary>
      /// A mixed array such as { a FixedName, a CustomNameGenerator } is accepted, since both
      /// convert to NameGenerator; it reaches the base constructor as an ICollection.
      /// </summary>
      public NameGeneratorArray(NameGenerator[] c) : base((System.Collections.ICollection) c) {}
      
      /// <summary>
      /// Lets a plain NameGenerator[] be assigned or passed where a NameGeneratorArray is expected;
      /// each conversion builds a new wrapper through the array constructor above.
      /// </summary>
      public static implicit operator NameGeneratorArray(NameGenerator[] rhs) {
         return new NameGeneratorArray(rhs);
      }
      public new NameGenerator this[int index] {
         // The cast targets the base class, so any subclass passes and comes back typed as
         // NameGenerator; reading Name or Base needs a further cast to the subclass.
         get { return (NameGenerator) GetElement(index); }
      }
      
      public void Append(NameGenerator item) {
         base.Append(item);
      }
      public void Insert(int index, NameGenerator val) {
         base.Insert(index, val);
      }
      public void Remove(NameGenerator item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// The FixedName data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FixedName : Vmomi.Vm.Customization.NameGenerator {
      public static new FixedName NewInstance() {
         return (FixedName) (object) VirtualInfrastructure.DataObject.New(typeof(FixedName));
      }

      //
      // Public properties
      //

      protected string mName = "";
      /// <summary>
      /// The Name property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         // mName starts as the empty string, so a new FixedName reads "" rather than null; unlike
         // CustomNameGenerator.Argument it carries no Optional attribute.
         get { return mName; }
         // The setter stores whatever it gets, null or "" included, with no check.
         set { mName = value; }
      }
   }
   
   /// <summary>
   /// Narrower than NameGeneratorArray: its indexer casts to FixedName, so a sibling such as
   /// PrefixNameGenerator stored through the untyped base members makes the read throw
   /// InvalidCastException.
   /// </summary>
   [
   Serializable]
   public class FixedNameArray : VirtualInfrastructure.ArrayObject {
      public FixedNameArray() {}
      public FixedNameArray(int capacity) : base(capacity) {}
      public FixedNameArray(FixedName[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator FixedNameArray(FixedName[] rhs) {
         return new FixedNameArray(rhs);
      }
      public new FixedName this[int index] {
         get { return (FixedName) GetElement(index); }
      }
      
      public void Append(FixedName item) {
         base.Append(item);
      }
      public void Insert(int index, FixedName val) {
         base.Insert(index, val);
      }
      public void Remove(FixedName item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// Generator built from a base string.
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class PrefixNameGenerator : Vmomi.Vm.Customization.NameGenerator {
      public static new PrefixNameGenerator NewInstance() {
         return (PrefixNameGenerator) (object) VirtualInfrastructure.DataObject.New(typeof(PrefixNameGenerator));
      }

      //
      // Public properties
      //

      protected string mBase = "";
      /// <summary>
      /// The Base property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("base")]
      public string Base {
         // mBase also defaults to "" and is not marked Optional, so it holds a string unless
         // explicitly set to null.
         get { return mBase; }
         set { mBase = value; }
      }
   }
   
   [
   Serializable]
   public class PrefixNameGeneratorArray : VirtualInfrastructure.ArrayObject {
      public PrefixNameGeneratorArray() {}
      public PrefixNameGeneratorArray(int capacity) : base(capacity) {}
      public PrefixNameGeneratorArray(PrefixNameGenerator[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator PrefixNameGeneratorArray(PrefixNameGenerator[] rhs) {
         return new PrefixNameGeneratorArray(rhs);
      }
      public new PrefixNameGenerator this[int index] {
         get { return (PrefixNameGenerator) GetElement(index); }
      }
      
      public void Append(PrefixNameGenerator item) {
         base.Append(item);
      }
      public void Insert(int index, PrefixNameGenerator val) {
         base.Insert(index, val);
      }
      public void Remove(PrefixNameGenerator item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// Subclass with no fields: choosing this type is the whole setting.
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class VirtualMachineNameGenerator : Vmomi.Vm.Customization.NameGenerator {
      /// <summary>
      /// With typeof(VirtualMachineNameGenerator) this yields the subclass itself, so the stored
      /// object's runtime type stays distinct from UnknownNameGenerator, which has the same empty
      /// shape.
      /// </summary>
      public static new VirtualMachineNameGenerator NewInstance() {
         return (VirtualMachineNameGenerator) (object) VirtualInfrastructure.DataObject.New(typeof(VirtualMachineNameGenerator));
      }
   }
   
   /// <summary>
   /// Typed wrapper for VirtualMachineNameGenerator elements.
   /// </summary>
   [
   Serializable]
   public class VirtualMachineNameGeneratorArray : VirtualInfrastructure.ArrayObject {
      public VirtualMachineNameGeneratorArray() {}
      public VirtualMachineNameGeneratorArray(int capacity) : base(capacity) {}
      public VirtualMachineNameGeneratorArray(VirtualMachineNameGenerator[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator VirtualMachineNameGeneratorArray(VirtualMachineNameGenerator[] rhs) {
         return new VirtualMachineNameGeneratorArray(rhs);
      }
      public new VirtualMachineNameGenerator this[int index] {
         // An element of another subclass fails this cast even though it carries the same empty
         // data.
         get { return (VirtualMachineNameGenerator) GetElement(index); }
      }
      
      public void Append(VirtualMachineNameGenerator item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualMachineNameGenerator val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualMachineNameGenerator item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// Subclass with no fields; choosing the type is the whole setting.
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class UnknownNameGenerator : Vmomi.Vm.Customization.NameGenerator {
      /// <summary>
      /// Declared exactly like VirtualMachineNameGenerator; the two differ only in runtime type, so
      /// telling them apart means checking the type, not the contents.
      /// </summary>
      public static new UnknownNameGenerator NewInstance() {
         return (UnknownNameGenerator) (object) VirtualInfrastructure.DataObject.New(typeof(UnknownNameGenerator));
      }
   }
   
   /// <summary>
   /// Typed wrapper for UnknownNameGenerator elements.
   /// </summary>
   [
   Serializable]
   public class UnknownNameGeneratorArray : VirtualInfrastructure.ArrayObject {
      public UnknownNameGeneratorArray() {}
      public UnknownNameGeneratorArray(int capacity) : base(capacity) {}
      public UnknownNameGeneratorArray(UnknownNameGenerator[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator UnknownNameGeneratorArray(UnknownNameGenerator[] rhs) {
         return new UnknownNameGeneratorArray(rhs);
      }
      public new UnknownNameGenerator this[int index] {
         get { return (UnknownNameGenerator) GetElement(index); }
      }
      
      public void Append(UnknownNameGenerator item) {
         base.Append(item);
      }
      public void Insert(int index, UnknownNameGenerator val) {
         base.Insert(index, val);
      }
      public void Remove(UnknownNameGenerator item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// Generator that carries an optional argument string.
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class CustomNameGenerator : Vmomi.Vm.Customization.NameGenerator {
      public static new CustomNameGenerator NewInstance() {
         return (CustomNameGenerator) (object) VirtualInfrastructure.DataObject.New(typeof(CustomNameGenerator));
      }

      //
      // Public properties
      //

      protected string mArgument;
      /// <summary>
      /// The Argument property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("argument")]
      public string Argument {
         // mArgument has no "" default and carries the Optional attribute, so a new instance reads
         // null here, unlike Name and Base.
         get { return mArgument; }
         set { mArgument = value; }
      }
   }
   
   /// <summary>
   /// Typed wrapper for CustomNameGenerator elements.
   /// </summary>
   [
   Serializable]
   public class CustomNameGeneratorArray : VirtualInfrastructure.ArrayObject {
      public CustomNameGeneratorArray() {}
      public CustomNameGeneratorArray(int capacity) : base(capacity) {}
      public CustomNameGeneratorArray(CustomNameGenerator[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator CustomNameGeneratorArray(CustomNameGenerator[] rhs) {
         return new CustomNameGeneratorArray(rhs);
      }
      public new CustomNameGenerator this[int index] {
         // A stored null comes back as null from this reference cast, while any other
         // NameGenerator subclass throws.
         get { return (CustomNameGenerator) GetElement(index); }
      }
      
      public void Append(CustomNameGenerator item) {
         base.Append(item);
      }
      /// <summary>
      /// Index handling belongs to the base Insert; this overload adds no check of its own.
      /// </summary>
      public void Insert(int index, CustomNameGenerator val) {
         base.Insert(index, val);
      }
      public void Remove(CustomNameGenerator item) {
         base.Remove(item);
      }
   }
   
}
