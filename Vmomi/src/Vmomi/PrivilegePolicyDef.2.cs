using System;
using System.Linq;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// The PrivilegePolicyDef data object type defines policies for creating, reading, updating, and
   /// deleting privileges on the client extension.
   /// 
   /// The client extension defines its privileges using Privilege.privID.
   /// Before you can create, read, update, and delete the privileges, you
   /// must register these privileges with the system, using
   /// ExtensionManager.RegisterPrivilege. The server provides a default policy for
   /// registering privileges. The server uses this default policy if the extension does not
   /// provide a policy.
   /// 
   /// <strong>Required Privileges</strong>
   /// 
   /// <strong>Extension.Register</strong>
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class PrivilegePolicyDef
      : DynamicData
   {
      /// <summary> Creates an instance</summary>
      new public static PrivilegePolicyDef NewInstance()
      {
         // Created through the shared factory keyed on this exact type, which is why the cast to
         // PrivilegePolicyDef holds.
         return (PrivilegePolicyDef) VirtualInfrastructure.DataObject.New(typeof(PrivilegePolicyDef));
      }

      /// <summary>
      /// The four privilege names default to empty strings, not null. An unset policy field reads
      /// as "" rather than throwing on string use.
      /// </summary>
      protected string mCreatePrivilege = "";

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("createPrivilege")]
      public string CreatePrivilege
      {
         get { return mCreatePrivilege; }
         set { mCreatePrivilege = value; }
      }

      protected string mReadPrivilege = "";

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("readPrivilege")]
      public string ReadPrivilege
      {
         get { return mReadPrivilege; }
         set { mReadPrivilege = value; }
      }

      protected string mUpdatePrivilege = "";

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("updatePrivilege")]
      public string UpdatePrivilege
      {
         get { return mUpdatePrivilege; }
         set { mUpdatePrivilege = value; }
      }

      protected string mDeletePrivilege = "";

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("deletePrivilege")]
      public string DeletePrivilege
      {
         get { return mDeletePrivilege; }
         set { mDeletePrivilege = value; }
      }

      /// <summary>PrivilegePolicyDef Constructor</summary>
      public PrivilegePolicyDef()
      {
      }

   }

   /// <summary>
   /// An array of PrivilegePolicyDef objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class PrivilegePolicyDefArray
      : ArrayObject
   {
      /// <summary>PrivilegePolicyDefArray Constructor</summary>
      public PrivilegePolicyDefArray()
         :
         base()
      {
      }

      /// <summary>PrivilegePolicyDefArray Constructor</summary>
      public PrivilegePolicyDefArray(int capacity)
         :
         base(capacity)
      {
      }
      /// <summary>PrivilegePolicyDefArray Constructor</summary>
      public PrivilegePolicyDefArray(PrivilegePolicyDef[] c)
         :
         base(c)
      {
      }

      /// <summary>Array Conversion Constructor</summary>
      public static implicit operator PrivilegePolicyDefArray(PrivilegePolicyDef[] rhs)
      {
         // Lets a plain PrivilegePolicyDef[] convert implicitly into the typed collection.
         return new PrivilegePolicyDefArray(rhs);
      }

      /// <summary>Get the element at index.</summary>
      public PrivilegePolicyDef this[int index]
      {
         // Casts the untyped base element. Anything else stored through the base class throws
         // InvalidCastException.
         get { return (PrivilegePolicyDef) GetElement(index); }
      }

      /// <summary>Add a new element to the list.</summary>
      public new void Append(PrivilegePolicyDef item)
      {
         base.Append(item);
      }

      /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
      public new void Insert(int index, PrivilegePolicyDef val)
      {
         base.Insert(index, val);
      }

      /// <summary>Remove the specified value.</summary>
      public new void Remove(PrivilegePolicyDef item)
      {
         base.Remove(item);
      }

   }
} // Vmomi
