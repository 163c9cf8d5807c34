/*
 * One kind of object a user can search for. Its searchable type follows from its TypeName, the
 * name of a SearchableType member; any other name gives Unknown.
 */
using System;
using System.Drawing;

namespace EvteTo.SearchControls.Configuration.Impl{
   internal class SearchObjectTypeImpl:PropertyOwnerBase,SearchObjectType{
      private SearchableType mType = SearchableType.Unknown;
      private Image mIcon;

      public override string TypeName{
         get { return base.TypeName; }
         set{
            base.TypeName = value;
            if(!Enum.TryParse(value, out mType)){
               mType = SearchableType.Unknown;
            }
         }
      }

      public SearchableType Type{
         get { return mType; }
      }

      public string Title { get; set; }

      public int IconIndex { get; set; }

      public bool Default { get; set; }

      public bool AllowEmptySearch { get; set; }

      /// <summary>
      /// Gets the icon given by SetIcon; null until then, when the spec's IconList at IconIndex
      /// stands for the type.
      /// </summary>
      public Image Icon{
         get { return mIcon; }
      }

      public void SetIcon(Image icon, Color transparentColor){
         Bitmap lIcon = new Bitmap(icon);
         lIcon.MakeTransparent(transparentColor);
         mIcon = lIcon;
      }
   }
}
