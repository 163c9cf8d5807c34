/*
 * The state shared by object types and properties: names, tag, owner and the child properties.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace EvteTo.SearchControls.Configuration.Impl{
   /// <summary>
   /// Callers see the child properties only through a read-only view of the private list.
   /// AddPropertyRange sends each item through the virtual AddProperty, so an override also sees
   /// additions made in bulk. ToString yields DisplayName, so list controls show that text.
   /// </summary>
   internal abstract class PropertyOwnerBase:PropertyOwner{
      private readonly List<SearchPropertyInfo> mProperties = new List<SearchPropertyInfo>();

      public string Name { get; set; }

      public string DisplayName { get; set; }

      public object Tag { get; set; }

      public virtual string TypeName { get; set; }

      public PropertyOwner Owner { get; set; }

      /// <summary>
      /// AsReadOnly wraps the live list, so a view taken earlier shows later adds and removes.
      /// </summary>
      public ReadOnlyCollection<SearchPropertyInfo> Properties{
         get { return mProperties.AsReadOnly(); }
      }

      public virtual void AddProperty(SearchPropertyInfo property){
         mProperties.Add(property);
      }

      public void AddPropertyRange(IEnumerable<SearchPropertyInfo> properties){
         foreach(SearchPropertyInfo lProperty in properties){
            AddProperty(lProperty);
         }
      }

      /// <summary>
      /// Removes only the first equal entry; a property not in the list is ignored.
      /// </summary>
      public void RemoveProperty(SearchPropertyInfo property){
         mProperties.Remove(property);
      }

      public void ClearProperties(){
         mProperties.Clear();
      }

      public override string ToString(){
         return DisplayName;
      }
   }
}
