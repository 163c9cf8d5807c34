/*
 * Logic of the property picker: it opens the picker's menu and keeps the property chosen in it.
 */
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls.Controllers{
   public class SelectPropertyController:Controller<ISelectPropertyView>{
      private SearchPropertyInfo mCurrentPropertyInfo;

      public SelectPropertyController(ISelectPropertyView view):base(view){
      }

      /// <summary>
      /// Gets the chosen property; null until one is chosen.
      /// </summary>
      public SearchPropertyInfo CurrentPropertyInfo{
         get { return mCurrentPropertyInfo; }
      }

      public void DropDown(){
         View.ShowDropDown();
      }

      /// <summary>
      /// Makes the property the chosen one, shows its name and tells the view, which raises its
      /// change event. Null clears the choice.
      /// </summary>
      public void ChangeProperty(SearchPropertyInfo propertyInfo){
         mCurrentPropertyInfo = propertyInfo;
         View.DisplayText = propertyInfo == null ? string.Empty : propertyInfo.DisplayName;
         View.SelectProperty(propertyInfo);
      }
   }
}
