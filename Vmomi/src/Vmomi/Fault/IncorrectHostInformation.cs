using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Fault is Deprecated...keep it for backward compability.
   /// 
   /// This exception is thrown when the host about to inventory is not detectable 
   /// by vCenter Server. The mostly probable is that the server is not an ESX Server.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class IncorrectHostInformation : NotEnoughLicenses
   {
      /// <summary>
      /// No fields of its own; kept so older clients can still recognise the fault.
      /// </summary>
      protected internal IncorrectHostInformation() {}
      
      /// <summary>
      /// Only the message describes the host that could not be identified.
      /// </summary>
      public  IncorrectHostInformation(string message) : base(message) {}

      protected IncorrectHostInformation(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor that forwards to NotEnoughLicenses.
      /// </summary>
      protected IncorrectHostInformation(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of IncorrectHostInformation
   /// </summary>
   [Serializable]
   public  class IncorrectHostInformationArray : ArrayObject
   {

      /// <summary>
      /// Empty list; add faults with the typed Append.
      /// </summary>
      public IncorrectHostInformationArray() : base() {}
      public IncorrectHostInformationArray(int capacity) : base(capacity) {}
      public IncorrectHostInformationArray(IncorrectHostInformation[] c) : base((ICollection) c) {}

      public static implicit operator IncorrectHostInformationArray (IncorrectHostInformation[] rhs) 
      {
         return new IncorrectHostInformationArray(rhs) ;
      }


      public new IncorrectHostInformation this[int index]
      {
          get
         {
             // The cast throws if a foreign element was stored through the base class.
             return (IncorrectHostInformation) GetElement(index);
         }
      }

      public void Append(IncorrectHostInformation item)
      {
         base.Append(item);
      }

      public void Insert(int index, IncorrectHostInformation val)
      {
         base.Insert(index, val);
      }

      public void Remove(IncorrectHostInformation item)
      {
         base.Remove(item);
      }
      
   }

}
