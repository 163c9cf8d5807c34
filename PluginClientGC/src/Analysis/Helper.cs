/*
 * Static helpers that send the plug-in's actions on analyzed systems to the planning server, find
 * and drive an installed converter add-in through reflection, and check the user's planning
 * privilege on the datacenter server. Each server call first sets headers for the chosen server
 * through HeaderCache and then calls GCServer. The credential and resume calls return at once and
 * report errors in callbacks, while removal runs synchronously. Converter support is found by
 * scanning loaded assemblies for the converter plug-in, then scanning its folder for a library
 * with the expected type and method; the loaded library is cached in a static field.
 * IsConverterWizardAvailable must succeed before ConvertToVMUsingConverter does anything, and
 * VIApp must be assigned before a permission check can return false.
 */
using System;
using PluginClientGC.ServerFacade;
using VpxClientCommon.Util;
using System.Windows.Forms;
using VpxClientCommon;
using PluginClientGC.Analysis;
using System.Collections.Generic;
using Gcs.Data;
using VirtualInfrastructure;
using VmomiSupport;
using PluginClientGC.Recommendations;
using EvteTo.VIClient.Plugins2;
using System.Reflection;
using System.IO;
using Vmomi;

namespace PluginClientGC.Analysis
{
    #region Helper Class
    /// <summary>
    /// A helper class that does all the helper functioning required throughout
    /// Analysis List module.
    /// It does the following functionalities:
    /// 1) Saves and fetches credentials for a server.
    /// 2) Updates local copy of list of systems on the server.
    /// 3) Resume an analysis.
    /// 4) Stop an Analysis.
    /// 5) Remove a system from analysis
    /// 6) Remove a server.
    /// </summary>
    public class Helper
    {

        #region Variable Declarations

        /// <summary>
        /// Host application handle shared by all callers; while it is null, IsGCPermissionGranted
        /// asserts and reports the privilege as granted.
        /// </summary>
        public static VIApp VIApp = null;
        /// <summary>
        /// Privilege name that VIApp.Permissions turns into an id at each check.
        /// </summary>
        private static string VC_PRIVILEGE_ID = "Global.CapacityPlanning";
        /// <summary>
        /// Converter library cached for the whole process. It stays null until
        /// IsConverterWizardAvailable or LoadConverterWizardAssembly finds it, and while it is null
        /// ConvertToVMUsingConverter returns without doing anything.
        /// </summary>
        private static Assembly mConverterWizardAssembly = null;
        /// <summary>
        /// Matched both against the extensions registered on the datacenter server and against the
        /// ExtensionKeyAttribute of loaded plug-in assemblies.
        /// </summary>
        private static string CONVERTER_EXTENSION_KEY = "com.evteto.converter";
        /// <summary>
        /// These type and method names are looked up case-sensitively, so they must match the
        /// converter library exactly.
        /// </summary>
        private static string CONVERTER_SERVICE_CREDENTIALS_CLASS = "P2VClient.ServiceCredentials";
        private static string CONVERTER_MANAGED_CLASS = "P2VClient.Managed";
        private static string CONVERTER_LOGIN_CREDENTIALS_CLASS = "P2VClient.LoginCredentials";
        private static string CONVERTER_MANAGED_SPEC_CLASS = "P2VClient.ManagedSpec";
        private static string CONVERTER_IMPORTMACHINEEX_FUNCTION = "ImportMachineEx";

        /// <summary>
        /// Empty until the converter plug-in assembly is found; once set it is never cleared, so
        /// the assembly scan is not repeated after that.
        /// </summary>
        private static string  mConverterPluginInstallPath = string.Empty;
        #endregion

