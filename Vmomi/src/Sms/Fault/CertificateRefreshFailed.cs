  /*
   * Fault type reporting a failed certificate refresh, plus a typed array wrapper for it. The
   * fault has the standard exception constructor set (message, message with inner exception, and
   * serialization) and adds one optional list of provider ids. The array class narrows the untyped
   * ArrayObject storage to this fault type.
   */
  using System;
  using System.Runtime.Serialization;
  namespace Sms.Fault {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class CertificateRefreshFailed :
          VirtualInfrastructure.MethodFault
    {
      /// <summary>
      /// Null until assigned; the property is marked optional, so a fault may carry no provider ids
      /// at all.
      /// </summary>
      protected VirtualInfrastructure.StringArray mProviderId;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("providerId")]
      public VirtualInfrastructure.StringArray ProviderId {
        get {
          return mProviderId;
        }
        set {
          mProviderId = value;
        }
      }
      protected internal CertificateRefreshFailed() {}
      public CertificateRefreshFailed(string message) : base(message)
      {}
      protected CertificateRefreshFailed(string message,
            Exception inner) : base(message, inner)
      {}
      /// <summary>
      /// The runtime serializer calls this when it rebuilds a serialized fault; it is protected, so
      /// only that path and subclasses can use it.
      /// </summary>
      protected CertificateRefreshFailed(SerializationInfo info,
            StreamingContext context) : base(info, context)
      {}
    }

  [Serializable]
  public class CertificateRefreshFailedArray : VirtualInfrastructure.ArrayObject {
    public CertificateRefreshFailedArray() {}
    public CertificateRefreshFailedArray(
      int capacity) : base(capacity) {}
    public CertificateRefreshFailedArray(
      CertificateRefreshFailed[] c) : base(c) {}
    public static implicit operator CertificateRefreshFailedArray(
      CertificateRefreshFailed[] rhs) {
      return new CertificateRefreshFailedArray(rhs);
    }
    /// <summary>
    /// Read-only indexer that casts the stored element, so an element of another type throws
    /// InvalidCastException. Change the contents through Append, Insert and Remove.
    /// </summary>
    public CertificateRefreshFailed this[int index] {
      get {
        return (CertificateRefreshFailed)GetElement(index);
      }
    }
    public void Append(CertificateRefreshFailed item) {
      base.Append(item);
    }
    public void Insert(int index,
      CertificateRefreshFailed val) {
      base.Insert(index, val);
    }
    public void Remove(CertificateRefreshFailed item) {
      base.Remove(item);
    }

  }
} // End of namespace.
