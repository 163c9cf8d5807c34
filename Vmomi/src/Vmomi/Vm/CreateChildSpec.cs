/*
 * Holds the settings for creating a child: an optional RelocateSpec location, a persistent flag
 * and an optional list of option values, each kept in a protected field behind a get/set property.
 * NewInstance creates objects through DataObject.New, and CreateChildSpecArray wraps ArrayObject
 * for typed lists.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class CreateChildSpec : DynamicData 
   {
      protected RelocateSpec mLocation;
      /// <summary>
      /// Persistent is the only field not marked optional. As a plain bool it starts false, so
      /// leaving it unset reads as false rather than as absent.
      /// </summary>
      protected bool mPersistent;
      protected Vmomi.Option.OptionValueArray mConfigParams;
      public static CreateChildSpec NewInstance() 
        { return (CreateChildSpec) VirtualInfrastructure.DataObject.New(typeof(CreateChildSpec)); } 
      [FilteredAsAttribute("location")] 
      [OptionalAttribute()] 
      public RelocateSpec Location { 
         get { return mLocation; } 
         set { mLocation = value; } 
      }
      [FilteredAsAttribute("persistent")] 
      public bool Persistent { 
         get { return mPersistent; } 
         set { mPersistent = value; } 
      }
      [FilteredAsAttribute("configParams")] 
      [OptionalAttribute()] 
      public Vmomi.Option.OptionValueArray ConfigParams { 
         get { return mConfigParams; } 
         set { mConfigParams = value; } 
      }
   }


   [Serializable]
   public class CreateChildSpecArray : VirtualInfrastructure.ArrayObject
   {
      public CreateChildSpecArray() {}
      public CreateChildSpecArray(int capacity) : base(capacity) {}
      public CreateChildSpecArray(CreateChildSpec[] c) : base(c) {}
      /// <summary>
      /// Wraps a plain CreateChildSpec[] through the array constructor, so a typed array can be
      /// assigned directly.
      /// </summary>
      public static implicit operator CreateChildSpecArray(CreateChildSpec[] rhs) { return new CreateChildSpecArray(rhs); }
      public CreateChildSpec this[int index] { get { return (CreateChildSpec) GetElement(index); } }
      public void Append(CreateChildSpec item) { base.Append(item); }
      public void Insert(int index, CreateChildSpec val) { base.Insert(index, val); }
      public void Remove(CreateChildSpec item) { base.Remove(item); }
   }

}
