/*
 * Maps an inventory object type to the formatter that renders its result cells with a name and a
 * state icon.
 */
using System.Windows.Forms;
using VimSearchUI.Formatting.Impl;

using EvteTo.SearchControls.Configuration;
using VpxClientCommon.Util;

namespace VimSearchUI.Formatting
{
   /// <summary>
   /// Use this static class to create instance of IResultCellFormatter.
   /// </summary>
   public static class FormattingFactory
   {
      ///<summary>
      ///Create a IResultCellFormatter according to the SearchableType
      ///</summary>
      public static IResultCellFormatter CreateFormatter(SearchableType type)
      {
         IResultCellFormatter formatter= null;

         // Folder and Datacenter share one formatter. Any type not listed leaves formatter null,
         // so null is returned. Each call builds a new formatter, so the cached image array is not
         // shared between calls.
         switch (type)
         {
            case SearchableType.VirtualMachine:
               formatter= new VMNameFormatter();
               break;

            case SearchableType.Host:
               formatter= new HostNameFormatter();
               break;

            case SearchableType.Folder:
            case SearchableType.Datacenter:
               formatter= new FolderNameFormatter();
               break;

            case SearchableType.Datastore:
               formatter= new DatastoreNameFormatter();
               break;

            case SearchableType.Network:
               formatter= new NetworkNameFormatter();
               break;
         }

         return formatter;
      }
   } //class FormattingFactory
} //namespace VimSearchUI.Formatting
