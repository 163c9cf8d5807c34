/*
 * Maps a searchable type and a property path to a column handler. Handlers are registered through
 * the chained call ForType(type).ForColumn(path).ApplyFormatter(handler). GetColumnHandler looks
 * them up and falls back to a DefaultColumnHandler showing the not-available text.
 */
using System.Collections.Generic;
using EvteTo.SearchControls.Configuration;
using VirtualInfrastructure;
using VimSearchUI.Resources;

namespace VimSearchUI.CustomColumnHandlers
{
   class FormatterSpec
   {
      private readonly Dictionary<SearchableType, Dictionary<PropertyPath, IColumnHandler>> mFormattersMap =
         new Dictionary<SearchableType, Dictionary<PropertyPath, IColumnHandler>>();

      /// <summary>
      /// An unknown type yields a new empty dictionary that is not stored, which is why
      /// ApplyFormatter adds the map entry itself instead of relying on this result.
      /// </summary>
      private Dictionary<PropertyPath, IColumnHandler> GetTypeFormatters(SearchableType type)
      {
         if (mFormattersMap.ContainsKey(type))
         {
            return mFormattersMap[type];
         }
         return new Dictionary<PropertyPath, IColumnHandler>();
      }

      internal class FormatterDescriptor
      {
         VirtualInfrastructure.PropertyPath mPropertyPath;
         readonly FormatterSpec mOwner;
         readonly SearchableType mSearchableType = SearchableType.Unknown;
         public FormatterDescriptor(
            FormatterSpec owner
            , SearchableType type)
         {
            mOwner = owner;
            mSearchableType = type;
         }

         /// <summary>
         /// ForColumn must come before ApplyFormatter: a descriptor with no path would pass a null
         /// key, which Dictionary rejects with ArgumentNullException. Calling it again points the
         /// same descriptor at another path.
         /// </summary>
         public FormatterDescriptor ForColumn(PropertyPath path)
         {
            mPropertyPath = path;
            return this;
         }

         public void ApplyFormatter(IColumnHandler formatter)
         {
            Dictionary<PropertyPath, IColumnHandler> formattersList;
            if (mOwner.mFormattersMap.ContainsKey(mSearchableType))
            {
               formattersList = mOwner.GetTypeFormatters(mSearchableType);
            }
            else
            {
               formattersList = new Dictionary<PropertyPath, IColumnHandler>();
               mOwner.mFormattersMap.Add(mSearchableType, formattersList);
            }
            // A second handler for the same type and path replaces the first.
            if (!formattersList.ContainsKey(mPropertyPath))
            {
               formattersList.Add(mPropertyPath, formatter);
            }
            else
            {
               formattersList[mPropertyPath] = formatter;
            }
         }
      }

      public FormatterDescriptor ForType(SearchableType type)
      {
         return new FormatterDescriptor(this, type);
      }

      public IColumnHandler GetColumnHandler(SearchableType targetType, PropertyPath propertyPath)
      {
         var formatters = GetTypeFormatters(targetType);
         if (formatters.ContainsKey(propertyPath))
         {
            return formatters[propertyPath];
         }
         // A new default handler is created on every miss.
         return new DefaultColumnHandler(InternalResource.NotAvailable);
      }
   }
}
