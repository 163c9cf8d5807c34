/*
 * Defines a credential made of a user name and password, a GuestAuthentication subtype that can be
 * passed as the auth argument of calls such as ProcessManager.StartProgram. Instances come from
 * NewInstance, which asks DataObject.New for this type and casts the result. The two properties
 * are plain field-backed values with no checks.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest
{
               [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class NamePasswordAuthentication : GuestAuthentication
      {
         /// <summary>
         /// The new modifier hides the base NewInstance, so a call through GuestAuthentication
         /// reaches the hidden base method, not this one.
         /// </summary>
         new public static NamePasswordAuthentication NewInstance()
         {
             return ((NamePasswordAuthentication) DataObject.New(typeof(NamePasswordAuthentication)));
         }

         #region "Properties"

         /// <summary>
         /// Starts as an empty string rather than null. The setter stores whatever it is given,
         /// null included, so the empty default holds only until the first assignment.
         /// </summary>
         protected string mUsername = "";
         [FilteredAs("username")]
         public string Username
         {
            get { return mUsername; }
            set { mUsername = value; }
         }

         protected string mPassword = "";
         [FilteredAs("password")]
         public string Password
         {
            get { return mPassword; }
            set { mPassword = value; }
         }

         #endregion
      }
   [Serializable]   
   public class NamePasswordAuthenticationArray : ArrayObject
   {
      public NamePasswordAuthenticationArray()
      {
      }

      public NamePasswordAuthenticationArray(int capacity)
            : base(capacity)
      {
      }

      public NamePasswordAuthenticationArray(NamePasswordAuthentication[] c)
            : base(c)
      {
      }

      public static implicit operator NamePasswordAuthenticationArray(NamePasswordAuthentication[] rhs)
      {
         return new NamePasswordAuthenticationArray(rhs);
      }

      public NamePasswordAuthentication this[int index]
      {
         get { return (NamePasswordAuthentication) GetElement(index); }
      }

      public new void Append(NamePasswordAuthentication item)
      {
         base.Append(item);
      }

      public new void Insert(int index, NamePasswordAuthentication val)
      {
         base.Insert(index, val);
      }

      public new void Remove(NamePasswordAuthentication item)
      {
         base.Remove(item);
      }
   }
}
