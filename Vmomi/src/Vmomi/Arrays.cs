/*
 * Four typed wrappers over ArrayObject, one each for GuestOsDescriptor, LegacyNetworkSwitchInfo,
 * Message and NetworkShaperInfo elements. The base stores elements as object. Each wrapper adds a
 * casting indexer, plus Append, Insert and Remove overloads that upcast the typed argument and
 * forward it to the base overload taking object. An implicit conversion lets a plain typed array
 * stand wherever the wrapper is expected, by routing the array through the array constructor.
 */
using System;																		// from mscorlib.dll

using VirtualInfrastructure;														// from VI.Utils.dll

namespace Vmomi
{
  namespace Vm
  {
    #region Arrays
    [Serializable]
    public class GuestOsDescriptorArray : ArrayObject
    {
      public GuestOsDescriptorArray() : base()
      {
      }

      public GuestOsDescriptorArray(int capacity) : base(capacity)
      {
      }

      public GuestOsDescriptorArray(GuestOsDescriptor[] c) : base(c)
      {
      }

      /// <summary>
      /// Lets callers pass a GuestOsDescriptor[] where this wrapper is wanted. Each conversion
      /// builds a new wrapper through the array constructor, so converting one array twice gives
      /// two distinct wrapper objects.
      /// </summary>
      public static implicit operator GuestOsDescriptorArray(GuestOsDescriptor[] rhs)
          => new GuestOsDescriptorArray(rhs);

      /// <summary>
      /// Read-only, with no setter, so replacing an element takes Remove plus Insert. The cast
      /// throws InvalidCastException if the base holds an object of another type, and a null
      /// element comes back as null.
      /// </summary>
      public GuestOsDescriptor this[int index]
          => (GuestOsDescriptor) this.GetElement(index);

      public void Append(GuestOsDescriptor item)
          => base.Append((object) item);

      public void Insert(int index, GuestOsDescriptor val)
          => base.Insert(index, (object) val);

      public void Remove(GuestOsDescriptor item)
          => base.Remove((object) item);
    }

    [Serializable]
    public class LegacyNetworkSwitchInfoArray : ArrayObject
    {
      public LegacyNetworkSwitchInfoArray() : base()
      {
      }

      public LegacyNetworkSwitchInfoArray(int capacity) : base(capacity)
      {
      }

      public LegacyNetworkSwitchInfoArray(LegacyNetworkSwitchInfo[] c) : base(c)
      {
      }

      /// <summary>
      /// Same conversion as GuestOsDescriptorArray: each conversion gives a new wrapper.
      /// </summary>
      public static implicit operator LegacyNetworkSwitchInfoArray(LegacyNetworkSwitchInfo[] rhs)
          => new LegacyNetworkSwitchInfoArray(rhs);

      public LegacyNetworkSwitchInfo this[int index]
          => (LegacyNetworkSwitchInfo) this.GetElement(index);

      public void Append(LegacyNetworkSwitchInfo item)
          => base.Append((object) item);

      public void Insert(int index, LegacyNetworkSwitchInfo val)
          => base.Insert(index, (object) val);

      public void Remove(LegacyNetworkSwitchInfo item)
          => base.Remove((object) item);
    }

    [Serializable]
    public class MessageArray : ArrayObject
    {
      public MessageArray() : base()
      {
      }

      public MessageArray(int capacity) : base(capacity)
      {
      }

      public MessageArray(Message[] c) : base(c)
      {
      }

      public static implicit operator MessageArray(Message[] rhs)
          => new MessageArray(rhs);

      /// <summary>
      /// Typed read through the base GetElement, with the same cast rules and no setter.
      /// </summary>
      public Message this[int index]
          => (Message) this.GetElement(index);

      public void Append(Message item)
          => base.Append((object) item);

      public void Insert(int index, Message val)
          => base.Insert(index, (object) val);

      public void Remove(Message item)
          => base.Remove((object) item);
    }

    [Serializable]
    public class NetworkShaperInfoArray : ArrayObject
    {
      public NetworkShaperInfoArray() : base()
      {
      }

      public NetworkShaperInfoArray(int capacity) : base(capacity)
      {
      }

      public NetworkShaperInfoArray(NetworkShaperInfo[] c) : base(c)
      {
      }

      public static implicit operator NetworkShaperInfoArray(NetworkShaperInfo[] rhs)
          => new NetworkShaperInfoArray(rhs);

      /// <summary>
      /// Typed read through the base GetElement; as with the other wrappers, there is no setter.
      /// </summary>
      public NetworkShaperInfo this[int index]
          => (NetworkShaperInfo) this.GetElement(index);

      public void Append(NetworkShaperInfo item)
          => base.Append((object) item);

      public void Insert(int index, NetworkShaperInfo val)
          => base.Insert(index, (object) val);

      public void Remove(NetworkShaperInfo item)
          => base.Remove((object) item);
    }
    #endregion
  }
}
