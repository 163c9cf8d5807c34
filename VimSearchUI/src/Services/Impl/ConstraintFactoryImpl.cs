/*
 * Turns search criteria from the UI into constraints for the search service, using the service's
 * factory. A simple search becomes one text constraint on the target type of the hosted type. An
 * advanced search adds one constraint for each property criterion, each wrapped in a relational
 * constraint when its property belongs to a type relation. It returns nothing, the single
 * constraint, or an AND or OR composite of them all. SearchTarget is set last, after any wrapping.
 */
namespace VimSearchUI.Services.Impl
{
   using System.Collections.Generic;
   using EvteTo.VimServices;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;
   using Vmomi = VmomiSupport.MetaTypes.Vmomi;

   using EvteTo.VimServices.Search;

   internal class ConstraintFactoryImpl : IConstraintFactory
   {
      private readonly SearchService _searchService;

      public ConstraintFactoryImpl(SearchService searchService)
      {
         _searchService = searchService;
      }

      private static ConstraintConjoiner CreateConjoiner(SearchUI.Results.PropertyCriteriaExpression expression)
      {
         // Any expression other than AND or OR keeps the default value of the enum.
         ConstraintConjoiner conjoinRet = default(ConstraintConjoiner);
         switch (expression)
         {
            case SearchUI.Results.PropertyCriteriaExpression.ExpressionAND:
               conjoinRet = ConstraintConjoiner.AND;
               break;
            case SearchUI.Results.PropertyCriteriaExpression.ExpressionOR:
               conjoinRet = ConstraintConjoiner.OR;
               break;
         }

         return conjoinRet;
      }

      private CompositeConstraint CreateCompositeConstraint(ConstraintConjoiner conjoiner,
                                                            List<Constraint> constraints)
      {
         // The nested constraints are copied into an array, so later changes to the list do not
         // reach the composite.
         CompositeConstraint retVal = _searchService.Factory.NewCompositeConstraint();

         retVal.Conjoiner = conjoiner;
         retVal.NestedConstraints = constraints.ToArray();

         return retVal;
      }

      private Constraint CreateSingleConstraint(SearchUI.Results.PropertyCriterion propCriterion)
      {
         // A criterion with no property chosen yields null, and CreateAdvancedConstraint skips it.
         if (propCriterion.Property == null)
         {
            return null;
         }

         SearchUI.Configuration.SearchPropertyInfo propInfo = propCriterion.Property;
         // The Tag on the property info must hold a ConstraintDescriptor, or the cast throws.
         ConstraintDescriptor constrDesc = (ConstraintDescriptor) propInfo.Tag;

         Constraint retVal = _searchService.Factory.NewConstraint(constrDesc);
         HostedTypes.IHostedType hostedType = HostedTypeManager.GetHostedType(propCriterion.ObjectType);

         // Populate parameters
         foreach (SearchUI.Results.TokenCriterion tokenCriterion in propCriterion.TokenCriteria)
         {
            ConstraintTokenDescriptor ctd = (ConstraintTokenDescriptor) tokenCriterion.Token.Tag;
            // A token that appears twice overwrites the earlier value, so the last one wins.
            retVal.ParamValues[ctd] = tokenCriterion.Value;
         }

         // Check if the constraint is relational
         if (propInfo.Owner != null && propInfo.Owner.Tag is TypeRelationDescriptor)
         {
            // The nested constraint keeps its parameters, and only the outer relational constraint
            // gets the target below.
            TypeRelationDescriptor typeRelSpec = (TypeRelationDescriptor) propInfo.Owner.Tag;
            RelationalConstraint relCons = _searchService.Factory.NewRelationalConstraint();
            relCons.NestedConstraint = retVal;
            relCons.TypeRelationSpec.Add(typeRelSpec);
            retVal = relCons;
         }

         // IMPORTANT: this must be done after the Relation hook-up, which will reset the SearchTarget
         retVal.SearchTarget = hostedType.TargetType;

         // This may be the relational wrapper rather than the constraint built from the
         // descriptor.
         return retVal;
      }

      public Constraint CreateSimpleConstraint(SearchUI.Results.SimpleSearchCriteria criteria)
      {
         // An empty search text or a missing service gives no text constraint, so an advanced
         // search can rely on property criteria alone.
         if (_searchService == null || string.IsNullOrEmpty(criteria.SearchText))
         {
            return null;
         }

         HostedTypes.IHostedType hostedType = HostedTypeManager.GetHostedType(criteria.ObjectType);
         // Matches the text against objects of the target type of the hosted type for the chosen
         // object kind.
         Constraint conjunctionConstraint = _searchService.Factory.NewConstraint(hostedType.TargetType,
                                                                                 criteria.SearchText);

         return conjunctionConstraint;
      }

      public Constraint CreateAdvancedConstraint(SearchUI.Results.AdvancedSearchCriteria criteria)
      {
         List<Constraint> constraints = new List<Constraint>();

         // The advanced criteria are used as simple criteria here, so their search text, if any,
         // becomes the first constraint.
         Constraint conjunctionConstraint = CreateSimpleConstraint(criteria);

         if (conjunctionConstraint != null)
         {
            constraints.Add(conjunctionConstraint);
         }

         foreach (SearchUI.Results.PropertyCriterion propCriterion in criteria.AdvancedSearch.PropertyCriteria)
         {
            Constraint singleConstraint = CreateSingleConstraint(propCriterion);

            if (singleConstraint != null)
            {
               constraints.Add(singleConstraint);
            }
         }

         // Null when there is no search text and no property criterion yields a constraint.
         if (constraints.Count <= 0)
         {
            return null;
         }

         // A single constraint is returned without wrapping, so the AND or OR choice has no effect
         // in this case.
         if (constraints.Count == 1)
         {
            return constraints[0];
         }

         // For example, the text "web" plus two property criteria with OR selected give one OR
         // composite of three constraints, with the text constraint first.
         return CreateCompositeConstraint(CreateConjoiner(criteria.AdvancedSearch.Expression), constraints);
      }
   }
}
