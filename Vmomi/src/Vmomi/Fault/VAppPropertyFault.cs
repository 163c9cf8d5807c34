/*
 * Declares a VmConfigFault exception subtype that records five strings, Id, Category, Label, Type
 * and Value, each through a plain get/set property tagged with a lower-case FilteredAs name.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class VAppPropertyFault : Vmomi.Fault.VmConfigFault
   {
      protected internal VAppPropertyFault() {}
      public VAppPropertyFault( string message ) : base( message ) {}
      protected VAppPropertyFault( string message, Exception inner ) : base( message, inner ) {}
      protected VAppPropertyFault( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// All five fields start as empty strings, so a fault created from just a message reads ""
      /// for each until it is assigned.
      /// </summary>
      protected string mId = "";
      protected string mCategory = "";
      protected string mLabel = "";
      protected string mType = "";
      protected string mValue = "";
      
      [VirtualInfrastructure.FilteredAs("id")]
      public string Id
      {
         get { return mId; }
         set { mId = value; }
      }

      [VirtualInfrastructure.FilteredAs("category")]
      public string Category
      {
         get { return mCategory; }
         set { mCategory = value; }
      }

      [VirtualInfrastructure.FilteredAs("label")]
      public string Label
      {
         get { return mLabel; }
         set { mLabel = value; }
      }

      [VirtualInfrastructure.FilteredAs("type")]
      public string Type
      {
         get { return mType; }
         set { mType = value; }
      }

      /// <summary>
      /// Value is a string as well; assigning null is accepted and replaces the empty default.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("value")]
      public string Value
      {
         get { return mValue; }
         set { mValue = value; }
      }


      
   }
}