        #region Method: Start Analysis
        /// <summary>
        /// Shows the 'Start analysis' dialog.
        /// </summary>
        /// <param name="server">The server details, where analysis is to be started.</param>
        /// <param name="controller">Reference to the controller.</param>
        /// <param name="windowOwner">Parent of the dialog.</param>
        public static void StartAnalysis(ServerDetails server,AnalysisDataController controller, Control windowOwner)
        {
            // The dialog receives the server and controller before it is shown, since ShowDialog
            // blocks until the dialog closes.
            AddToAnalysis dlgAddSystems = new AddToAnalysis();
            dlgAddSystems.ConnectedServer = server;
            dlgAddSystems.AnalysisListController = controller;

            DialogResult result =  dlgAddSystems.ShowDialog(windowOwner);
            if (result == DialogResult.Cancel)
            {
                // Only a Cancel result gets an explicit Close call.
                dlgAddSystems.Close();   
            }
            dlgAddSystems.Dispose();
        }
        #endregion

        #region Method : Check Default Credentials
        /// <summary>
        /// This method checks if default credentials were set for
        /// a server.
        /// </summary>
        /// <param name="server">Instance of ServerDetails for 
        /// which default credentials were to be checked.</param>
        /// <returns>Boolean, indicating whether or not default credentials were set.</returns>
        public static bool IsDefaultCredentialsSet(ServerDetails server)
        {
            bool isDefaultsSet = true;
            try
            {
                HeaderCache.SetHeaders(server);
                isDefaultsSet = server.GCServer.IsGlobalCredentialsSet();
            }
            catch (Exception ex)
            {
                // Any failure counts as "no defaults set", which makes SetAuthentication disable
                // the default option instead of showing an error.
                GCLogger.Logger.Trace(ex);
                isDefaultsSet = false;
            }
            return isDefaultsSet;
        }
        #endregion

        #region Method: Set Authentication

        /// <summary>
        /// This method takes a list of SystemIds and changes their credentials for 
        /// analysis.
        /// </summary>
        /// <param name="systems">List of SystemIds.</param>
        /// <param name="parent">parent of authentication dialog.</param>
        /// <param name="server">Instance of ServerDetails for Use default settings checkbox</param>
        public static void SetAuthentication(List<string> systems, Control parent, ServerDetails server)
        {
            //If there are no systems then return.
            if (systems == null || systems.Count == 0)
            {
                return;
            }

            bool useDefault = false;
            bool isOK = false;
            CredentialSpec creds = null;
            // Asked before the dialog opens, so one server round trip decides whether the default
            // option is offered.
            bool isAnyDefaultCredentialsSet = IsDefaultCredentialsSet(server);
            // The choices are copied into locals inside the using block because the form is
            // disposed when the block ends.
            using (FormAuthentication fa = new FormAuthentication())
            {
                fa.ShowUseDefault = isAnyDefaultCredentialsSet;
                if (fa.ShowDialog(parent) == DialogResult.OK)
                {
                    isOK = true;

                    useDefault = fa.UseDefaultCredentials;
                    if (!useDefault)
                    {
                        // One CredentialSpec is built and passed for every system, so all selected
                        // systems receive the same user and password.
                        creds = new CredentialSpec();

                        creds.User = fa.Username;
                        creds.Password = fa.Password;
                    }
                }
            }
            //Cancel for this dialog was selected: Do not call any web services.
            if (!isOK)
            {
                // Cancelling or closing the dialog leaves isOK false, so no server call is made.
                return;
            }

            // Choosing the default option unsets each system's own credentials rather than sending
            // any credentials.
            if (useDefault)
            {
                //Call the service to unset credentials
                //for all servers. (We ignore returns for now).
                foreach (string systemId in systems)
                {
                    // Each system is sent in a separate call; if one call fails to start, the
                    // error is shown and the loop continues with the remaining systems.
                    try
                    {
                        HeaderCache.SetHeaders(server);
                        // The call returns before the server answers; OnUnSetSystemCredentials
                        // reports any error later, with one dialog for each failed system.
                        server.GCServer.UnsetSystemCredentials(systemId, 
                            new MethodInvocationReturnHandler(OnUnSetSystemCredentials));
                    }
                    catch (Exception e)
                    {
                        Dialogs.ShowException(e);
                    }
                }
            }
            else
            {
                foreach (string systemId in systems)
                {
                    try
                    {
                        HeaderCache.SetHeaders(server);
                        server.GCServer.SetSystemCredentials(systemId, creds,
                            new MethodInvocationReturnHandler(OnSetSystemCredentials));
                    }
                    catch (Exception e)
                    {
                        Dialogs.ShowException(e);
                    }
                }
            }
        }

