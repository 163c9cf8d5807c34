using System;
using System.Xml.Serialization;

using VirtualInfrastructure;
using Vmomi.VimService;
using Vmomi.VimTypes;
using Vmomi.Host;

namespace Vmomi.Host
{
   /// <summary>
   /// The default data object for configuration change
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ConfigChange : DynamicData
   {
      /// <summary>
      /// Create a new instance
      /// </summary>
      public static ConfigChange NewInstance()
      {
         // Construction goes through the DataObject factory so the serialization layer builds the
         // instance. A direct new would bypass that path.
         return (ConfigChange)DataObject.New(typeof(ConfigChange));
      }
      /// <summary>
      /// ConfigChange Mode
      /// </summary>
      public enum Mode
      {
         /// <summary>
         /// Modify array value
         /// </summary>
         Modify,
         /// <summary>
         /// Replace whole array
         /// </summary>
         Replace,
      }
      /// <summary>
      /// ConfigChange operation
      /// </summary>
      public enum Operation
      {
         /// <summary>
         /// Add array item
         /// </summary>
         Add,
         /// <summary>
         /// Remove array item 
         /// </summary>
         Remove,
         /// <summary>
         /// Change array item
         /// </summary>
         Edit
      }
      /// <summary>
      /// An array of Mode, representing the ConfigChange.Mode data object
      /// </summary>
      [Serializable]
      public class ModeArray : ArrayObject
      {
         /// <summary>
         /// .ctor
         /// </summary>
         public ModeArray() { }
         /// <summary>
         /// .ctor
         /// </summary>
         public ModeArray(int capacity) : base(capacity) { }
         /// <summary>
         /// .ctor
         /// </summary>
         public ModeArray(Mode[] c) : base(c) { }
         /// <summary>
         /// ModeArray Implicit Conversion
         /// </summary>
         public static implicit operator ModeArray(Mode[] rhs)
         {
            // Wraps an enum array. Each Mode value is stored boxed inside the ArrayObject.
            return new ModeArray(rhs);
         }
         /// <summary>
         /// Mode Element
         /// </summary>
         public new Mode this[int index]
         {
            // Unboxes the stored element. An element that is not a Mode throws
            // InvalidCastException.
            get { return (Mode)GetElement(index); }
         }
         /// <summary>
         /// Append Mode
         /// </summary>
         public void Append(Mode item)
         {
            // The object cast is what reaches the base Append. Without it, this method recurses on
            // itself.
            Append((object)item);
         }
         /// <summary>
         /// Insert Mode
         /// </summary>
         public void Insert(int index, Mode val)
         {
            // The object cast selects the base Insert and avoids recursion. The index must be in
            // 0..Count.
            Insert(index, (object)val);
         }
         /// <summary>
         /// Remove Mode
         /// </summary>
         public void Remove(Mode item)
         {
            // The object cast selects the base Remove and avoids recursion.
            Remove((object)item);
         }
      }

      /// <summary>
      /// An array of Operation, representing the ConfigChange.Operation data object
      /// </summary>
      [Serializable]
      public class OperationArray : ArrayObject
      {
         /// <summary>
         /// .ctor
         /// </summary>
         public OperationArray() { }
         /// <summary>
         /// .ctor
         /// </summary>
         public OperationArray(int capacity) : base(capacity) { }
         /// <summary>
         /// .ctor
         /// </summary>
         public OperationArray(Operation[] c) : base(c) { }
         /// <summary>
         /// OperationArray Implicit Conversion
         /// </summary>
         public static implicit operator OperationArray(Operation[] rhs)
         {
            // Wraps the enum array. Each Operation value is stored boxed.
            return new OperationArray(rhs);
         }
         /// <summary>
         /// Operation Element
         /// </summary>
         public new Operation this[int index]
         {
            // Unboxes the stored element. An element that is not an Operation throws
            // InvalidCastException.
            get { return (Operation)GetElement(index); }
         }
         /// <summary>
         /// Append Operation
         /// </summary>
         public void Append(Operation item)
         {
            // The object cast is what reaches the base Append. Without it, this method recurses on
            // itself.
            Append((object)item);
         }
         /// <summary>
         /// Insert Operation
         /// </summary>
         public void Insert(int index, Operation val)
         {
            // The object cast selects the base Insert. The index must be in 0..Count.
            Insert(index, (object)val);
         }
         /// <summary>
         /// Remove Operation
         /// </summary>
         public void Remove(Operation item)
         {
            // The object cast selects the base Remove and avoids self-recursion.
            Remove((object)item);
         }
      }
   }
}
