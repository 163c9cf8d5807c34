/*
 * Carries a customization password as a string plus a flag, and PasswordArray wraps lists of them
 * in a typed ArrayObject. Neither property is marked Optional.
 */
namespace Vmomi.Vm.Customization {
   using System;
   
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class Password : DynamicData {
      public static new Password NewInstance() {
         return (Password) (object) VirtualInfrastructure.DataObject.New(typeof(Password));
      }

      //
      // Public properties
      //

      protected string mValue = "";
      /// <summary>
      /// The Value property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("value")]
      public string Value {
         // The backing field is initialised rather than left null, so reading Value on a new
         // instance returns a non-null string.
         get { return mValue; }
         set { mValue = value; }
      }
      
      protected bool mPlainText;
      /// <summary>
      /// The PlainText property.
      /// </summary>
      [
      VirtualInfrastructure.FilteredAs("plainText")]
      public bool PlainText {
         // A plain bool with no nullable wrapper, so an unset flag reads as false and cannot be
         // told apart from an explicit false.
         get { return mPlainText; }
         set { mPlainText = value; }
      }
   }
   
   [
   Serializable]
   public class PasswordArray : VirtualInfrastructure.ArrayObject {
      public PasswordArray() {}
      public PasswordArray(int capacity) : base(capacity) {}
      public PasswordArray(Password[] c) : base((System.Collections.ICollection) c) {}
      
      public static implicit operator PasswordArray(Password[] rhs) {
         return new PasswordArray(rhs);
      }
      public new Password this[int index] {
         // Casts each stored element back to Password and throws if another type is stored.
         get { return (Password) GetElement(index); }
      }
      
      public void Append(Password item) {
         base.Append(item);
      }
      public void Insert(int index, Password val) {
         base.Insert(index, val);
      }
      public void Remove(Password item) {
         base.Remove(item);
      }
   }
   
}
