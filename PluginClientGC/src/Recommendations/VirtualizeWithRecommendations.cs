/*
 * Starts the consolidate wizard for a set of computers. It wraps the connected server's VC service
 * in a new VimContextImpl, gives the wizard that context, the systems and the server, and runs it.
 * The using block disposes the wizard after Run returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using PluginClientGC.Controls;
using PluginClientGC.ServerFacade;

using Gcs.Data;
using VirtualInfrastructure;
using VmomiSupport;
using EvteTo.Vim.Ui.Framework;


namespace PluginClientGC.Recommendations
{
   /// <summary>
   /// Handles the re-virtualization with recommendations of the supplied computer with the supplied values.
   /// </summary>
   public class VirtualizeWithRecommendations
   {
      // Server to make the virtualization call to.
      private ServerDetails mConnectedServer;

      // The progress dialog.
      private ProgressDialog mProgressDialog = new ProgressDialog();

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="server">Must be GC aware.</param>
      public VirtualizeWithRecommendations(ServerDetails server)
      {
         mConnectedServer = server;

         mProgressDialog.SetOperation(GCPluginResources.GenerateRecommendation_operation);
      }

      /// <summary>
      /// Converts all systems in systemsWithNames to virtual machines
      /// using the recommendations previously generated and presented
      /// to the user and then starts the VC session.
      /// </summary>
      /// <param name="systemsWithNames">Dictionary of systemIds and their names.</param>
      /// <param name="parent">Control that can own forms.</param>
      public void ConvertToVMWithRecommendations(Dictionary<string, string> systemsWithNames, Control parent)
      {
         // A null or empty dictionary returns without creating or showing the wizard.
         if (systemsWithNames == null || systemsWithNames.Count == 0)
         {
            return;
         }

         using (WzConsolidate wzConsolidate = new WzConsolidate())
         {
            VimContextImpl vimContext = new VimContextImpl();
            // The cast throws InvalidCastException if VCServer does not hold a Service.
            vimContext.Service = (Service)mConnectedServer.VCServer;
            wzConsolidate.VimContext = vimContext;
            // Keys are system ids and values are display names; the wizard later turns ids
            // returned by the server back into names through this dictionary.
            wzConsolidate.SystemsToConsolidate = systemsWithNames;
            wzConsolidate.ConnectedServer = mConnectedServer;
            wzConsolidate.Run(null);
         }
      }
   }
}