        /// <summary>
        /// Only errors are reported; the return value of an unset is not examined.
        /// </summary>
        private static void OnUnSetSystemCredentials(MethodInvocation mi)
        {
            if (mi.Error != null)
            {
                Dialogs.ShowException(mi.Error);
            }
        }

        /// <summary>
        /// Callback for each SetSystemCredentials call; a missing permission produces a plain
        /// message instead of the exception text.
        /// </summary>
        private static void OnSetSystemCredentials(MethodInvocation mi)
        {
            if (mi.Error != null)
            {
                if (mi.Error is Gcs.Fault.Unauthorized)
                {
                    Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                }
                else
                {
                    Dialogs.ShowException(mi.Error);
                }
            }
            else
            {
                // When there is no error, the return value is cast to a boolean, and false is
                // reported with a generic set-authentication error for that system.
                bool success = (bool)mi.ReturnValue; 
                if (!success)
                {
                    Dialogs.ShowError(GCPluginResources.AnalysisList_SetAuthentication);
                }
            }
        }
        #endregion

        #region Method: Resume Analysis

        /// <summary>
        /// This function takes a systemId and sets its status to active. Which means
        /// anaylsis will be resumed.
        /// </summary>
        /// <param name="systemId">SystemId for which to resume analysis.</param>
        /// <param name="server">Server on which resume is to be done.</param>
        public static void ResumeAnalysis(string systemId,ServerDetails server)
        {
            try
            {
                HeaderCache.SetHeaders(server);
                // Asynchronous like the credential calls: server errors appear in
                // OnResumeAnalysis, while exceptions raised while starting the call are shown
                // here.
                server.GCServer.ResumeAnalysis(systemId, 
                    new MethodInvocationReturnHandler(OnResumeAnalysis));
            }
            catch (Exception e)
            {
                Dialogs.ShowException(e);
            }
        }

        /// <summary>
        /// This method is called when ResumeAnalysis is invoked.
        /// </summary>
        private static void OnResumeAnalysis(MethodInvocation mi)
        {
            // Nothing is shown on success; only an error produces a message.
            if (mi.Error != null)
            {
                if (mi.Error is Gcs.Fault.Unauthorized)
                {
                    Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                }
                else
                {
                    Dialogs.ShowException(mi.Error);
                }
            }
        }
        #endregion

        #region Method: ConvertToVMWithRecommendations
        /// <summary>
        /// This method performs the conversion with recommendations.
        /// </summary>
        /// <param name="systemsWithNames">List of system Ids and its names, which needs to be converted.</param>
        public static void ConvertToVMWithRecommendations(Dictionary<string,string> systemsWithNames,Control parent, ServerDetails server)
        {
            // All the work, including any dialogs, is done by VirtualizeWithRecommendations for
            // the given server, with parent passed through.
            VirtualizeWithRecommendations obj = new VirtualizeWithRecommendations(server);
            obj.ConvertToVMWithRecommendations(systemsWithNames, parent);
        }
        #endregion

        #region Method: Convert to VM

