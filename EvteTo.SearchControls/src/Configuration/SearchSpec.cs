/*
 * The configuration a search form works from: the object types a user can search, each with its
 * tree of properties, the icons of those types and the factory that makes the configuration
 * objects. Callers make one with NewInstance, fill ObjectTypes through Factory and hand it to the
 * form.
 */
using System.Collections.Generic;
using EvteTo.SearchControls.Configuration.Impl;

namespace EvteTo.SearchControls.Configuration{
   public class SearchSpec{
      private readonly ConfigFactory mFactory = new ConfigFactoryImpl();
      private readonly List<SearchObjectType> mObjectTypes = new List<SearchObjectType>();
      private IconList mIconList;

      protected SearchSpec(){
      }

      /// <summary>
      /// Creates an empty specification: no object types and no icons.
      /// </summary>
      public static SearchSpec NewInstance(){
         return new SearchSpec();
      }

      /// <summary>
      /// Gets the factory for the configuration objects of this specification.
      /// </summary>
      public ConfigFactory Factory{
         get { return mFactory; }
      }

      /// <summary>
      /// Gets the searchable object types, in the order the user sees them.
      /// </summary>
      public IList<SearchObjectType> ObjectTypes{
         get { return mObjectTypes; }
      }

      /// <summary>
      /// Gets or sets the icons that the object types point at through their IconIndex.
      /// </summary>
      public IconList IconList{
         get { return mIconList; }
         set { mIconList = value; }
      }
   }
}
