/*
 * A data object that points to a managed object by its runtime type and id string. The second
 * constructor copies both from a live object. The setters are internal, so only code in the same
 * assembly can change them.
 */
using System;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure {
   public class ManagedObjectReference : DataObject {

      // mType and mValue are initialized when deserializing.
      // They are valid when the object consumer gets them.
      protected Type mType;
      protected string mValue;

      public static string NAME = "ManagedObjectReference";
      public static string ARRAY_NAME = "ManagedObjectReference[]";
      public static string XML_ARRAY_NAME = "ArrayOfManagedObjectReference";

      public ManagedObjectReference() {

      }

      public ManagedObjectReference(ManagedObject mo) {
         mType = mo.GetType();
         mValue = mo.Id;
      }

      [FilteredAs("type")]
      public Type Type {
         get { return mType; }
         internal set { mType = value; }
      }

      [FilteredAs("Value")]
      public string Value {
         get { return mValue; }
         internal set { mValue = value; }
      }
   }
}
