namespace P2VClient
{
   using System;
   using Converter;

   /// <summary>
   /// The session another plug-in converts in: the converter server's and the management
   /// server's URLs, the user, the session's key and cookie and the locale.
   /// </summary>
   public class ServiceCredentials
   {
      public string url;
      public string vcUrl;
      public string username;
      public string sessionId;
      public string cookie;
      public string locale;

      public ServiceCredentials(string url, string vcUrl, string username, string sessionId, string cookie, string locale)
      {
         this.url = url;
         this.vcUrl = vcUrl;
         this.username = username;
         this.sessionId = sessionId;
         this.cookie = cookie;
         this.locale = locale;
      }
   }

   /// <summary>
   /// The source machine of an import and the login to it.
   /// </summary>
   public class LoginCredentials
   {
      public string host;
      public int port;
      public string username;
      public string password;

      public LoginCredentials(string host, int port, string username, string password)
      {
         this.host = host;
         this.port = port;
         this.username = username;
         this.password = password;
      }
   }

   /// <summary>
   /// Where an import goes: the new virtual machine's name and the ids of its folder, host,
   /// resource pool and datastore (empty for the user to choose).
   /// </summary>
   public class ManagedSpec
   {
      public string vmName;
      public string folder;
      public string host;
      public string resourcePool;
      public string datastore;

      public ManagedSpec(string vmName, string folder, string host, string resourcePool, string datastore)
      {
         this.vmName = vmName;
         this.folder = folder;
         this.host = host;
         this.resourcePool = resourcePool;
         this.datastore = datastore;
      }
   }

   /// <summary>
   /// The converter's import wizard for other plug-ins, which find it by name: it runs in the
   /// loaded converter plug-in, in the session given here.
   /// </summary>
   public class Managed
   {
      private readonly ServiceCredentials _service;

      public Managed(ServiceCredentials service)
      {
         _service = service;
      }

      public void ImportMachineEx(LoginCredentials creds, ManagedSpec spec)
      {
         ConverterPluginImpl plugin = ConverterPlugin.Loaded;
         if (plugin == null)
         {
            throw new InvalidOperationException("The converter plug-in is not loaded.");
         }
         plugin.ImportMachineEx(_service, creds, spec);
      }
   }
}
