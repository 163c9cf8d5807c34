using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Host
{   
   /// This data object type describes a specification of a security
   /// domain. It indicates which services should be authorized,
   /// which should be allowed through the ï¬rewall, and relevant
   /// confgiuration parameters.
   [System.Serializable()]
   public partial class SecuritySpec : DynamicData
   {
      /// A list of services which should be authorized.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("authCommand")]
      [VirtualInfrastructure.VmodlTypeAttribute("vim.host.SecuritySpec.SystemCommand[]")]
      public System.Array AuthCommand
      {
         // The getter builds a new string array on each call, so changes made to the returned
         // array are not kept.
         get { return mAuthCommand.ToArray(typeof(string)); }
         // The setter only accepts a StringArray; any other System.Array fails the cast with an
         // InvalidCastException.
         set { mAuthCommand = (StringArray)value; } 
      } 
      /// <summary>
      /// Instances are created through DataObject.New rather than a constructor.
      /// </summary>
      public static SecuritySpec NewInstance() { 
         return (SecuritySpec)VirtualInfrastructure.DataObject.New(typeof(SecuritySpec));
      } 
   }

   /// Wrapper for a list of SecuritySpec
   [System.Serializable()]
   public class SecuritySpecArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public SecuritySpecArray() {}
      public SecuritySpecArray(int capacity) : base(capacity) {}
      public SecuritySpecArray(SecuritySpec[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain SecuritySpec array to the wrapper, so a typed array can be passed where
      /// the wrapper is expected.
      /// </summary>
      public static implicit operator SecuritySpecArray(SecuritySpec[] rhs) {
         return new SecuritySpecArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only; use Insert or Remove to change the list.
      /// </summary>
      public SecuritySpec this[int index] {
         get { return (SecuritySpec)GetElement(index); }
      }
      public void Append(SecuritySpec item) { base.Append(item); }
      public void Insert(int index, SecuritySpec val) { base.Insert(index, val); }
      public void Remove(SecuritySpec item) { base.Remove(item); }
   }
}
