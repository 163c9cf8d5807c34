/*
 * An error type derived from ActiveDirectoryFault that records the domain name involved in one
 * string field. Every constructor passes its arguments to the parent unchanged.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version6")]
public class DomainNotFound : ActiveDirectoryFault {
   [FilteredAs("domainName")]
   public string DomainName { get { return mDomainName; } set { mDomainName = value; }}
   /// <summary>
   /// Defaults to "", so it is never null unless a caller assigns null.
   /// </summary>
   protected string mDomainName = "";

   protected internal DomainNotFound() {}

   public DomainNotFound(string message) : base(message) { }
   protected DomainNotFound(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DomainNotFound(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
