/*
 * Turns simple or advanced search criteria into a search constraint.
 */
using EvteTo.VimServices.Search;
using VimSearchUI.Common;
using VimSearchUI.HostedTypes;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Services {
   public interface IConstraintFactory {
      Constraint CreateSimpleConstraint(SimpleSearchCriteria criteria);
      Constraint CreateAdvancedConstraint(AdvancedSearchCriteria criteria);
   }
}