        /// <summary>
        /// This function performs the conversion with converter dll
        /// </summary>
        /// <param name="systemFullDNSName">system to be converted</param>
        public static void ConvertToVMUsingConverter(string systemFullDNSName, VcService service)
        {
            try
            {
                // Returns silently when the converter library has not been loaded, so callers
                // check IsConverterWizardAvailable first.
                if (mConverterWizardAssembly == null)
                {
                    return;
                }
                     
                //extensionkey for getting information about converter
                Vmomi.Extension extension = service.ServiceInstanceContent.ExtensionManager.FindExtension(CONVERTER_EXTENSION_KEY);
                // If this server has no converter extension, the attempt is only logged and
                // skipped.
                if (extension == null)
                {
                    GCLogger.Logger.Trace("***GC*** Converter extension not available for this VC server of " + service.ConnectionInfo.Url.Host);
                    return;
                }
                
                //converter service url from vc extension data published by converter VC extension
                string converterServiceUrl = extension.Server[0].Url;

                //vc service url from connectioninfo
                string vcServiceUrl = service.ConnectionInfo.Url.ToString();


                //#####################################################
                // create servicecredentials and managed$ instance 
                //#####################################################

                object[] argsForServiceCredentials = new object[] {converterServiceUrl, //converter Url
                                                                vcServiceUrl, //vc url
                                                                service.CurrentSession.UserName, //userName
                                                                service.CurrentSession.Key, //sessionKey,  
                                                                service.SessionCookie.ToString(),  //sessionCookie
                                                                service.CurrentSession.Locale}; //locale

                //create serviceCredentials instance
                object serviceCredentials = mConverterWizardAssembly.CreateInstance(CONVERTER_SERVICE_CREDENTIALS_CLASS,    //typename: typeof(ServiceCredentials).ToString()
                                                                false, //ignoreCase
                                                                System.Reflection.BindingFlags.Default,   //bindingFlags
                                                                null,   //binder
                                                                argsForServiceCredentials,  //args
                                                                null, //culture
                                                                null    //activationAttributes
                    );

                //create above serviceCredentials instance of create P2VClient.Managed
                object managed = mConverterWizardAssembly.CreateInstance(CONVERTER_MANAGED_CLASS,   // typename: typeof(Managed).ToString()
                                                                false,   //ignoreCase
                                                                System.Reflection.BindingFlags.Default,   //bindingFlags
                                                                null,   //binder
                                                                new object[] { serviceCredentials },//args
                                                                null,   //culture
                                                                null    //activationAttributes
                    );

                //create ManageSpec
                object[] managedSpecParameter = new object[] {systemFullDNSName, String.Empty, String.Empty, String.Empty, String.Empty};
                // Each CreateInstance call picks the constructor that fits its argument list; the
                // spec takes the machine's DNS name followed by four empty strings.
                object managedSpec = mConverterWizardAssembly.CreateInstance(CONVERTER_MANAGED_SPEC_CLASS,      //typename: typeof(ManagedSpec).ToString()
                                                                false,   //ignoreCase
                                                                System.Reflection.BindingFlags.Default,   //bindingFlags
                                                                null,   //binder
                                                                managedSpecParameter,   //args
                                                                null,   //culture
                                                                null    //activationAttributes
                    );


                //create loginCredentail
                object[] loginCredentialsParameter = new object[] { systemFullDNSName, 0, String.Empty, String.Empty };
                // The login credentials receive the DNS name, zero and two empty strings; no user
                // name or password from this plug-in is passed.
                object loginCredentials = mConverterWizardAssembly.CreateInstance(CONVERTER_LOGIN_CREDENTIALS_CLASS,      //typename: typeof(LoginCredentials).ToString()
                                                                false,   //ignoreCase
                                                                System.Reflection.BindingFlags.Default,   //bindingFlags
                                                                null,   //binder
                                                                loginCredentialsParameter,  //args
                                                                null,   //culture
                                                                null    //activationAttributes
                    ); 

                //invoke method to perform import machine
                Type typeManaged = managed.GetType();
                // The method is found by name on the runtime type, so the converter library is
                // called without a compile-time reference.
                System.Reflection.MethodInfo methodImportMachineEx = typeManaged.GetMethod(CONVERTER_IMPORTMACHINEEX_FUNCTION);
                // The import runs with the current datacenter session carried in the service
                // credentials (user, session key, cookie and locale). An exception thrown inside
                // the converter arrives wrapped in a TargetInvocationException and is shown by the
                // catch below.
                methodImportMachineEx.Invoke(managed, new object[]{loginCredentials, managedSpec});
            }
            catch (Exception e)
            {
                Dialogs.ShowException(e);
            }
        }

