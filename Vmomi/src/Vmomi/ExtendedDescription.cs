/*
 * Extends Description with a message catalog key prefix and an array of key-value message
 * arguments. Both are plain get/set pairs with no logic, and a typed array wrapper holds lists of
 * these descriptions.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using vmomiUtil = global::VmomiSupport;
using metaTypes = global::VmomiSupport.MetaTypes;
namespace Vmomi {
/**
 * This object type is used to extend the Description.
 * 
 * The messages represented in this data object are
 * i18n messages. A client should use an internationalization library to present
 * i18n messages to the user. This library should have a catalog of the message
 * format strings that match the keys, and a locale setting to determine which
 * catalog should be used to look up the message format string. Then, given the
 * message format string from that catalog plus the arguments, the library should
 * generate an i18n string.
 **/
[Serializable]
[VmodlVersion("vim.version.version5")]
public class ExtendedDescription : Description {

   /// <summary>
   /// The prefix starts as an empty string, so it reads as null only if null is assigned. The
   /// argument array starts null and is optional.
   /// </summary>
   protected string mMessageCatalogKeyPrefix = "";
   protected KeyAnyValueArray mMessageArg;
   public static new ExtendedDescription NewInstance() {
      // The new modifier hides the inherited NewInstance so the result is typed as this subclass.
      // DataObject.New creates the object from the type.
      return (ExtendedDescription)DataObject.New(typeof(ExtendedDescription));
   }
   [FilteredAs("messageCatalogKeyPrefix")]
   public string MessageCatalogKeyPrefix {
      get {
         return mMessageCatalogKeyPrefix;
      }
      set {
         this.mMessageCatalogKeyPrefix = value;
      }
   }
   [FilteredAs("messageArg")]
   [Optional]
   public KeyAnyValueArray MessageArg {
      get {
         return mMessageArg;
      }
      set {
         this.mMessageArg = value;
      }
   }
}

[Serializable]
public class ExtendedDescriptionArray : ArrayObject {
   public ExtendedDescriptionArray() { }
   public ExtendedDescriptionArray(int capacity) : 
      base(capacity) {
   }
   public ExtendedDescriptionArray(ExtendedDescription[] c) : 
      base(c) {
   }
   /// <summary>
   /// Each implicit conversion wraps the plain array in a new wrapper object.
   /// </summary>
   public static implicit operator ExtendedDescriptionArray(ExtendedDescription[] rhs) {
      return new ExtendedDescriptionArray(rhs);
   }
   // Indexer
   public new ExtendedDescription this[int index] {
      get {
         // Casts each element on read, so an element of another type throws InvalidCastException
         // here.
         return (ExtendedDescription) (GetElement(index));
      }
   }
   public void Append(ExtendedDescription item) {
      base.Append(item);
   }
   public void Insert(int index, ExtendedDescription val) {
      base.Insert(index, val);
   }
   public void Remove(ExtendedDescription item) {
      base.Remove(item);
   }
}
}
