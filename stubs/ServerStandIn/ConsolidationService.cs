/*
 * A stand-in for the consolidation service that the consolidation extension's server URL reaches
 * (a path of the stand-in, /gc/sdk in the data file). It answers the service's root object
 * GcServiceInstance over SOAP with Gcs's types and name maps ("gc1"/"1.0"), from the state of the
 * data file's consolidation section: discovered domains and physical systems, default
 * credentials, and the hosts' CPU and memory capacity and use. Each call must carry the headers
 * CookieIdentifier, SessionKey, LoginUser (and Locale) of a live management session whose user
 * holds Global.CapacityPlanning on the root folder, else the answer is Unauthorized. A system
 * under analysis gives a performance sample every sampleSeconds from when its analysis started,
 * computed from its CPU and memory use; placement rates the chosen hosts by their free CPU and
 * memory against a system's peak use; a system's own credentials, set or unset, do not restart its
 * stopped analysis, resuming does; virtualize starts a conversion task
 * (com.evteto.converter.Import) in the management stand-in's task list, and a conversion that is
 * not cancelled or failed counts against its host's free capacity.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using Gcs.Data;
using Gcs.Fault;
using IpRange = Gcs.Data.IpRange;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;
using Vmomi;

namespace ServerStandIn
{
   public partial class Server
   {
      private const string ConsolidationKey = "com.evteto.consolidation";
      private const string ConsolidationRoot = "GcServiceInstance";
      private const string ConversionTaskId = "com.evteto.converter.Import";
      private const string ConverterKey = "com.evteto.converter";

      private SoapSerializer mGcSerializer;
      private String2StringArray mGcEnums;
      private List<GcSystem> mGcSystems;
      private readonly List<GcConversion> mGcConversions = new List<GcConversion>();
      private long mGcGeneration;
      private long mGcSampleGeneration;
      private CredentialSpec mGcDefaultCredential;

      /// <summary>
      /// A discovered physical system: its element in the data file, and its analysis.
      /// </summary>
      private class GcSystem
      {
         public XmlElement Data;
         public long Generation;
         public bool Analyzed;
         public bool Stopped;
         public string ErrorCode;
         public CredentialSpec Credential;
         public DateTime NextSample;
         public readonly List<PerformanceSample> Samples = new List<PerformanceSample>();

         public string Key { get { return Data.GetAttribute("key"); } }
         public string Name { get { return Data.GetAttribute("name"); } }
      }

      /// <summary>
      /// A conversion started on a host, with the peak use of its system at that time.
      /// </summary>
      private class GcConversion
      {
         public string Host;
         public string Task;
         public double CpuMHz;
         public double MemMB;
      }

      private XmlElement GcData
      {
         get { return (XmlElement)mState.Data.SelectSingleNode("consolidation"); }
      }

      /// <summary>
      /// Answers a request to the consolidation extension's server path; false for any other path.
      /// </summary>
      public bool ServeConsolidation(HttpListenerContext context)
      {
         XmlElement extension = mState.Extensions.FirstOrDefault(x => x.GetAttribute("key") == ConsolidationKey);
         XmlElement server = extension == null ? null : (XmlElement)extension.SelectSingleNode("server");
         if (server == null || context.Request.Url.AbsolutePath != server.GetAttribute("url"))
         {
            return false;
         }
         HttpListenerResponse response = context.Response;
         string request;
         using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
         {
            request = reader.ReadToEnd();
         }
         string answer;
         try
         {
            ManagedObject target;
            object[] args;
            XmlElement[] headers;
            MethodName method;
            object result;
            lock (mState)
            {
               LoadConsolidation();
               method = mGcSerializer.ReadRequest(request, out target, out args, out headers);
               if (method == null)
               {
                  throw new Vmomi.Fault.MethodNotFound("The consolidation service has no such operation.");
               }
               if (target == null || target.Id != ConsolidationRoot)
               {
                  throw new Vmomi.Fault.ManagedObjectNotFound("The consolidation service has no object " + (target == null ? "" : target.Id) + ".");
               }
               UserSession user = GcUser(headers);
               result = GcCall(method.MethodInfo.Name, args, user);
            }
            answer = mGcSerializer.WriteResponse(method, result);
            response.StatusCode = 200;
         }
         catch (Exception e)
         {
            answer = mGcSerializer.WriteFault(e);
            response.StatusCode = 500;
         }
         byte[] body = Encoding.UTF8.GetBytes(answer);
         response.ContentType = "text/xml; charset=utf-8";
         response.ContentLength64 = body.Length;
         response.OutputStream.Write(body, 0, body.Length);
         response.Close();
         return true;
      }

      /// <summary>
      /// The serializer of Gcs's maps and the state of the data file's consolidation section, made
      /// on the first request.
      /// </summary>
      private void LoadConsolidation()
      {
         if (mGcSerializer != null)
         {
            return;
         }
         SoapServiceInfo info = new SoapServiceInfo(typeof(Gcs.ServiceInstance).Assembly);
         info.SoapServiceId = "gc1";
         info.SoapVersionId = "1.0";
         mGcSerializer = new SoapSerializer(info, (type, id) => ManagedObject.ConstructDetachedMO(info.TypeOf(type), type + ":" + id));
         mGcEnums = new String2StringArray();
         VmomiSupport.NamemapSetters.GcsObjects.PopulateCsToVmodlMaps(new String2String(), new String2String(), mGcEnums);

         DateTime now = DateTime.UtcNow;
         mGcSystems = new List<GcSystem>();
         XmlElement data = GcData;
         if (data.GetAttribute("defaultUser").Length > 0)
         {
            mGcDefaultCredential = NewCredential(data.GetAttribute("defaultUser"), data.GetAttribute("defaultPassword"));
         }
         foreach (XmlElement d in data.SelectNodes("domain"))
         {
            d.SetAttribute("generation", (++mGcGeneration).ToString(CultureInfo.InvariantCulture));
         }
         foreach (XmlElement e in data.SelectNodes("system"))
         {
            GcSystem system = new GcSystem { Data = e, Generation = ++mGcGeneration };
            if (e.HasAttribute("analyzedAgo"))
            {
               system.Credential = NewCredential(e.GetAttribute("analyzedUser"), e.GetAttribute("analyzedPassword"));
               StartAnalysis(system, now.AddMinutes(-double.Parse(e.GetAttribute("analyzedAgo"), CultureInfo.InvariantCulture)));
            }
            mGcSystems.Add(system);
         }
      }

      private static CredentialSpec NewCredential(string user, string password)
      {
         CredentialSpec credential = new CredentialSpec();
         credential.User = user;
         credential.Password = password;
         return credential;
      }

      /// <summary>
      /// The management session that the headers name; Unauthorized when there is none, when the
      /// headers do not match it, or when its user lacks the capacity planning privilege.
      /// </summary>
      private UserSession GcUser(XmlElement[] headers)
      {
         Dictionary<string, string> h = (headers ?? new XmlElement[0]).ToDictionary(e => e.LocalName, e => e.InnerText);
         string key, cookie, login, locale;
         h.TryGetValue("SessionKey", out key);
         h.TryGetValue("CookieIdentifier", out cookie);
         h.TryGetValue("LoginUser", out login);
         h.TryGetValue("Locale", out locale);
         UserSession user = mState.Session(key);
         if (user == null || cookie != user.Key || login != user.UserName || locale != null && locale != user.Locale
            || !Granted(user, mState.RootFolder).Contains(VmomiSupport.PrivilegeIds.Global.CapacityPlanning.ToString()))
         {
            Unauthorized fault = new Unauthorized("The session does not grant access to the consolidation service.");
            fault.User = login;
            throw fault;
         }
         return user;
      }

      private object GcCall(string method, object[] args, UserSession user)
      {
         DateTime now = DateTime.UtcNow;
         foreach (GcSystem s in mGcSystems)
         {
            Collect(s, now);
         }
         switch (method)
         {
            case "GetDiscoveredDomains":
               return new DomainArray(GcData.SelectNodes("domain").OfType<XmlElement>()
                  .Where(d => long.Parse(d.GetAttribute("generation")) > (long)args[0] && (!(bool)args[1] || d.GetAttribute("refreshed") == "true"))
                  .Select(DomainOf).ToArray());
            case "SetDomainDiscoveryStatus":
               // Setting a domain's discovery status here only marks the domain as refreshed or
               // not and gives it a new generation. No systems are searched for, because the
               // systems are fixed by the data file; the real service searches the domain for
               // systems.
               return new DiscoveryStatusArray(Items<Domain>(args[0]).Select(d => SetDiscovery(d, (bool)args[1])).ToArray());
            case "GetDiscoveredSystems":
               return DiscoveredSystems(Items<Domain>(args[0]), (string)args[1], (string)args[2], (int)args[3]);
            case "IsGlobalCredentialsSet":
               return mGcDefaultCredential != null;
            case "SetDefaultSystemCredentials":
               mGcDefaultCredential = (CredentialSpec)args[0];
               foreach (GcSystem s in mGcSystems.Where(s => s.Analyzed && s.Credential == null))
               {
                  CheckCredentials(s, now);
               }
               return true;
            case "UnsetDefaultSystemCredentials":
               mGcDefaultCredential = null;
               foreach (GcSystem s in mGcSystems.Where(s => s.Analyzed && s.Credential == null))
               {
                  CheckCredentials(s, now);
               }
               return null;
            case "AddSystemToAnalysis":
               List<GcSystem> adding = Items<string>(args[0]).Select(k => mGcSystems.FirstOrDefault(s => s.Key == k)).ToList();
               RequireCredentials(adding.Where(s => s != null && !s.Analyzed), (CredentialSpec)args[1]);
               return new AnalysisAddRemoveStatusArray(Items<string>(args[0]).Zip(adding, (k, s) =>
                  AddRemoveStatus(k, s == null ? AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.UnrecognizedKey
                     : AddToAnalysis(s, (CredentialSpec)args[1], now))).ToArray());
            case "RemoveSystemFromAnalysis":
               return new AnalysisAddRemoveStatusArray(Items<string>(args[0]).Select(k => AddRemoveStatus(k, RemoveFromAnalysis(k))).ToArray());
            case "AddManualSystemToAnalysis":
               return AddManual(Items<SystemGroup>(args[0]), Items<IpRange>(args[1]), now);
            case "SetSystemCredentials":
               GcSystem credited = SystemOf((string)args[0]);
               credited.Credential = (CredentialSpec)args[1];
               credited.Generation = ++mGcGeneration;
               KeepCredentials(credited, now);
               return Opens(credited, credited.Credential);
            case "UnsetSystemCredentials":
               GcSystem uncredited = SystemOf((string)args[0]);
               uncredited.Credential = null;
               uncredited.Generation = ++mGcGeneration;
               KeepCredentials(uncredited, now);
               return null;
            case "ResumeAnalysis":
               GcSystem resumed = SystemOf((string)args[0]);
               RequireCredentials(new List<GcSystem> { resumed }, null);
               CheckCredentials(resumed, now);
               return null;
            case "GetPerformanceStats":
               return PerformanceStats((long)args[0], Items<string>(args[1]), (int)args[2]);
            case "GeneratePlacement":
               return new PlacementDataArray(Items<PlacementSpec>(args[0]).Select(PlacementOf).ToArray());
            case "Virtualize":
               if (!mState.Extensions.Any(x => x.GetAttribute("key") == ConverterKey))
               {
                  ComponentNotReachable fault = new ComponentNotReachable("The converter is not registered with the management server.");
                  fault.Component = Wire(ComponentNotReachable.Components.Converter);
                  throw fault;
               }
               return new VirtualizationDataArray(Items<VirtualizationSpec>(args[0]).Select(v => StartConversion(v, user, now)).ToArray());
            case "GetHealth":
               return Healths();
         }
         throw new Vmomi.Fault.MethodNotFound("The consolidation service stand-in does not answer " + method + ".");
      }

      private static IEnumerable<T> Items<T>(object array)
      {
         return array == null ? Enumerable.Empty<T>() : ((ArrayObject)array).Cast<T>();
      }

      /// <summary>
      /// An enum value's wire name, from Gcs's name maps.
      /// </summary>
      private string Wire(Enum value)
      {
         return mGcEnums[value.GetType().FullName][Convert.ToInt32(value)];
      }

      private GcSystem SystemOf(string key)
      {
         GcSystem system = mGcSystems.FirstOrDefault(s => s.Key == key);
         if (system == null)
         {
            throw GcNotFound(ObjectNotFound.ObjectType.System, key);
         }
         return system;
      }

      private ObjectNotFound GcNotFound(ObjectNotFound.ObjectType type, string id)
      {
         ObjectNotFound fault = new ObjectNotFound("The consolidation service has no " + Wire(type) + " " + id + ".");
         fault.ObjectType_ = Wire(type);
         fault.Id = id;
         return fault;
      }

      private Domain DomainOf(XmlElement e)
      {
         Domain d = new Domain();
         d.DomainId = e.GetAttribute("id");
         d.DomainName = e.GetAttribute("name");
         d.Type = e.GetAttribute("type");
         d.IsRefreshed = e.GetAttribute("refreshed") == "true";
         d.GenerationNumber = long.Parse(e.GetAttribute("generation"), CultureInfo.InvariantCulture);
         return d;
      }

      private DiscoveryStatus SetDiscovery(Domain domain, bool refresh)
      {
         DiscoveryStatus status = new DiscoveryStatus();
         status.DomainId = domain.DomainId;
         XmlElement e = GcData.SelectNodes("domain").OfType<XmlElement>().FirstOrDefault(d => d.GetAttribute("id") == domain.DomainId);
         if (e == null)
         {
            status.Status = Wire(DiscoveryStatus.DiscoveryStatusKeys.UnrecognizedDomainKey);
            return status;
         }
         e.SetAttribute("refreshed", refresh ? "true" : "false");
         e.SetAttribute("generation", (++mGcGeneration).ToString(CultureInfo.InvariantCulture));
         status.Status = Wire(DiscoveryStatus.DiscoveryStatusKeys.DiscoverySucceeded);
         return status;
      }

      /// <summary>
      /// The systems of the given domains (all when none), analysed or not as asked, in the order
      /// of their keys after largerThanId, at most max of them.
      /// </summary>
      private DiscoveredSystemsReturn DiscoveredSystems(IEnumerable<Domain> domains, string included, string largerThanId, int max)
      {
         List<string> ids = domains.Select(d => d.DomainId).ToList();
         string unknown = ids.FirstOrDefault(id => GcData.SelectSingleNode("domain[@id='" + id.Replace("'", "") + "']") == null);
         if (unknown != null)
         {
            throw GcNotFound(ObjectNotFound.ObjectType.Domain, unknown);
         }
         bool? analyzed = included == Wire(Gcs.ServiceInstance.IncludedSystemAnalysisStatus.AnalyzedOnlySystems) ? true
            : included == Wire(Gcs.ServiceInstance.IncludedSystemAnalysisStatus.NotAnalyzedOnlySystems) ? false : (bool?)null;
         if (analyzed == null && included != Wire(Gcs.ServiceInstance.IncludedSystemAnalysisStatus.AllSystems))
         {
            throw new Vmomi.Fault.InvalidArgument("Unknown analysis status " + included + ".");
         }
         long after = string.IsNullOrEmpty(largerThanId) ? long.MinValue : long.Parse(largerThanId, CultureInfo.InvariantCulture);
         List<GcSystem> found = mGcSystems
            .Where(s => (ids.Count == 0 || ids.Contains(s.Data.GetAttribute("domain"))) && (analyzed == null || s.Analyzed == analyzed))
            .Where(s => long.Parse(s.Key, CultureInfo.InvariantCulture) > after)
            .OrderBy(s => long.Parse(s.Key, CultureInfo.InvariantCulture)).ToList();
         DiscoveredSystemsReturn result = new DiscoveredSystemsReturn();
         result.Systems = new PhysicalEntityArray(found.Take(max).Select(EntityOf).ToArray());
         result.HasMoreSystems = found.Count > max;
         result.LargestId = found.Count == 0 ? largerThanId : found.Take(max).Last().Key;
         return result;
      }

      private PhysicalEntity EntityOf(GcSystem s)
      {
         XmlElement e = s.Data;
         PhysicalEntity entity = new PhysicalEntity();
         entity.Key = s.Key;
         entity.GenerationNumber = s.Generation;
         entity.IsAnalyzed = s.Analyzed;
         entity.IpAddress = new StringArray(e.GetAttribute("ip").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
         entity.FullDNSName = new StringArray(new[] { s.Name });
         XmlElement domain = (XmlElement)GcData.SelectSingleNode("domain[@id='" + e.GetAttribute("domain") + "']");
         entity.WindowsDomain = domain == null ? null : domain.GetAttribute("name");
         entity.OsType = e.GetAttribute("os");
         PhysicalHostHWInfo hw = new PhysicalHostHWInfo();
         hw.CpuManufacturer = e.GetAttribute("cpuManufacturer");
         hw.Model = e.GetAttribute("model");
         hw.CpuSpeedMHz = Int(e, "cpuMHz");
         hw.NumCpuCores = Int(e, "cores");
         hw.TotalNumCpuThreads = Int(e, "threads");
         hw.MemSizeMB = Int(e, "memMB");
         hw.NumNic = Int(e, "nics");
         entity.Hardware = hw;
         entity.ErrorCode = s.ErrorCode;
         entity.CredentialsSet = s.Credential != null;
         entity.EffectiveCredentialsSet = (s.Credential ?? mGcDefaultCredential) != null;
         entity.AnalysisStopped = s.Analyzed && s.Stopped;
         return entity;
      }

      private static int Int(XmlElement e, string name)
      {
         return int.Parse(e.GetAttribute(name), CultureInfo.InvariantCulture);
      }

      private static double Number(XmlElement e, string name)
      {
         return double.Parse(e.GetAttribute(name), CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// NoCredentialsSet for the first system that would be analysed with no credentials at all
      /// (none given, none of its own, no default).
      /// </summary>
      private void RequireCredentials(IEnumerable<GcSystem> systems, CredentialSpec given)
      {
         GcSystem bare = systems.FirstOrDefault(s => (given ?? s.Credential ?? mGcDefaultCredential) == null);
         if (bare != null)
         {
            NoCredentialsSet fault = new NoCredentialsSet("No credentials are set for " + bare.Name + ".");
            fault.SystemId = bare.Key;
            throw fault;
         }
      }

      /// <summary>
      /// Whether a credential opens a system: one whose data names a user and password needs those.
      /// </summary>
      private static bool Opens(GcSystem s, CredentialSpec credential)
      {
         return credential != null && (!s.Data.HasAttribute("user")
            || credential.User == s.Data.GetAttribute("user") && credential.Password == s.Data.GetAttribute("password"));
      }

      /// <summary>
      /// Runs an analysed system's collection when its credentials open it, else stops it with the
      /// error; true when it runs.
      /// </summary>
      private bool CheckCredentials(GcSystem s, DateTime now)
      {
         if (!s.Analyzed)
         {
            return false;
         }
         bool opens = Opens(s, s.Credential ?? mGcDefaultCredential);
         if (opens && s.Stopped)
         {
            s.NextSample = now;
         }
         s.Stopped = !opens;
         s.ErrorCode = opens ? null : Wire(PhysicalEntity.ErrorCodes.BadCredentialsOrInsufficientPrivilege);
         s.Generation = ++mGcGeneration;
         Collect(s, now);
         return opens;
      }

      /// <summary>
      /// A system's own credentials changed: a running analysis stops when they do not open it; a
      /// stopped one stays stopped until its analysis is resumed.
      /// </summary>
      private void KeepCredentials(GcSystem s, DateTime now)
      {
         if (!s.Stopped)
         {
            CheckCredentials(s, now);
         }
      }

      private void StartAnalysis(GcSystem s, DateTime since)
      {
         s.Analyzed = true;
         s.Stopped = true;
         s.Samples.Clear();
         CheckCredentials(s, since);
      }

      private AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode AddToAnalysis(GcSystem s, CredentialSpec credential, DateTime now)
      {
         if (s.Analyzed)
         {
            return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.AddedSystemAlreadyBeingAnalyzed;
         }
         if (mGcSystems.Count(x => x.Analyzed) >= Int(GcData, "maxAnalyzed"))
         {
            return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.AnalysisLimitExceeded;
         }
         if (credential != null)
         {
            s.Credential = credential;
         }
         StartAnalysis(s, now);
         return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.Success;
      }

      private AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode RemoveFromAnalysis(string key)
      {
         GcSystem s = mGcSystems.FirstOrDefault(x => x.Key == key);
         if (s == null)
         {
            return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.UnrecognizedKey;
         }
         if (!s.Analyzed)
         {
            return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.DeletedSystemNotBeingAnalyzed;
         }
         s.Analyzed = false;
         s.Stopped = false;
         s.ErrorCode = null;
         s.Samples.Clear();
         s.Generation = ++mGcGeneration;
         return AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.Success;
      }

      private AnalysisAddRemoveStatus AddRemoveStatus(string key, AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode code)
      {
         AnalysisAddRemoveStatus status = new AnalysisAddRemoveStatus();
         status.SystemId = key;
         status.Status = Wire(code);
         return status;
      }

      /// <summary>
      /// Systems named in groups (by name or address) and found in IP ranges are added to the
      /// analysis with the group's or range's credential; a name or address that reaches no known
      /// system cannot be contacted.
      /// </summary>
      private ManualSystemAdditionStatusArray AddManual(IEnumerable<SystemGroup> groups, IEnumerable<IpRange> ranges, DateTime now)
      {
         List<ManualSystemAdditionStatus> result = new List<ManualSystemAdditionStatus>();
         int maxGroup = Int(GcData, "maxGroup");
         foreach (SystemGroup group in groups)
         {
            List<string> names = Items<string>(group.Systems).Where(n => n.Trim().Length > 0).ToList();
            if (names.Count == 0 || names.Count > maxGroup)
            {
               result.Add(Manual(ManualSystemAdditionStatus.AddedObjectType.SystemGroup, group.Name, names.Count == 0
                  ? ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.EmptyGroupOfSystems
                  : ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.LargeGroupOfSystems));
               continue;
            }
            foreach (string name in names.Select(n => n.Trim()))
            {
               // A group's name or address is looked up only among the data file's systems: an
               // exact name, the first label of a full DNS name, or one of a system's addresses.
               // No host is contacted, where the real service reaches the system over the network.
               GcSystem s = mGcSystems.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase)
                  || x.Name.StartsWith(name + ".", StringComparison.OrdinalIgnoreCase)
                  || x.Data.GetAttribute("ip").Split(' ').Contains(name));
               if (s == null)
               {
                  bool wellFormed = Uri.CheckHostName(name) != UriHostNameType.Unknown;
                  result.Add(Manual(ManualSystemAdditionStatus.AddedObjectType.IndividualSystem, name, wellFormed
                     ? ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.UnableToContactHost
                     : ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.InvalidSystemNameOrAddress));
                  continue;
               }
               result.Add(AddManualSystem(s, group.Credential, now));
            }
         }
         foreach (IpRange range in ranges)
         {
            IPAddress address;
            if (!IPAddress.TryParse(range.BaseIp, out address) || address.GetAddressBytes().Length != 4)
            {
               result.Add(Manual(ManualSystemAdditionStatus.AddedObjectType.IpRange, range.BaseIp,
                  ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.InvalidBaseIpAddress));
               continue;
            }
            if (range.NumberOfAddresses < 1 || range.NumberOfAddresses > maxGroup)
            {
               result.Add(Manual(ManualSystemAdditionStatus.AddedObjectType.IpRange, range.BaseIp,
                  ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.InvalidNumIpAddress));
               continue;
            }
            byte[] b = address.GetAddressBytes();
            uint first = (uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
            HashSet<string> inRange = new HashSet<string>();
            for (uint i = 0; i < range.NumberOfAddresses; i++)
            {
               uint a = first + i;
               inRange.Add((a >> 24) + "." + (a >> 16 & 255) + "." + (a >> 8 & 255) + "." + (a & 255));
            }
            List<GcSystem> found = mGcSystems.Where(x => x.Data.GetAttribute("ip").Split(' ').Any(inRange.Contains)).ToList();
            if (found.Count == 0)
            {
               result.Add(Manual(ManualSystemAdditionStatus.AddedObjectType.IpRange, range.BaseIp,
                  ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.UnableToContactHost));
            }
            foreach (GcSystem s in found)
            {
               result.Add(AddManualSystem(s, range.Credential, now));
            }
         }
         return new ManualSystemAdditionStatusArray(result.ToArray());
      }

      private ManualSystemAdditionStatus AddManualSystem(GcSystem s, CredentialSpec credential, DateTime now)
      {
         RequireCredentials(new[] { s }.Where(x => !x.Analyzed), credential);
         AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode code = AddToAnalysis(s, credential, now);
         return Manual(ManualSystemAdditionStatus.AddedObjectType.IndividualSystem, s.Name,
            code == AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.Success ? ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.Success
            : code == AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCode.AddedSystemAlreadyBeingAnalyzed
               ? ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.AddedSystemAlreadyBeingAnalyzed
               : ManualSystemAdditionStatus.ManualSystemAdditionStatusCode.AnalysisLimitExceeded);
      }

      private ManualSystemAdditionStatus Manual(ManualSystemAdditionStatus.AddedObjectType type, string name,
         ManualSystemAdditionStatus.ManualSystemAdditionStatusCode code)
      {
         ManualSystemAdditionStatus status = new ManualSystemAdditionStatus();
         status.Type = Wire(type);
         status.Name = name;
         status.Status = Wire(code);
         return status;
      }

      /// <summary>
      /// The samples a running analysis has taken up to now: one every sampleSeconds, its CPU and
      /// memory use varying about the system's use.
      /// </summary>
      private void Collect(GcSystem s, DateTime now)
      {
         if (!s.Analyzed || s.Stopped)
         {
            return;
         }
         TimeSpan every = TimeSpan.FromSeconds(Number(GcData, "sampleSeconds"));
         int seed = int.Parse(s.Key, CultureInfo.InvariantCulture);
         double cpuMax = Number(s.Data, "cpuMHz") * Number(s.Data, "cores");
         while (s.NextSample <= now)
         {
            int n = s.Samples.Count;
            PerformanceSample sample = new PerformanceSample();
            sample.SystemId = s.Key;
            sample.GenerationNumber = ++mGcSampleGeneration;
            sample.Timestamp = s.NextSample;
            // The samples are made up from the system's cpuUse and memUse attributes rather than
            // measured from the system, as the real service does. CPU swings by up to 30% and
            // memory by up to 10% on a sine of the sample index, and each is capped at the
            // system's total. For example, with cpuUse 1000, cpuMHz 2000, 2 cores and key 8, the
            // first sample is 1000 × (1 + 0.3 × sin 1), about 1252 MHz, under the 4000 cap.
            sample.CpuUsageMHz = (int)Math.Min(cpuMax, Number(s.Data, "cpuUse") * (1 + 0.3 * Math.Sin(0.9 * n + seed % 7)));
            sample.MemoryUsageMB = (int)Math.Min(Number(s.Data, "memMB"), Number(s.Data, "memUse") * (1 + 0.1 * Math.Sin(0.6 * n + seed % 5)));
            s.Samples.Add(sample);
            s.NextSample += every;
         }
      }

      /// <summary>
      /// The latest samples (at most max per system) newer than the generation the caller has, of
      /// the given systems or of all analysed ones, each system's newest first.
      /// </summary>
      private PerformanceSampleArray PerformanceStats(long hasGenNo, IEnumerable<string> keys, int max)
      {
         List<GcSystem> systems = keys.Any() ? keys.Select(SystemOf).ToList() : mGcSystems.Where(s => s.Analyzed).ToList();
         return new PerformanceSampleArray(systems
            .SelectMany(s => s.Samples.Where(p => p.GenerationNumber > hasGenNo).Reverse().Take(max)).ToArray());
      }

      /// <summary>
      /// Each chosen host rated against the system's peak use: -1 when the host's free CPU or
      /// memory is short of it, else 1 to 5 by the share of the host left free after it.
      /// </summary>
      private PlacementData PlacementOf(PlacementSpec spec)
      {
         PlacementData data = new PlacementData();
         data.SystemId = spec.SystemId;
         GcSystem s = mGcSystems.FirstOrDefault(x => x.Key == spec.SystemId);
         if (s == null || !s.Analyzed || s.Samples.Count == 0)
         {
            data.ErrorCode = Wire(s == null ? PlacementData.ErrorCodes.UnrecognizedSystemId : PlacementData.ErrorCodes.MissingInventoryData);
            data.Ratings = new PlacementData.HostRatingsArray();
            return data;
         }
         if (s.Samples.Count < 5)
         {
            data.Warning = new StringArray(new[] { Wire(PlacementData.WarningCodes.InsufficientDataToComputeRating) });
         }
         double cpu = s.Samples.Max(p => p.CpuUsageMHz);
         double mem = s.Samples.Max(p => p.MemoryUsageMB);
         List<PlacementData.HostRatings> ratings = new List<PlacementData.HostRatings>();
         foreach (string host in Items<string>(spec.Host))
         {
            PlacementData.HostRatings rating = new PlacementData.HostRatings();
            rating.Host = host;
            XmlElement e;
            XmlElement capacity = (XmlElement)GcData.SelectSingleNode("host[@id='" + host.Replace("'", "") + "']");
            if (!mState.Objects.TryGetValue("HostSystem:" + host, out e) || capacity == null)
            {
               rating.ErrorCode = Wire(PlacementData.ErrorCodes.NotAValidHost);
            }
            else if (e.GetAttribute("runtime.connectionState") != "connected")
            {
               rating.ErrorCode = Wire(PlacementData.ErrorCodes.HostNotConnected);
            }
            else
            {
               double cpuCapacity = Number(capacity, "cpuMHz"), memCapacity = Number(capacity, "memMB");
               double cpuFree = cpuCapacity - Number(capacity, "cpuUse") - Converting(host).Sum(c => c.CpuMHz) - cpu;
               double memFree = memCapacity - Number(capacity, "memUse") - Converting(host).Sum(c => c.MemMB) - mem;
               rating.Rating = cpuFree < 0 || memFree < 0 ? -1
                  : Math.Min(5, 1 + (int)(10 * Math.Min(cpuFree / cpuCapacity, memFree / memCapacity)));
            }
            ratings.Add(rating);
         }
         data.Ratings = new PlacementData.HostRatingsArray(ratings.ToArray());
         return data;
      }

      /// <summary>
      /// The conversions onto a host whose tasks were not cancelled and did not fail.
      /// </summary>
      private IEnumerable<GcConversion> Converting(string host)
      {
         return mGcConversions.Where(c => c.Host == host && mTasks[c.Task].State_ != TaskInfo.State.Error);
      }

      /// <summary>
      /// Starts the conversion of an analysed system to a new virtual machine on a host: a running,
      /// cancelable task of the session's user on that host in the management stand-in.
      /// </summary>
      private VirtualizationData StartConversion(VirtualizationSpec spec, UserSession user, DateTime now)
      {
         VirtualizationData data = new VirtualizationData();
         data.SystemId = spec.SystemId;
         GcSystem s = mGcSystems.FirstOrDefault(x => x.Key == spec.SystemId);
         XmlElement host;
         if (s == null)
         {
            data.ErrorCode = Wire(VirtualizationData.ErrorCodes.UnrecognizedSystemId);
         }
         else if (!Opens(s, s.Credential ?? mGcDefaultCredential))
         {
            data.ErrorCode = Wire(VirtualizationData.ErrorCodes.SystemHasNoCredentials);
         }
         else if (!s.Analyzed || s.Samples.Count == 0)
         {
            data.ErrorCode = Wire(VirtualizationData.ErrorCodes.SystemInventoryIncomplete);
         }
         else if (!mState.Objects.TryGetValue("HostSystem:" + spec.HostId, out host) || host.GetAttribute("runtime.connectionState") != "connected")
         {
            data.ErrorCode = Wire(VirtualizationData.ErrorCodes.NoValidHost);
         }
         else
         {
            TaskInfo task = NewTask(NewTaskId(), Mo(host), ConversionTaskId, user.UserName, true, now);
            task.State_ = TaskInfo.State.Running;
            task.StartTime = now;
            task.Progress = 0;
            mGcConversions.Add(new GcConversion { Host = spec.HostId, Task = task.Key,
               CpuMHz = s.Samples.Max(p => p.CpuUsageMHz), MemMB = s.Samples.Max(p => p.MemoryUsageMB) });
            System.Threading.Monitor.PulseAll(mState);
            data.ConversionStarted = true;
            data.TaskId = task.Key;
         }
         return data;
      }

      /// <summary>
      /// The service's components: its collector (the stand-in itself), the converter (running
      /// when its extension is registered) and the management server.
      /// </summary>
      private HealthArray Healths()
      {
         XmlElement converter = mState.Extensions.FirstOrDefault(x => x.GetAttribute("key") == ConverterKey);
         XmlElement consolidation = mState.Extensions.First(x => x.GetAttribute("key") == ConsolidationKey);
         return new HealthArray(new[] {
            HealthOf(Gcs.Data.Health.Component.Collector, Gcs.Data.Health.Value.Running, Url(consolidation)),
            HealthOf(Gcs.Data.Health.Component.Converter, converter == null ? Gcs.Data.Health.Value.NotRegistered : Gcs.Data.Health.Value.Running,
               converter == null ? null : Url(converter)),
            HealthOf(Gcs.Data.Health.Component.VirtualCenter, Gcs.Data.Health.Value.Running, mBaseUrl + "/sdk") });
      }

      private string Url(XmlElement extension)
      {
         string url = ((XmlElement)extension.SelectSingleNode("server")).GetAttribute("url");
         return url.StartsWith("/") ? mBaseUrl + url : url;
      }

      private Health HealthOf(Health.Component component, Health.Value value, string location)
      {
         Health health = new Health();
         health.Component_ = Wire(component);
         health.Value_ = Wire(value);
         health.ComponentLocation = location;
         return health;
      }
   }
}