        #endregion

        #region Method: Remove a System from Analysis
        /// <summary>
        /// This method is called when 'Delete System Analysis' option
        /// is clicked. 
        /// </summary>
        /// <param name="systems">List of SystemIds, to be removed from analysis.</param>
        /// <param name="server">ServerDetails instance for the server from which system 
        /// is to be removed.</param>
        public static void RemoveSystemFromAnalysis(List<string> systems,ServerDetails server)
        {
            //If there are no systems then return.
            if (systems == null)
            {
                return;
            }

            // Both a null list and an empty list return before the user is asked anything.
            if (systems.Count == 0)
            {
                return;
            }

            //Confirm the user before we clear all the data.
            DialogResult result = Dialogs.ShowWarning(GCPluginResources.Analysis_RemoveSystemConfirm,
                                                        GCPluginResources.Analysis_RemoveSystemCaption,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxDefaultButton.Button2);

            // The warning's default button is No, so pressing Enter cancels; only No returns here,
            // and any other answer goes on to removal.
            if (result == DialogResult.No)
            {
                return;
            }
            //Generate the SystemId list for passing to the server
            //for deleting.
            VirtualInfrastructure.StringArray idList = new VirtualInfrastructure.StringArray();
            // The ids are copied into the server's StringArray type in the same order as the list.
            foreach (string systemId in systems)
            {
                idList.Append(systemId);
            }

            try
            {
                HeaderCache.SetHeaders(server);
                // Synchronous: all ids are removed in one call, and server faults arrive here as
                // exceptions.
                server.GCServer.RemoveSystemFromAnalysis(idList);
            }
            catch(Gcs.Fault.Unauthorized noAccess)
            {
                // The more specific Unauthorized fault is caught first so the user sees a
                // permission message; the fault is also logged.
                Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                GCLogger.Logger.Trace(noAccess);
            }
            catch (Exception e)
            {
                Dialogs.ShowException(e);
            }
        }
        #endregion

        #region Method: IsConverterIntegrated

        /// <summary>
        /// This method checks for converter integration.
        /// </summary>
        /// <returns></returns>
        public static bool IsConverterWizardAvailable(ServerDetails server)
        {
            // If no converter is registered for this server, the method returns before any
            // assembly scan.
            if (!server.IsConverterRegistered)
            {
                return false;
            }

            if (mConverterWizardAssembly == null)
            {
                // Loading is attempted only while no assembly is cached, so after the first
                // success later calls return at once.
                LoadConverterWizardAssembly();
            }

            if (mConverterWizardAssembly != null)
            {
                return true;
            }

            // Also returns false when the plug-in or its library could not be found; because
            // nothing is cached, the search runs again on the next call.
            return false;
        }

        #endregion

        #region Method: LoadConverterWizardAssembly
        
