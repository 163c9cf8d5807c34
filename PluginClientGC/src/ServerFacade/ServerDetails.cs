/*
 * Holds connection details for one VC server and its GC service: both URLs, the service objects,
 * and flags for permission, availability and converter registration. Identity is the pair of URLs,
 * because Equals and GetHashCode use only VCServerUrl and GCServerUrl. Two instances with equal
 * URLs are equal regardless of services or flags.
 */
using System;
using VmomiSupport;
using Gcs;

namespace PluginClientGC.ServerFacade
{
   /// <summary>
   /// An instance of this class holds connection details to a given VC server and its associated GC server. 
   /// At minimum, the GC plugin will handle one instance of this for each VC server that is added to this UI.
   /// Source: MultiServerFarmBuilder
   /// </summary>
   public class ServerDetails
   {
      /// <summary>
      /// Both URLs start empty rather than null so GetHashCode and ToString work on a fresh
      /// instance; assigning null makes them throw.
      /// </summary>
      string mVCServiceUrl = string.Empty;
      string mGCServerUrl = string.Empty;
      /// <summary>
      /// Permission and availability are assumed true until set otherwise.
      /// </summary>
      bool mPermissionGranted = true;
      bool mGCServerAvailable = true;
      VcService mVCService;
      Gcs.ServiceInstance mGCService;
      VmomiSupport.Service mGCExtensionService;
      bool mConverterRegistered = false;

      #region Properties

      public bool PermissionGranted
      {
         get { return mPermissionGranted; }
         set { mPermissionGranted = value; }
      }

      public bool GCServerAvailable
      {
         get { return mGCServerAvailable; }
         set { mGCServerAvailable = value; }
      }

      public bool IsConverterRegistered
      {
         get { return mConverterRegistered; }
         set { mConverterRegistered = value; }
      }

      public string VCServerUrl
      {
         get { return mVCServiceUrl; }
         set { mVCServiceUrl = value; }
      }

      public string GCServerUrl
      {
         get { return mGCServerUrl; }
         set { mGCServerUrl = value; }
      }

      public VcService VCServer
      {
         get { return mVCService; }
         set { mVCService = value; }
      }

      public Gcs.ServiceInstance GCServer
      {
         get { return mGCService; }
         set { mGCService = value; }
      }

      public VmomiSupport.Service GCExtensionService
      {
         get { return mGCExtensionService; }
         set { mGCExtensionService = value; }
      }

      #endregion


      #region Public Methods

      public override string ToString()
      {
         if (mVCService != null)
         {
            return mVCService.ConnectionInfo.Url.Host;
         }
         else if (mVCServiceUrl.Length > 0)
         {
            return mVCServiceUrl;
         }
         else
         {
            return string.Empty;
         }
      }

      public override bool Equals(object obj)
      {
         if (obj == null || !(obj is ServerDetails))
         {
            return false;
         }

         ServerDetails sd = (ServerDetails)obj;
         if ((mVCServiceUrl == sd.VCServerUrl) && (mGCServerUrl == sd.GCServerUrl))
         {
            return true;
         }

         return false;
      }

      public override int GetHashCode()
      {
         // The XOR of the two URL hashes matches what Equals compares, so equal instances hash
         // alike.
         return mVCServiceUrl.GetHashCode() ^ mGCServerUrl.GetHashCode();
      }

      #endregion

   }
}
