/*
 * Holds a host's NTP servers as a single optional StringArray on a DynamicData object built
 * through DataObject.New, with NtpConfigArray as its typed ArrayObject wrapper.
 */
using System;
using System.ComponentModel;
namespace Vmomi
{
   namespace Host
   {
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public class NtpConfig : DynamicData
      {
         public new static NtpConfig NewInstance() 
         {
            return (NtpConfig) VirtualInfrastructure.DataObject.New(typeof(NtpConfig));
         }

         /// <summary>
         /// A new NtpConfig holds null here, not an empty StringArray, so readers must handle null
         /// as well as an empty list.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("server")]
         public VirtualInfrastructure.StringArray Server {
            get {
               return mServer;
            }
            set {
               mServer = value;
            }
         }
         protected VirtualInfrastructure.StringArray mServer;
      }
      /// <remarks>
      ///   The NtpConfigArray type represents an array of NtpConfig.
      /// </remarks>
      [Serializable]
      public class NtpConfigArray : VirtualInfrastructure.ArrayObject
      {
         public NtpConfigArray() : base()
         {}

         public NtpConfigArray(int capacity) : base(capacity) 
         {}

         public NtpConfigArray(NtpConfig[] c) : base(c) {}

         /// <summary>
         /// NtpConfigArray list = new NtpConfig[] { cfg }; passes the one-element array to the
         /// array constructor.
         /// </summary>
         public static implicit operator NtpConfigArray(NtpConfig[] rhs)
         {
            return new NtpConfigArray(rhs);
         }

         public NtpConfig this[int index] 
         {
            get { return (NtpConfig) GetElement(index); }
         }

         public void Append(NtpConfig item)
         {
            base.Append(item);
         }

         public void Insert(int index, NtpConfig val)
         {
            base.Insert(index,val);
         }

         public void Remove(NtpConfig item)
         {
            base.Remove(item);
         }

      }
   }
}
