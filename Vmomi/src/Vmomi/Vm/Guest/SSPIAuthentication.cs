/*
 * Defines a credential that carries a single SSPI token string, a GuestAuthentication subtype that
 * can be passed as the auth argument of ProcessManager calls. NewInstance builds it through
 * DataObject.New and casts the result to this type. SspiToken is a field-backed string with no
 * checks.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm.Guest
{
               [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class SSPIAuthentication : GuestAuthentication
      {
         new public static SSPIAuthentication NewInstance()
         {
             return ((SSPIAuthentication) DataObject.New(typeof(SSPIAuthentication)));
         }

         #region "Properties"

         /// <summary>
         /// Empty by default. The setter stores any value as given, including null, with no format
         /// or length check.
         /// </summary>
         protected string mSspiToken = "";
         [FilteredAs("sspiToken")]
         public string SspiToken
         {
            get { return mSspiToken; }
            set { mSspiToken = value; }
         }

         #endregion
      }
   [Serializable]   
   public class SSPIAuthenticationArray : ArrayObject
   {
      public SSPIAuthenticationArray()
      {
      }

      public SSPIAuthenticationArray(int capacity)
            : base(capacity)
      {
      }

      public SSPIAuthenticationArray(SSPIAuthentication[] c)
            : base(c)
      {
      }

      public static implicit operator SSPIAuthenticationArray(SSPIAuthentication[] rhs)
      {
         return new SSPIAuthenticationArray(rhs);
      }

      /// <summary>
      /// A stored element of another type makes this cast throw InvalidCastException, while null
      /// elements come back as null.
      /// </summary>
      public SSPIAuthentication this[int index]
      {
         get { return (SSPIAuthentication) GetElement(index); }
      }

      public new void Append(SSPIAuthentication item)
      {
         base.Append(item);
      }

      public new void Insert(int index, SSPIAuthentication val)
      {
         base.Insert(index, val);
      }

      public new void Remove(SSPIAuthentication item)
      {
         base.Remove(item);
      }
   }
}
