/*
 * The criteria objects that ResultFactoryImpl makes: each keeps what it was made with.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Results.Impl{
   /// <summary>
   /// Plain holders that keep what they were built with: token criteria sit in property criteria,
   /// which sit in an advanced search, and AdvancedSearchCriteriaImpl pairs that search with the
   /// object type and search text of simple criteria. The property criteria and the advanced search
   /// copy the sequences given to them when they are built, so later changes to the caller's
   /// collections do not reach them.
   /// </summary>
   internal class TokenCriterionImpl:TokenCriterion{
      private readonly SearchPropertyTokenInfo mToken;
      private readonly object mValue;

      public TokenCriterionImpl(SearchPropertyTokenInfo token, object value){
         mToken = token;
         mValue = value;
      }

      public SearchPropertyTokenInfo Token { get { return mToken; } }

      public object Value { get { return mValue; } }
   }

   internal class PropertyCriterionImpl:PropertyCriterion{
      private readonly SearchObjectType mObjectType;
      private readonly SearchPropertyInfo mProperty;
      private readonly ReadOnlyCollection<TokenCriterion> mTokenCriteria;

      public PropertyCriterionImpl(SearchObjectType objectType, SearchPropertyInfo property, IEnumerable<TokenCriterion> tokens){
         mObjectType = objectType;
         mProperty = property;
         // The tokens are copied and then wrapped read-only, so callers can neither add nor remove
         // any; a null sequence throws from the List constructor.
         mTokenCriteria = new List<TokenCriterion>(tokens).AsReadOnly();
      }

      public SearchObjectType ObjectType { get { return mObjectType; } }

      public SearchPropertyInfo Property { get { return mProperty; } }

      public ReadOnlyCollection<TokenCriterion> TokenCriteria { get { return mTokenCriteria; } }

      /// <summary>
      /// The names from the outermost owning property down to the property, joined by dots; owners
      /// without a name (groups) are left out, and so is the object type. No property gives "".
      /// </summary>
      public string PropertyPath{
         get{
            List<string> lNames = new List<string>();
            // The walk climbs through owners only while they are properties, so it stops at the
            // object type or at a null Owner.
            for(ChildEntity lEntity = mProperty; lEntity is SearchPropertyInfo; lEntity = lEntity.Owner){
               if(!string.IsNullOrEmpty(lEntity.Name)){
                  // Inserting at the front keeps the outermost name first. For example, Config
                  // owns an unnamed group, which owns Name: the walk collects ["Name"], then skips
                  // the group, then gives ["Config", "Name"], which joins to "Config.Name".
                  lNames.Insert(0, lEntity.Name);
               }
            }
            return string.Join(".", lNames.ToArray());
         }
      }
   }

   internal class SimpleSearchCriteriaImpl:SimpleSearchCriteria{
      private readonly SearchObjectType mObjectType;
      private readonly string mSearchText;

      public SimpleSearchCriteriaImpl(SearchObjectType objectType, string searchText){
         mObjectType = objectType;
         mSearchText = searchText;
      }

      public SearchObjectType ObjectType { get { return mObjectType; } }

      public string SearchText { get { return mSearchText; } }
   }

   internal class AdvancedSearchImpl:AdvancedSearch{
      private readonly PropertyCriteriaExpression mExpression;
      private readonly IList<PropertyCriterion> mPropertyCriteria;

      public AdvancedSearchImpl(PropertyCriteriaExpression expression, IEnumerable<PropertyCriterion> propertyCriteria){
         mExpression = expression;
         // The list is copied, yet unlike TokenCriteria it stays writable through
         // PropertyCriteria.
         mPropertyCriteria = new List<PropertyCriterion>(propertyCriteria);
      }

      public PropertyCriteriaExpression Expression { get { return mExpression; } }

      public IList<PropertyCriterion> PropertyCriteria { get { return mPropertyCriteria; } }
   }

   internal class AdvancedSearchCriteriaImpl:SimpleSearchCriteriaImpl,AdvancedSearchCriteria{
      private readonly AdvancedSearch mAdvancedSearch;

      /// <summary>
      /// Only ObjectType and SearchText are taken from simpleCriteria, so a null simpleCriteria
      /// fails here, before the body runs.
      /// </summary>
      public AdvancedSearchCriteriaImpl(SimpleSearchCriteria simpleCriteria, AdvancedSearch advancedSearch)
         :base(simpleCriteria.ObjectType, simpleCriteria.SearchText){
         mAdvancedSearch = advancedSearch;
      }

      public AdvancedSearch AdvancedSearch { get { return mAdvancedSearch; } }
   }
}
