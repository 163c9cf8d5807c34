/*
 * Builds a response spec in steps, covering the spec itself, its sorting and the properties to
 * retrieve, and exposes the outcome through ResponseSpec.
 */
using EvteTo.VimServices;
using VirtualInfrastructure;
using EvteTo.VimServices.Search;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Services {
   internal interface IResponseSpecBuilder {
      ResponseSpec ResponseSpec { get; }
      void BuildResponseSpec();
      void BuildSorting();
      void BuildPropertiesToRetrieve();
   }
}
