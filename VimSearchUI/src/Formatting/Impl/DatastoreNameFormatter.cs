/*
 * Gives every datastore name cell the same icon: FormatImageIndex always returns 0, the only entry
 * in the one-image array.
 */
using System.Collections.Generic;

namespace VimSearchUI.Formatting.Impl
{
    class DatastoreNameFormatter : FormatterBase, IResultCellFormatter
    {
        protected override int FormatImageIndex(SearchResultRow row, SearchResultColumn column)
        {
            return 0;
        }

        protected override System.Drawing.Image[] AddPossibleImages()
        {
            var images = new List<System.Drawing.Image>(1){
                VpxClientCommon.Localization.Resource.GetImage("icons/datastore")};
            return images.ToArray();
        }
    }
}
