using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Option
{   
   /// The BoolOption option type defines a value that might be
   /// either true or false.
   [VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable()]
   public class BoolOption : OptionType
   {
      /// <summary>
      /// Both flags are plain bools that default to false, so an option that has not been filled in
      /// reads as unsupported.
      /// </summary>
      protected bool mSupported  ;
      protected bool mDefaultValue  ;
      /// Indicates whether the named option is supported.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("supported")]
      public bool Supported
      {
         get { return mSupported; }
         set { mSupported = value; } 
      } 
      /// Provides the default value of the option.
      /// 
      [VirtualInfrastructure.FilteredAsAttribute("defaultValue")]
      public bool DefaultValue
      {
         get { return mDefaultValue; }
         set { mDefaultValue = value; } 
      } 
      /// <summary>
      /// Creates a BoolOption through DataObject.New.
      /// </summary>
      public static BoolOption NewInstance() { 
         return (BoolOption)VirtualInfrastructure.DataObject.New(typeof(BoolOption));
      } 
   }

   /// Wrapper for a list of BoolOption
   [System.Serializable()]
   public class BoolOptionArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public BoolOptionArray() {}
      public BoolOptionArray(int capacity) : base(capacity) {}
      public BoolOptionArray(BoolOption[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain BoolOption array to the wrapper.
      /// </summary>
      public static implicit operator BoolOptionArray(BoolOption[] rhs) {
         return new BoolOptionArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only.
      /// </summary>
      public BoolOption this[int index] {
         get { return (BoolOption)GetElement(index); }
      }
      public void Append(BoolOption item) { base.Append(item); }
      public void Insert(int index, BoolOption val) { base.Insert(index, val); }
      public void Remove(BoolOption item) { base.Remove(item); }
   }
}
