/*
 * A session event that adds one string field, IpAddress, to SessionEvent, plus a NewInstance
 * factory that builds it through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class NoAccessUserEvent : SessionEvent
   {
      /// <summary>
      /// Starts as an empty string on normal construction, not null.
      /// </summary>
      protected string mIpAddress = "";
      /// <summary> Attribute "mIpAddress" is a read/write attribute of type "String".
      /// </summary>
      [FilteredAs("ipAddress")]
      public string IpAddress
      {
         get { return mIpAddress; }
         // The setter stores any value, including null, without checking it.
         set { mIpAddress = value; }
      }

      public static new NoAccessUserEvent NewInstance()
      {
         return (NoAccessUserEvent) DataObject.New(typeof(NoAccessUserEvent));
      }
   }
}
