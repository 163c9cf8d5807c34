  /*
   * Fault type with no fields for a rejected login, with the usual exception constructors and a
   * typed array wrapper over ArrayObject.
   */
  using System;
  using System.Runtime.Serialization;
  namespace Sms.Fault {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version5")]
    public class InvalidLogin :
          VirtualInfrastructure.MethodFault
    {
      protected internal InvalidLogin() {}
      public InvalidLogin(string message) : base(message)
      {}
      /// <summary>
      /// This constructor is protected, so only subclasses can chain an underlying exception into
      /// this fault.
      /// </summary>
      protected InvalidLogin(string message,
            Exception inner) : base(message, inner)
      {}
      protected InvalidLogin(SerializationInfo info,
            StreamingContext context) : base(info, context)
      {}
    }

  [Serializable]
  public class InvalidLoginArray : VirtualInfrastructure.ArrayObject {
    public InvalidLoginArray() {}
    public InvalidLoginArray(
      int capacity) : base(capacity) {}
    public InvalidLoginArray(
      InvalidLogin[] c) : base(c) {}
    public static implicit operator InvalidLoginArray(
      InvalidLogin[] rhs) {
      return new InvalidLoginArray(rhs);
    }
    public InvalidLogin this[int index] {
      get {
        return (InvalidLogin)GetElement(index);
      }
    }
    /// <summary>
    /// Append, Insert and Remove accept only InvalidLogin, so nothing added through these members
    /// can make the indexer's cast fail.
    /// </summary>
    public void Append(InvalidLogin item) {
      base.Append(item);
    }
    public void Insert(int index,
      InvalidLogin val) {
      base.Insert(index, val);
    }
    public void Remove(InvalidLogin item) {
      base.Remove(item);
    }

  }
} // End of namespace.
