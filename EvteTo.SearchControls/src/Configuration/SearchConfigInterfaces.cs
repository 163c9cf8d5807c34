using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace EvteTo.SearchControls.Configuration
{
   /// <summary>
   /// Base interface for every visual component of the configuration.
   /// </summary>
   public interface VisualEntity{
      /// <summary>
      /// Gets the name of the particular entity.
      /// </summary>
      string Name { get; set; }

      /// <summary>
      /// Gets the user friendly name of the entity.
      /// </summary>
      string DisplayName { get; set; }

      /// <summary>
      /// Gets the tag that keeps the object specific metadata.
      /// </summary>
      object Tag { get; set; }

      /// <summary>
      /// Gets the name of the current type.
      /// </summary>
      string TypeName { get; set; }
   }

   /// <summary>
   /// Represents the type, that can be contained only inside other parent container.
   /// </summary>
   public interface ChildEntity:VisualEntity{
      /// <summary>
      /// Gets or sets the navigation property to owner of the type.
      /// </summary>
      PropertyOwner Owner { get; set; }
   }

   /// <summary>
   /// Represents the factory interface that should be used to initialize configuration objects.
   /// </summary>
   public interface ConfigFactory{
      /// <summary>
      /// Creates a new instance of the SearchpropertyInfo.
      /// </summary>
      /// <returns>A concrete SearchPropertyInfo instance</returns>
      SearchPropertyInfo NewProperty();
      
      /// <summary>
      /// Creates a new instance of the SearchPropertyInfo that will
      /// contain related properties.
      /// </summary>
      /// <returns>A concrete SearchPropertyInfo instance</returns>
      SearchPropertyInfo NewCompositeProperty();

      /// <summary>
      /// Creates a new instance of the SearchObjectType.
      /// </summary>
      /// <returns>A concrete SearchObjectType instance</returns>
      SearchObjectType NewSearchType();

      /// <summary>
      /// Creates a new instance of specific SearchPropertyTokenInfo.
      /// </summary>
      /// <param name="tokenType">Type of the concrete token.</param>
      /// <returns>Intialized property token.</returns>
      SearchPropertyTokenInfo NewToken(Type tokenType);

      /// <summary>
      /// Creates a new instance of IconList object that could be used by search types.
      /// </summary>
      /// <param name="icons">Bitmap that will be used as a list </param>
      /// <param name="iconsCount">Count of the icons in the given bitmap.</param>
      /// <param name="transperantColor">Transparent color of the bitmap.</param>
      /// <returns>Initialized IconList instance.</returns>
      IconList NewIconList(Bitmap icons,int iconsCount,Color transperantColor);
   }

   /// <summary>
   /// Interface to property info owner.
   /// </summary>
   public interface PropertyOwner:ChildEntity, VisualEntity{
      /// <summary>
      /// Gets all child property infos.
      /// </summary>
      ReadOnlyCollection<SearchPropertyInfo> Properties { get; }

      /// <summary>
      /// Adds property to the list.
      /// </summary>
      /// <param name="property">Property to add.</param>
      void AddProperty(SearchPropertyInfo property);
      
      /// <summary>
      /// Adds property range to the existing list.
      /// </summary>
      /// <param name="properties">Properties to add.</param>
      void AddPropertyRange(IEnumerable<SearchPropertyInfo> properties);
      
      /// <summary>
      /// Removes property from the list.
      /// </summary>
      /// <param name="property">Property to remove.</param>
      void RemoveProperty(SearchPropertyInfo property);

      /// <summary>
      /// Removes all property infos.
      /// </summary>
      void ClearProperties();
   }

   /// <summary>
   /// Represents the possible values of the token.
   /// </summary>
   public interface SearchPropertyTokenInfo
   {
      /// <summary>
      /// Gets or sets the type of the token.
      /// </summary>
      Type Type { get; set; }

      /// <summary>
      /// Gets or sets the tag property of the token.
      /// </summary>
      object Tag { get; set; }

      /// <summary>
      /// Gets or sets the collection of the possible token values.
      /// </summary>
      IList<KeyValuePair<string, object>> PossibleValues { get; set; }
   }

   /// <summary>
   /// Chained properties interface.
   /// </summary>
   public interface SearchPropertyInfo : PropertyOwner, ChildEntity, VisualEntity{
      /// <summary>
      /// Gets or sets the tokens the property info supports.
      /// </summary>
      IList<SearchPropertyTokenInfo> Tokens { get; set; }
   }

   /// <summary>
   /// Provides info about the supported search types.
   /// </summary>
   public interface SearchObjectType : PropertyOwner, ChildEntity, VisualEntity
   {
      /// <summary>
      /// Gets the type of the searchable, that will be the target of the search.
      /// </summary>
      SearchableType Type { get; }

      /// <summary>
      /// Gets or sets the windows message string title.
      /// </summary>
      string Title { get; set; }

      /// <summary>
      /// Gets or sets the icon associated with the search type.
      /// </summary>
      int IconIndex { get; set; }

      /// <summary>
      /// Gets or sets whether the search will be performed
      /// inside this type by default, while the user is using
      /// the generic search.
      /// </summary>
      bool Default { get; set; }

      /// <summary>
      /// Gets or sets whether empty search is allowed for the type.
      /// </summary>
      bool AllowEmptySearch { get; set; }

      /// <summary>
      /// Sets icon.
      /// </summary>
      /// <param name="icon">Icon to set.</param>
      /// <param name="transparentColor">Icon transparent color.</param>
      void SetIcon(Image icon, Color transparentColor);
   }

   /// <summary>
   /// Represents the icon list for search purposes.
   /// </summary>
   public interface IconList{
      /// <summary>
      /// Gets an icon on specific index.
      /// </summary>
      /// <param name="index">Index of the requested icon.</param>
      /// <returns>Returns icon at the given index</returns>
      Image this[int index]{ get;}

      /// <summary>
      /// Gets the whole list composed to a bitmap.
      /// </summary>
      /// <returns>Bitmap with all icons.</returns>
      Bitmap ComposedBitmap{ get;}
      
      /// <summary>
      /// Gets count of the contained icons 
      /// </summary>
      /// <returns>Icons count.</returns>
      int Count{ get;}

      /// <summary>
      /// Adds new icon to the list.
      /// </summary>
      /// <param name="icon">Icon to add.</param>
      /// <param name="transparentColor">Transparent color to use.</param>
      /// <returns>Index of the newly add icon.</returns>
      int Add(Image icon, Color transparentColor);

      /// <summary>
      /// Clears up the icon list.
      /// </summary>
      void Clear();
   }
}
