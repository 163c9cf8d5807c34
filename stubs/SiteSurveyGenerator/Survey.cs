/*
 * Part of the stand-in for the site survey report generator (see Program.cs): joins the session with
 * the clone ticket, reads the objects in the scope through the property collector and writes them
 * as HTML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using VirtualInfrastructure;
using Vmomi;
using VmomiSupport;
using VmomiSupport.Services;
using PC = Vmomi.Core.PropertyCollector;

namespace SiteSurveyGenerator
{
   /// <summary>
   /// The objects in a scope, each as its id and its properties by path.
   /// </summary>
   public class Survey
   {
      public class Row
      {
         public string Id;
         public Dictionary<string, object> Props = new Dictionary<string, object>();

         public string this[string path]
         {
            get
            {
               object value;
               return Props.TryGetValue(path, out value) && value != null ? Convert.ToString(value) : "";
            }
         }
      }

      public string Scope;
      public List<Row> Hosts, Vms, Datastores, Networks;

      /// <param name="scope">"-c" for a cluster's hosts, "-e" for one host, null for every host.</param>
      public static Survey Read(Uri url, string ticket, string scope, string id)
      {
         using (VcService service = VmomiSupport.ServiceManager.NewVcService(VmomiSupport.ServiceManager.NewClientSpec()))
         {
            service.SSLSettings.IgnoreCertificates = true;
            ConnectionSpec cnx = VmomiSupport.ServiceManager.NewConnectionSpec();
            cnx.Url = url;
            service.EstablishConnection(cnx);
            ServiceInstanceContent content = service.ServiceInstanceContent;
            content.SessionManager.CloneSession(ticket);

            Survey survey = new Survey();
            IEnumerable<ManagedObject> hosts;
            if (scope == "-e")
            {
               survey.Scope = "host " + id;
               hosts = new ManagedObject[] { service.ManagedObjects.GetObject<HostSystem>(id) };
            }
            else if (scope == "-c")
            {
               survey.Scope = "cluster " + id;
               ManagedObject cluster = service.ManagedObjects.GetObject<ClusterComputeResource>(id);
               hosts = Refs(Retrieve(content, new[] { cluster }, typeof(ClusterComputeResource), "host").Single().Props["host"]);
            }
            else
            {
               survey.Scope = "all hosts";
               Vmomi.View.ContainerView view = content.ViewManager.CreateContainerView(
                  content.RootFolder, new TypeArray(new[] { typeof(HostSystem) }), true);
               hosts = Refs(view.GetView());
               view.Destroy();
            }
            survey.Hosts = Retrieve(content, hosts, typeof(HostSystem),
               "name", "runtime.connectionState", "runtime.powerState", "vm", "datastore", "network");
            survey.Vms = Retrieve(content, Below(survey.Hosts, "vm"), typeof(VirtualMachine),
               "name", "runtime.host", "runtime.powerState", "config.template");
            survey.Datastores = Retrieve(content, Below(survey.Hosts, "datastore"), typeof(Datastore),
               "name", "summary.capacity", "summary.freeSpace");
            survey.Networks = Retrieve(content, Below(survey.Hosts, "network"), typeof(Network), "name");
            return survey;
         }
      }

      private static IEnumerable<ManagedObject> Refs(object value)
      {
         return value == null ? Enumerable.Empty<ManagedObject>() : ((IEnumerable)value).Cast<ManagedObject>();
      }

      /// <summary>
      /// The objects that the rows' property refers to, each once.
      /// </summary>
      private static IEnumerable<ManagedObject> Below(List<Row> rows, string path)
      {
         return rows.SelectMany(r => Refs(r.Props.ContainsKey(path) ? r.Props[path] : null)).Distinct();
      }

      private static List<Row> Retrieve(ServiceInstanceContent content, IEnumerable<ManagedObject> objects, Type type, params string[] paths)
      {
         List<Row> rows = new List<Row>();
         PC.ObjectSpec[] set = objects.Select(o => { PC.ObjectSpec os = new PC.ObjectSpec(); os.Obj = o; return os; }).ToArray();
         if (set.Length == 0)
         {
            return rows;
         }
         PC.PropertySpec ps = new PC.PropertySpec();
         ps.Type = type;
         ps.PathSet = new PropertyPathArray();
         foreach (string path in paths)
         {
            ps.PathSet.Append(new PropertyPath(type, path));
         }
         PC.FilterSpec fs = new PC.FilterSpec();
         fs.PropSet = new PC.PropertySpec[] { ps };
         fs.ObjectSet = set;
         foreach (PC.ObjectContent c in content.PropertyCollector.RetrieveContents(new PC.FilterSpec[] { fs }) ?? new PC.ObjectContentArray())
         {
            Row row = new Row { Id = c.Obj.Id };
            foreach (DynamicProperty p in c.PropSet ?? new DynamicPropertyArray())
            {
               row.Props[p.Name.ToPathString()] = p.Val;
            }
            rows.Add(row);
         }
         return rows.OrderBy(r => r["name"]).ToList();
      }

      public string ToHtml(string server)
      {
         StringBuilder html = new StringBuilder();
         html.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Site survey</title></head><body>\n");
         html.Append("<h1>Site survey</h1>\n<p>Server " + Enc(server) + ", " + Enc(Scope) + ", " + DateTime.Now.ToString("yyyy-MM-dd HH:mm") + "</p>\n");
         Table(html, "Hosts", Hosts, new[] { "Name", "Id", "Connection", "Power" },
            h => new[] { h["name"], h.Id, h["runtime.connectionState"], h["runtime.powerState"] });
         Table(html, "Virtual machines", Vms, new[] { "Name", "Id", "Host", "Power", "Template" },
            v => new[] { v["name"], v.Id, HostName(v), v["runtime.powerState"], v["config.template"] });
         Table(html, "Datastores", Datastores, new[] { "Name", "Id", "Capacity (GB)", "Free (GB)" },
            d => new[] { d["name"], d.Id, Gb(d, "summary.capacity"), Gb(d, "summary.freeSpace") });
         Table(html, "Networks", Networks, new[] { "Name", "Id" }, n => new[] { n["name"], n.Id });
         html.Append("</body></html>\n");
         return html.ToString();
      }

      private string HostName(Row vm)
      {
         ManagedObject host = vm.Props.ContainsKey("runtime.host") ? vm.Props["runtime.host"] as ManagedObject : null;
         Row row = host == null ? null : Hosts.FirstOrDefault(h => h.Id == host.Id);
         return row == null ? "" : row["name"];
      }

      private static string Gb(Row row, string path)
      {
         long bytes;
         return long.TryParse(row[path], out bytes) ? (bytes / (1024.0 * 1024 * 1024)).ToString("0.#") : "";
      }

      private static void Table(StringBuilder html, string title, List<Row> rows, string[] heads, Func<Row, string[]> cells)
      {
         html.Append("<h2>" + Enc(title) + " (" + rows.Count + ")</h2>\n<table border=\"1\">\n<tr>");
         foreach (string head in heads)
         {
            html.Append("<th>" + Enc(head) + "</th>");
         }
         html.Append("</tr>\n");
         foreach (Row row in rows)
         {
            html.Append("<tr>");
            foreach (string cell in cells(row))
            {
               html.Append("<td>" + Enc(cell) + "</td>");
            }
            html.Append("</tr>\n");
         }
         html.Append("</table>\n");
      }

      private static string Enc(string text)
      {
         return WebUtility.HtmlEncode(text);
      }
   }
}
