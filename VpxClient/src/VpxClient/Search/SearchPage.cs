namespace VpxClient.Search
{
   using System.Windows.Forms;

   using EvteTo.SearchControls.Results;
   using VimSearchUI;
   using VimSearchUI.Inventory;
   using VimSearchUI.Registry;
   using VimSearchUI.Resources;
   using VimSearchUI.Views;
   using VmomiSupport;

   /// <summary>
   /// The Search view: the search screens' advanced search with its results.
   /// </summary>
   public class SearchPage : TabPage
   {
      private readonly AdvancedSearchControl mAdvanced = new AdvancedSearchControl();

      public SearchPage()
         : base("Search")
      {
         mAdvanced.Dock = DockStyle.Fill;
         Controls.Add(mAdvanced);
      }

      public AdvancedSearchControl AdvancedSearch
      {
         get { return mAdvanced; }
      }

      /// <summary>
      /// Gives the search screens the window's inventory and resources, which they look up when
      /// their results are built, and readies the search on the service.
      /// </summary>
      public void Initialize(Service service, MainForm form)
      {
         SearchResultsControl results = (SearchResultsControl)((IAdvancedSearchView)mAdvanced).ResultsView;
         ObjectFactory.NewType<IInventoryFactory>(new SearchInventory(form, results));
         ObjectFactory.NewType<ExternalResource>(new SearchResources());
         mAdvanced.Initialize(service);
      }

      /// <summary>
      /// Shows this view with the quick search's criteria in the form, and searches for all that
      /// they match when asked to.
      /// </summary>
      public void Open(SimpleSearchCriteria criteria, bool search)
      {
         ((TabControl)Parent).SelectedTab = this;
         ResultFactory factory = new ResultFactoryImpl();
         AdvancedSearchCriteria advanced = factory.NewAdvancedCriteria(criteria,
            factory.NewAdvancedSearch(PropertyCriteriaExpression.AndExpression, new PropertyCriterion[0]));
         if (search)
         {
            mAdvanced.StartSearch(advanced);
         }
         else
         {
            mAdvanced.Populate(advanced);
         }
      }
   }
}
