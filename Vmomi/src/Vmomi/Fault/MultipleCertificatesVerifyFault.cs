/*
 * A host-connect fault that carries a list of port and thumbprint pairs for the certificates it
 * found. Each pair is a nested ThumbprintData data object created through DataObject.New. The
 * pairs are collected in the nested ThumbprintDataArray and exposed on the fault as
 * ThumbprintData_.
 */
namespace Vmomi.Fault {

/// <summary>The system has found more than one certificate.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public class MultipleCertificatesVerifyFault : HostConnectFault
{
   protected MultipleCertificatesVerifyFault.ThumbprintDataArray mThumbprintData_;
   /// <summary>
   /// The trailing underscore is needed because a member named ThumbprintData would clash with the
   /// nested type of that name. FilteredAs still maps the property to "thumbprintData".
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("thumbprintData")]public MultipleCertificatesVerifyFault.ThumbprintDataArray ThumbprintData_ { get { return mThumbprintData_; } set { mThumbprintData_=value; } }

   protected internal MultipleCertificatesVerifyFault()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MultipleCertificatesVerifyFault(string message):base(message)
   {
   }

   protected MultipleCertificatesVerifyFault(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   protected MultipleCertificatesVerifyFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }

   /// <summary>The thumbprintData contains a port number and the corresponding thumbprint
   /// value.</summary>
   [System.Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public class ThumbprintData : DynamicData
   {
      /// <summary>Port number.</summary>
      protected int mPort = -1;
      /// <summary>
      /// Port starts at -1 until it is set.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("port")]public int Port { get { return mPort; } set { mPort=value; } }

      /// <summary>Thumbprint value.</summary>
      protected string mThumbprint = "";
      [VirtualInfrastructure.FilteredAsAttribute("thumbprint")]public string Thumbprint { get { return mThumbprint; } set { mThumbprint=value; } }

      /// <summary>
      /// The new modifier hides the base class's static NewInstance. The object comes from
      /// DataObject.New for this exact type and is cast back, so the caller gets a typed instance.
      /// </summary>
      new public static ThumbprintData NewInstance()
      {
         return (ThumbprintData)VirtualInfrastructure.DataObject.New(typeof(ThumbprintData));
      }

   }
   /// <summary>
   /// Typed list of ThumbprintData nested in the fault; outside code names it
   /// MultipleCertificatesVerifyFault.ThumbprintDataArray.
   /// </summary>
   [System.Serializable]
   public class ThumbprintDataArray : VirtualInfrastructure.ArrayObject {
      public ThumbprintDataArray()
      {
      }

      public ThumbprintDataArray(int capacity):base(capacity)
      {
      }

      public ThumbprintDataArray(ThumbprintData[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator ThumbprintDataArray(ThumbprintData[] rhs)
      {
         return new ThumbprintDataArray(rhs);
      }

      /// <summary>
      /// The cast throws InvalidCastException if an element of another type reached the list
      /// through the base.
      /// </summary>
      public  ThumbprintData this[int index]
      {
         get {return (ThumbprintData)GetElement(index);}
      }
      public void Append(ThumbprintData item)
      {
          base.Append(item);
      }

      public void Insert(int index, ThumbprintData val)
      {
          base.Insert(index, val);
      }

      public void Remove(ThumbprintData item)
      {
          base.Remove(item);
      }
   }
}
}
