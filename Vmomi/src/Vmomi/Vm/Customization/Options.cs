/*
 * Models operating-system-specific customization choices as a class family under an empty Options
 * base: WinOptions adds two non-optional booleans and a nullable reboot choice, while LinuxOptions
 * adds nothing and is identified by its type alone. A property typed as Options holds either, and
 * code must cast to the subclass to read its fields. Each class is created through its own
 * NewInstance over DataObject.New and has a typed ArrayObject wrapper. WinOptions nests the
 * SysprepRebootOption enum together with an array wrapper for it.
 */
namespace Vmomi.Vm.Customization {
   using System;
   
   /// <summary>
   /// The Options base class.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class Options : DynamicData {
      /// <summary>
      /// Returns a bare Options with no fields; WinOptions and LinuxOptions hide this with their
      /// own NewInstance.
      /// </summary>
      public static new Options NewInstance() {
         return (Options) (object) VirtualInfrastructure.DataObject.New(typeof(Options));
      }
   }
   
   /// <summary>
   /// Typed wrapper; it may hold WinOptions or LinuxOptions, returned as the base type.
   /// </summary>
   [
   Serializable]
   public class OptionsArray : VirtualInfrastructure.ArrayObject {
      public OptionsArray() {}
      public OptionsArray(int capacity) : base(capacity) {}
      public OptionsArray(Options[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator OptionsArray(Options[] rhs) {
         return new OptionsArray(rhs);
      }
      public new Options this[int index] {
         // A WinOptions or LinuxOptions element passes this cast and comes back typed as Options;
         // reading ChangeSID needs a further cast to WinOptions.
         get { return (Options) GetElement(index); }
      }
      
      public void Append(Options item) {
         base.Append(item);
      }
      public void Insert(int index, Options val) {
         base.Insert(index, val);
      }
      public void Remove(Options item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// The WinOptions data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class WinOptions : Vmomi.Vm.Customization.Options {
      public static new WinOptions NewInstance() {
         return (WinOptions) (object) VirtualInfrastructure.DataObject.New(typeof(WinOptions));
      }

      /// <summary>
      /// The SysprepRebootOption enum data type.
      /// </summary>
      public enum SysprepRebootOption {
         /// <summary>
         /// Members take the implicit values 0, 1 and 2 in declaration order, so Reboot is 0 and
         /// equals default(SysprepRebootOption); reordering them changes the numbers behind any
         /// stored value.
         /// </summary>
         Reboot,
         Noreboot,
         Shutdown,
      }
      
      /// <summary>
      /// Array of enum values; elements are stored boxed.
      /// </summary>
      [
      Serializable]
      public class SysprepRebootOptionArray : VirtualInfrastructure.ArrayObject {
         public SysprepRebootOptionArray() {}
         public SysprepRebootOptionArray(int capacity) : base(capacity) {}
         public SysprepRebootOptionArray(SysprepRebootOption[] c) : base((System.Collections.ICollection) c) {}
         
         public static implicit operator SysprepRebootOptionArray(SysprepRebootOption[] rhs) {
            return new SysprepRebootOptionArray(rhs);
         }
         public new SysprepRebootOption this[int index] {
            // The cast unboxes the stored element as SysprepRebootOption, so a null element or one
            // of another type throws instead of yielding a default.
            get { return (SysprepRebootOption) GetElement(index); }
         }
         
         public void Append(SysprepRebootOption item) {
            base.Append(item);
         }
         public void Insert(int index, SysprepRebootOption val) {
            base.Insert(index, val);
         }
         public void Remove(SysprepRebootOption item) {
            base.Remove(item);
         }
      }
      
      //
      // Public properties
      //

      protected bool mChangeSID;
      /// <summary>
      /// The ChangeSID property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("changeSID")]
      public bool ChangeSID {
         // A plain bool with no Optional attribute: it is false until set and has no unset state,
         // unlike Reboot, which uses a nullable to get one.
         get { return mChangeSID; }
         set { mChangeSID = value; }
      }
      
      protected bool mDeleteAccounts;
      /// <summary>
      /// The DeleteAccounts property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("deleteAccounts")]
      public bool DeleteAccounts {
         // Same shape as ChangeSID and independent of it: defaults to false, and setting one
         // leaves the other unchanged.
         get { return mDeleteAccounts; }
         set { mDeleteAccounts = value; }
      }
      
      /// <summary>
      /// Added at version2 and nullable, so null leaves it out for servers that only know version1.
      /// </summary>
      protected SysprepRebootOption? mReboot = null;
      /// <summary>
      /// The Reboot property.
      /// </summary>
      [
      VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("reboot")]
      public SysprepRebootOption? Reboot {
         // When HasValue is false no option was chosen; reading Reboot.Value then throws
         // InvalidOperationException, while GetValueOrDefault() would give Reboot (0), which
         // cannot be told apart from an explicit Reboot.
         get { return mReboot; }
         set { mReboot = value; }
      }
   }
   
   /// <summary>
   /// Typed wrapper for WinOptions elements.
   /// </summary>
   [
   Serializable]
   public class WinOptionsArray : VirtualInfrastructure.ArrayObject {
      public WinOptionsArray() {}
      public WinOptionsArray(int capacity) : base(capacity) {}
      public WinOptionsArray(WinOptions[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator WinOptionsArray(WinOptions[] rhs) {
         return new WinOptionsArray(rhs);
      }
      public new WinOptions this[int index] {
         // Only WinOptions elements pass; a LinuxOptions stored through the untyped base members
         // throws on read.
         get { return (WinOptions) GetElement(index); }
      }
      
      public void Append(WinOptions item) {
         base.Append(item);
      }
      public void Insert(int index, WinOptions val) {
         base.Insert(index, val);
      }
      public void Remove(WinOptions item) {
         base.Remove(item);
      }
   }
   
   /// <summary>
   /// The LinuxOptions data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class LinuxOptions : Vmomi.Vm.Customization.Options {
      public static new LinuxOptions NewInstance() {
         // LinuxOptions declares nothing but this, so its instances differ from a plain Options
         // only by runtime type.
         return (LinuxOptions) (object) VirtualInfrastructure.DataObject.New(typeof(LinuxOptions));
      }
   }
   
   /// <summary>
   /// Typed wrapper for LinuxOptions elements.
   /// </summary>
   [
   Serializable]
   public class LinuxOptionsArray : VirtualInfrastructure.ArrayObject {
      public LinuxOptionsArray() {}
      public LinuxOptionsArray(int capacity) : base(capacity) {}
      public LinuxOptionsArray(LinuxOptions[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator LinuxOptionsArray(LinuxOptions[] rhs) {
         return new LinuxOptionsArray(rhs);
      }
      public new LinuxOptions this[int index] {
         get { return (LinuxOptions) GetElement(index); }
      }
      
      public void Append(LinuxOptions item) {
         base.Append(item);
      }
      public void Insert(int index, LinuxOptions val) {
         base.Insert(index, val);
      }
      public void Remove(LinuxOptions item) {
         // Forwards to the untyped base Remove; the typed signature adds no check of its own.
         base.Remove(item);
      }
   }
   
}
