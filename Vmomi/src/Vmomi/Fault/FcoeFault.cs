/*
 * Declares the base VimFault for the FCoE fault family, which holds no data of its own, and a
 * typed ArrayObject list for carrying several of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class FcoeFault : VimFault
   {
      /// <summary>
      /// Because this constructor is protected internal, subclasses such as
      /// FcoeFaultPnicHasNoPortSet and code in this assembly can create an instance without a
      /// message.
      /// </summary>
      protected internal FcoeFault()
      {
      }
      public FcoeFault(string message) : base(message) {}
      protected FcoeFault(string message, System.Exception inner) : base(message, inner) {}
      protected FcoeFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FcoeFaultArray : ArrayObject
   {
      public FcoeFaultArray() { }
      public FcoeFaultArray(int capacity) : base(capacity) { }
      public FcoeFaultArray(FcoeFault[] c) : base((ICollection) c) { }
      public static implicit operator FcoeFaultArray(FcoeFault[] rhs)
      {
         return new FcoeFaultArray(rhs);
      }
      /// <summary>
      /// Returns elements typed as FcoeFault, and a subclass instance stored in the list passes the
      /// cast and comes back as is.
      /// </summary>
      public new FcoeFault this[int index]
      {
         get { return (FcoeFault) GetElement(index); }
      }
      public void Append(FcoeFault item) { base.Append(item); }
      public void Insert(int index, FcoeFault val) { base.Insert(index, val); }
      public void Remove(FcoeFault item) { base.Remove(item); }
   }
}