        /// <summary>
        /// This method search for converter plugin information, parse the plugin folder update the converter wizard installtion path.
        /// </summary>
        private static void GetConverterInstallPath()
        {
            // This snapshot of loaded assemblies is reused below to look for a converter library
            // that is already loaded.
            System.Reflection.Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            Assembly assemblyConverterPlugin = null;

            // search for the converter plugin assembly information
            foreach(Assembly  assembly in assemblies)
            {
                try
                {
                    // GetTypes can throw for assemblies whose types fail to load; the catch below
                    // logs that and moves on to the next assembly.
                    Type[] types = assembly.GetTypes();

                    foreach (Type type in types)
                    {
                        foreach (Type i in type.GetInterfaces())
                        {
                            // An assembly counts as a plug-in when one of its types implements the
                            // interface with this full name; only then are its assembly-level
                            // attributes read.
                            if (i.FullName == "EvteTo.VIClient.Plugins2.Plugin")
                            {
                                IList<CustomAttributeData> attributeDataCollection = CustomAttributeData.GetCustomAttributes(assembly);

                                foreach(CustomAttributeData attributeData in attributeDataCollection)
                                {
                                    // class with the type name as ExtensionKeyAttribute
                                    if( attributeData.Constructor.DeclaringType.Name == "ExtensionKeyAttribute")
                                    {
                                        // The first constructor argument of ExtensionKeyAttribute
                                        // is read as the key; an assembly whose key differs is
                                        // skipped.
                                        string extensionKey = (string)attributeData.ConstructorArguments[0].Value; // get the extension key
                                        if (extensionKey == CONVERTER_EXTENSION_KEY)
                                        {
                                            assemblyConverterPlugin = assembly;
                                            // This break leaves only the attribute loop; the
                                            // checks below then end the interface, type and
                                            // assembly loops in turn.
                                            break;
                                        }
                                    }
                                }


                            }
                            if (assemblyConverterPlugin != null) // check for the break in the out loop
                            {
                                break;
                            }
                        }

                        if (assemblyConverterPlugin != null) // break on wizard dll found
                        {
                            break;
                        }
                    }

                    if (assemblyConverterPlugin != null) //break on assembly found
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    GCLogger.Logger.Trace(ex);
                }
            }

            
            try
            {
                if (assemblyConverterPlugin != null)
                {
                    // Location is the full file path of the plug-in assembly, and its folder is
                    // the one that gets searched.
                    mConverterPluginInstallPath = assemblyConverterPlugin.Location;
                }

                // found converter plugin and converter wizard is not loaded
                if (mConverterWizardAssembly == null && mConverterPluginInstallPath.Length > 0 )
                {                    
                    // Searches the plug-in's folder for the library that holds the expected class
                    // and method.
                    string converterDllPath = FindConverterWizardDll(Path.GetDirectoryName(mConverterPluginInstallPath));

                    if (string.IsNullOrEmpty(converterDllPath))
                    {                        
                        return;
                    }
                    GCLogger.Logger.Trace("Found managed dll in GetConverterInstallPath(): " + converterDllPath);
                                        
                    //is the found managed dll already loaded
                    foreach (Assembly assembly in assemblies)
                    {
                        // Full paths are compared so that a library the process has already loaded
                        // is reused instead of loaded again; if none matches,
                        // LoadConverterWizardAssembly loads it.
                        if (assembly.Location == converterDllPath)
                        {
                            mConverterWizardAssembly = assembly;
                            GCLogger.Logger.Trace("Using the loaded Converter managed.dll");                            
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GCLogger.Logger.Trace(ex);
            }
        }
        /// <summary>
        /// This method finds the converter wizard managed dll and set the path.
        /// </summary>
        public static void LoadConverterWizardAssembly()
        {
            // The assembly scan runs only while the plug-in's path is still unknown, and that scan
            // may also set the cached assembly.
            if (mConverterPluginInstallPath.Length == 0) // find the converter install path
            {
                GetConverterInstallPath();
            }

            // Skipped when the scan already reused a loaded library or found no plug-in.
            if (mConverterWizardAssembly == null && mConverterPluginInstallPath.Length > 0)
            {
                string managedDllPath; 
                try
                {
                    // get the directory of converter plugin dll and Find converter wizard managed dll with the given directory                    
                    managedDllPath = FindConverterWizardDll(Path.GetDirectoryName(mConverterPluginInstallPath));
                    
                    GCLogger.Logger.Trace("Found managed dll: " + managedDllPath);

                    // An empty path means no file in the folder had the expected type and method.
                    if (managedDllPath.Length > 0 && mConverterWizardAssembly == null)
                    {
                        // LoadFrom loads the library for execution, whereas FindConverterWizardDll
                        // only inspected it in the reflection-only context.
                        mConverterWizardAssembly = Assembly.LoadFrom(managedDllPath);
                        GCLogger.Logger.Trace("Loaded the Converter managed.dll");
                    }

                }
                catch (Exception ex)
                {
                    GCLogger.Logger.Trace(ex);
                }
            }
 
        }
  
        /// <summary>
        /// This method searches for converter managed dll in the given folder.
        /// </summary>
        /// <param name="folderName"></param>
        /// <returns></returns>
        private static string FindConverterWizardDll(string folderName)
        {
            // An empty folder name gives an empty result without touching the disk.
            if (folderName.Length <= 0)
            {
                return String.Empty;
            }

            string managedDllPath = String.Empty;
            bool bFound = false;

            // get the converter install folder files
            string[] files = Directory.GetFiles(folderName, "*.dll", SearchOption.TopDirectoryOnly);

            // Searching dlls for the class name and publickey token for public key token 
            foreach (string file in files)
            {
                try
                {
                // find the converter wizard dll
                    Assembly assem = Assembly.ReflectionOnlyLoadFrom(file);
                    // The file was loaded in the reflection-only context, so its types can be
                    // inspected without running its code.
                    Module[] modules = assem.GetModules();

                    foreach (Module module in modules)
                    {
                        // The class name must match exactly, and the class must also expose
                        // ImportMachineEx to count.
                        Type type = module.GetType(CONVERTER_MANAGED_CLASS);

                        if (type != null)
                        {
                            //methods                        
                            MethodInfo methodInfo = type.GetMethod(CONVERTER_IMPORTMACHINEEX_FUNCTION);

                            if (methodInfo != null)
                            {
                                bFound = true;
                                break;
                            }
                        }
                    }

                    // The first matching file, in the order Directory.GetFiles returns them, is
                    // chosen.
                    if (bFound)
                    {
                        managedDllPath = file;
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Files that are not loadable assemblies are logged and skipped.
                    GCLogger.Logger.Trace("Error loading type, ignoring", ex);
                }
            }
            // Empty when no file matched.
            return managedDllPath;
        }
        #endregion

        #region Method to check if user has global permissions on VC
        /// <summary>
        /// This method checks if user has permissions or not
        /// </summary>
        /// <param name="service">VC Service object</param>
        /// <returns>Bool - true or false</returns>
        public static bool IsGCPermissionGranted(VmomiSupport.VcService service)
        {
            if (VIApp == null)
            {
                // With no VIApp the method asserts and reports the privilege as granted, so
                // callers proceed.
                VpxDebug.Assert(false, "VI App is null during permission check!");
                return true;
            }

            string vcServer = service.ConnectionInfo.Url.ToString();
            // The privilege is checked on the inventory root folder, so only a grant at the root
            // counts.
            if(service.ServiceInstanceContent != null && service.ServiceInstanceContent.RootFolder != null)
            {
                GCManagedObjectReferenceImpl moref = new GCManagedObjectReferenceImpl(service.ServiceInstanceContent.RootFolder);
                // The privilege name is turned into an id and tested against the root folder
                // reference, wrapped for VIApp.
                bool hasPermission = VIApp.Permissions.IsPrivilegeGrantedOnEntity
                    (moref, VIApp.Permissions.GetPrivilegeId(VC_PRIVILEGE_ID));

                if (hasPermission)
                {
                    GCLogger.Logger.Trace("***GC*** User has CP privilege on " + vcServer);
                    return true;
                }

                GCLogger.Logger.Trace("***GC*** User has no Capacity Planning privilege on " + vcServer);
                return false;
            }
           // When the root folder cannot be read, the check is logged and treated as granted;
           // false is returned only for a definite negative answer.
           GCLogger.Logger.Trace("***GC***ServiceInstanceContent or Inventory Root object is null. Could not check privilege for " + vcServer);
            return true;
        }
        #endregion
    }
    #endregion
}
