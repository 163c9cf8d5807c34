/*
 * Groups the parts of a customization request: options, identity settings, global IP settings, a
 * per-adapter mapping array and an encryption key held as signed bytes. Identity and
 * GlobalIPSettings have no Optional attribute. The other three properties are marked Optional and
 * may be null. SpecificationArray wraps lists of Specification like the other typed arrays.
 */
namespace Vmomi.Vm.Customization {
   using System;
   
   /// <summary>
   /// The Specification data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class Specification : DynamicData {
      /// <summary>
      /// Returns a typed instance by casting the result of DataObject.New through object. The
      /// static new modifier hides the inherited NewInstance.
      /// </summary>
      public static new Specification NewInstance() {
         return (Specification) (object) VirtualInfrastructure.DataObject.New(typeof(Specification));
      }

      //
      // Public properties
      //

      protected Vmomi.Vm.Customization.Options mOptions;
      /// <summary>
      /// The Options property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("options")]
      public Vmomi.Vm.Customization.Options Options {
         get { return mOptions; }
         set { mOptions = value; }
      }
      
      protected Vmomi.Vm.Customization.IdentitySettings mIdentity;
      /// <summary>
      /// The Identity property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("identity")]
      public Vmomi.Vm.Customization.IdentitySettings Identity {
         // Unlike Options, this property has no Optional attribute.
         get { return mIdentity; }
         set { mIdentity = value; }
      }
      
      protected Vmomi.Vm.Customization.GlobalIPSettings mGlobalIPSettings;
      /// <summary>
      /// The GlobalIPSettings property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("globalIPSettings")]
      public Vmomi.Vm.Customization.GlobalIPSettings GlobalIPSettings {
         get { return mGlobalIPSettings; }
         set { mGlobalIPSettings = value; }
      }
      
      protected Vmomi.Vm.Customization.AdapterMappingArray mNicSettingMap;
      /// <summary>
      /// The NicSettingMap property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("nicSettingMap")]
      public Vmomi.Vm.Customization.AdapterMappingArray NicSettingMap {
         // An AdapterMappingArray that is optional, so it stays null when no per-adapter settings
         // are given.
         get { return mNicSettingMap; }
         set { mNicSettingMap = value; }
      }
      
      protected VirtualInfrastructure.SbyteArray mEncryptionKey;
      /// <summary>
      /// The EncryptionKey property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("encryptionKey")]
      public VirtualInfrastructure.SbyteArray EncryptionKey {
         // Stored as an SbyteArray of signed bytes rather than a byte array. It is optional, so it
         // stays null when absent.
         get { return mEncryptionKey; }
         set { mEncryptionKey = value; }
      }
   }
   
   [
   Serializable]
   public class SpecificationArray : VirtualInfrastructure.ArrayObject {
      public SpecificationArray() {}
      public SpecificationArray(int capacity) : base(capacity) {}
      public SpecificationArray(Specification[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator SpecificationArray(Specification[] rhs) {
         return new SpecificationArray(rhs);
      }
      public new Specification this[int index] {
         // Casts the stored element back to Specification, and an element of another type throws
         // InvalidCastException.
         get { return (Specification) GetElement(index); }
      }
      
      public void Append(Specification item) {
         base.Append(item);
      }
      public void Insert(int index, Specification val) {
         base.Insert(index, val);
      }
      public void Remove(Specification item) {
         base.Remove(item);
      }
   }
   
}
