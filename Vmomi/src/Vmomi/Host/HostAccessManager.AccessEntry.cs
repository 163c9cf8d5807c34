/*
 * Describes one access entry of a host: a principal name, whether that principal is a group, and
 * its AccessMode. Each is a property over a protected field, and instances are built with
 * NewInstance through DataObject.New.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host {
   public partial class HostAccessManager : ManagedObject {
      [Serializable, VmodlVersion("vim.version.version10")]
      public class  AccessEntry: DynamicData
      {
         public static AccessEntry NewInstance()
         {
            return (AccessEntry)DataObject.New(typeof(AccessEntry));
         }

         [FilteredAs("principal")]
         public  string  Principal
         {
            get
            {
               return this.mPrincipal;
            }
            set
            {
               this.mPrincipal = value;
            }
         }
         /// <summary>
         /// Holds an empty string, not null, until a principal is set.
         /// </summary>
         protected string mPrincipal = "";
         
         [FilteredAs("group")]
         public  bool  Group
         {
            get
            {
               return this.mGroup;
            }
            set
            {
               this.mGroup = value;
            }
         }
         /// <summary>
         /// new bool() is false, so an entry counts as a user, not a group, until Group is set.
         /// </summary>
         protected bool  mGroup = new bool();
         
         [FilteredAs("accessMode")]
         public  AccessMode  AccessMode
         {
            get
            {
               return this.mAccessMode;
            }
            set
            {
               this.mAccessMode = value;
            }
         }
         /// <summary>
         /// new AccessMode() gives the enum's zero value, AccessNone, which is its first declared
         /// member.
         /// </summary>
         protected AccessMode  mAccessMode = new AccessMode();
      }
   }
}
