  /*
   * Fault type signalling that revoking a certificate failed, with no fields beyond those of
   * MethodFault. A typed array wrapper casts its elements to and from the untyped ArrayObject
   * storage.
   */
  using System;
  using System.Runtime.Serialization;
  namespace Sms.Fault {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class CertificateRevocationFailed :
          VirtualInfrastructure.MethodFault
    {
      /// <summary>
      /// The parameterless constructor is protected internal, so outside this assembly a fault is
      /// built through the message constructor or a subclass.
      /// </summary>
      protected internal CertificateRevocationFailed() {}
      public CertificateRevocationFailed(string message) : base(message)
      {}
      protected CertificateRevocationFailed(string message,
            Exception inner) : base(message, inner)
      {}
      protected CertificateRevocationFailed(SerializationInfo info,
            StreamingContext context) : base(info, context)
      {}
    }

  [Serializable]
  public class CertificateRevocationFailedArray : VirtualInfrastructure.ArrayObject {
    public CertificateRevocationFailedArray() {}
    public CertificateRevocationFailedArray(
      int capacity) : base(capacity) {}
    public CertificateRevocationFailedArray(
      CertificateRevocationFailed[] c) : base(c) {}
    /// <summary>
    /// Lets a plain CertificateRevocationFailed[] be passed wherever the wrapper is expected; each
    /// conversion allocates a new wrapper through the array constructor.
    /// </summary>
    public static implicit operator CertificateRevocationFailedArray(
      CertificateRevocationFailed[] rhs) {
      return new CertificateRevocationFailedArray(rhs);
    }
    public CertificateRevocationFailed this[int index] {
      get {
        return (CertificateRevocationFailed)GetElement(index);
      }
    }
    public void Append(CertificateRevocationFailed item) {
      base.Append(item);
    }
    public void Insert(int index,
      CertificateRevocationFailed val) {
      base.Insert(index, val);
    }
    public void Remove(CertificateRevocationFailed item) {
      base.Remove(item);
    }

  }
} // End of namespace.
