// Part of the stand-in for the converter's ActiveX dialog control (an outside program): it reads the
// tasks and scheduled tasks that the wizards are given, and Finish creates the converter task, or a
// scheduled task whose action creates it, on the management server, joining the session that
// Initialize was given (the server's URL and the session cookie), as the converter's own server
// would; the created task ends with success.
namespace ConverterGui
{
   using System;
   using System.Net;
   using System.Reflection;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Soap;
   using VmomiSupport;

   public partial class DialogWrapper
   {
      partial void CreateTask(string descriptionId, string[] entity)
      {
         using (VcService service = Connect())
         {
            Vmomi.ServiceInstanceContent content = service.ServiceInstance.RetrieveContent();
            ManagedObject obj = entity == null ? content.RootFolder
               : entity[1] != null ? service.ManagedObjects[service.TypeDomainConverter.FromWsdlNameToType(entity[0]), entity[1]]
               : VirtualMachineOf(content, entity[2]);
            Vmomi.TaskInfo info = content.TaskManager.CreateTask(obj, descriptionId, _userName, false);
            info.Task.SetState(Vmomi.TaskInfo.State.Success, null, null);
         }
      }

      /// <summary>
      /// The virtual machine whose config has the UUID.
      /// </summary>
      private static Vmomi.VirtualMachine VirtualMachineOf(Vmomi.ServiceInstanceContent content, string uuid)
      {
         Vmomi.View.ContainerView view = content.ViewManager.CreateContainerView(
            content.RootFolder, new TypeArray(new[] { typeof(Vmomi.VirtualMachine) }), true);
         try
         {
            foreach (Vmomi.VirtualMachine vm in view.GetView())
            {
               Vmomi.Vm.ConfigInfo config = vm.GetConfig();
               if (config != null && config.Uuid == uuid)
                  return vm;
            }
            throw new ArgumentException("No virtual machine has the UUID " + uuid + ".");
         }
         finally
         {
            view.Destroy();
         }
      }

      /// <summary>
      /// A scheduled task of the name on the root folder, enabled and run once an hour from now,
      /// whose action creates the converter task of the type id.
      /// </summary>
      private void CreateScheduledTask(string name, string taskTypeId)
      {
         using (VcService service = Connect())
         {
            Vmomi.ServiceInstanceContent content = service.ServiceInstance.RetrieveContent();
            Vmomi.Scheduler.OnceTaskScheduler scheduler = new Vmomi.Scheduler.OnceTaskScheduler();
            scheduler.RunAt = DateTime.UtcNow.AddHours(1);
            Vmomi.Action.CreateTaskAction action = new Vmomi.Action.CreateTaskAction();
            action.TaskTypeId = taskTypeId;
            Vmomi.Scheduler.ScheduledTaskSpec spec = new Vmomi.Scheduler.ScheduledTaskSpec();
            spec.Name = name;
            spec.Description = "Made by the converter's wizard for " + _userName;
            spec.Enabled = true;
            spec.Scheduler = scheduler;
            spec.Action = action;
            content.ScheduledTaskManager.Create(content.RootFolder, spec);
         }
      }

      /// <summary>
      /// The task (or scheduled task) of the id, as the server has it: its type id (a scheduled
      /// task's: that of the task its action creates), its state (a scheduled task's: its name), and
      /// the wire type and id of the object it works on.
      /// </summary>
      private string[] ReadTask(string taskId, bool scheduled)
      {
         using (VcService service = Connect())
         {
            if (scheduled)
            {
               Vmomi.Scheduler.ScheduledTaskInfo info = service.ManagedObjects.GetObject<Vmomi.Scheduler.ScheduledTask>(taskId).GetInfo();
               Vmomi.Action.CreateTaskAction action = info.Action as Vmomi.Action.CreateTaskAction;
               return new[] { action == null ? null : action.TaskTypeId, info.Name, info.Entity.WsdlTypeName, info.Entity.Id };
            }
            Vmomi.TaskInfo task = service.ManagedObjects.GetObject<Vmomi.Task>(taskId).GetInfo();
            return new[] { task.DescriptionId, task.State_.ToString(), task.Entity.WsdlTypeName, task.Entity.Id };
         }
      }

      private VcService Connect()
      {
         Uri url = new Uri(_vcServer);
         ClientSpec clientSpec = ServiceManager.NewClientSpec();
         clientSpec.ProductName = "Converter";
         clientSpec.VersionNumber = "4.2.1";
         clientSpec.SoapServiceInfo = new SoapServiceInfo((Assembly)null);
         VcService service = ServiceManager.NewVcService(clientSpec);
         ConnectionSpec connectionSpec = ServiceManager.NewConnectionSpec();
         connectionSpec.Url = url;
         connectionSpec.Cookie = SessionCookie(url);
         service.EstablishConnection(connectionSpec);
         return service;
      }

      /// <summary>
      /// The session cookie as Initialize got it ("name=value", maybe with "$" attributes), for the
      /// server's host.
      /// </summary>
      private Cookie SessionCookie(Uri url)
      {
         foreach (string part in (_sessionCookie ?? "").Split(';'))
         {
            string pair = part.Trim();
            int eq = pair.IndexOf('=');
            if (eq > 0 && !pair.StartsWith("$"))
               return new Cookie(pair.Substring(0, eq), pair.Substring(eq + 1), "/", url.Host);
         }
         return null;
      }
   }
}
