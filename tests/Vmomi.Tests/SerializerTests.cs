/*
 * Exercises SoapSerializer without a network: one SoapServiceInfo maps methods and types to wire
 * names, and the serializer turns requests, responses and faults into SOAP XML strings and reads
 * them back. Managed object references are rebuilt through Mo as detached objects, and faults
 * through NewFault, which ReadResponse is handed. Each test writes, checks a fragment of the XML,
 * then reads it back and compares fields.
 */
using System;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Vmomi;
using Vmomi.Fault;
using Xunit;
using PC = Vmomi.Core.PropertyCollector;
using Meta = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Tests
{
   public class SerializerTests
   {
      static readonly SoapServiceInfo Info = new SoapServiceInfo(null);
      /// <summary>
      /// Declared after Info because static fields initialize in text order and the serializer
      /// needs it; Mo is passed as the factory for references it reads.
      /// </summary>
      static readonly SoapSerializer S = new SoapSerializer(Info, Mo);

      /// <summary>
      /// Builds a managed object bound to no connection, of the class mapped from the wire type
      /// name; Mo("HostSystem", "host-1") passes HostSystem:host-1, and the tests expect Id back as
      /// host-1.
      /// </summary>
      static ManagedObject Mo(string type, string id)
      {
         return ManagedObject.ConstructDetachedMO(Info.TypeOf(type), type + ":" + id);
      }

      /// <summary>
      /// Creates a fault of the given type through its (string, Exception) constructor with a null
      /// inner exception, so read faults keep their message.
      /// </summary>
      static Exception NewFault(Type t, string message)
      {
         return (Exception)VIObject.ConstructObject(t, new[] { typeof(string), typeof(Exception) }, new object[] { message, null });
      }

      [Fact]
      public void NameMapsGiveWireNamesBothWays()
      {
         // Wire names may differ from code names: RetrieveContent travels as
         // RetrieveServiceContent, and nested types such as the property collector's FilterSpec
         // take flat names.
         Assert.Equal("RetrieveServiceContent", Info.OperationName(Meta.ServiceInstance.RetrieveContent));
         Assert.Equal(Meta.ServiceInstance.RetrieveContent, Info.MethodOf("RetrieveServiceContent"));
         Assert.Equal("PropertyFilterSpec", S.WireName(typeof(PC.FilterSpec)));
         Assert.Equal("VirtualMachinePowerState", S.WireName(typeof(VirtualMachine.PowerState)));
         Assert.Equal(typeof(VirtualMachine), Info.TypeOf("VirtualMachine"));
      }

      [Fact]
      public void RequestCarriesTargetAndArgumentsByParameterName()
      {
         // Elements are named after the parameters and the target goes in _this with its wire
         // type; the null third argument writes no element, yet reading restores it as null by
         // position.
         string xml = S.WriteRequest(Mo("SessionManager", "SessionManager"), Meta.SessionManager.Login,
            new object[] { "admin", "pw", null }, null);
         Assert.Contains("<Login xmlns=\"urn:vim25\"><_this type=\"SessionManager\">SessionManager</_this><userName>admin</userName><password>pw</password></Login>", xml);

         ManagedObject target;
         object[] args;
         XmlElement[] headers;
         Assert.Equal(Meta.SessionManager.Login, S.ReadRequest(xml, out target, out args, out headers));
         Assert.Equal("SessionManager", target.Id);
         Assert.Equal(new object[] { "admin", "pw", null }, args);
      }

      [Fact]
      public void ResponseRoundTripsDataObjectsArraysReferencesAndEnums()
      {
         PC.Change name = new PC.Change { Name = new PropertyPath(null, "name"), Op_ = PC.Change.Op.Assign, Val = "vm1" };
         PC.Change files = new PC.Change { Name = new PropertyPath(null, "files"), Op_ = PC.Change.Op.Add, Val = new StringArray(new[] { "a", "b" }) };
         PC.Change host = new PC.Change { Name = new PropertyPath(null, "host"), Op_ = PC.Change.Op.Assign, Val = Mo("HostSystem", "host-1") };
         PC.ObjectUpdate update = new PC.ObjectUpdate { Kind_ = PC.ObjectUpdate.Kind.Enter, Obj = Mo("VirtualMachine", "vm-1"), ChangeSet = new[] { name, files, host } };
         PC.FilterUpdate filter = new PC.FilterUpdate { Filter = (PC.Filter)Mo("PropertyFilter", "f-1"), ObjectSet = new[] { update } };
         PC.UpdateSet set = new PC.UpdateSet { Version = "7", FilterSet = new[] { filter } };

         // WaitForUpdates is given as the method so the set is written as its return value; enums
         // go out in lower case and a StringArray as ArrayOfString.
         string xml = S.WriteResponse(Meta.Core.PropertyCollector.WaitForUpdates, set);
         Assert.Contains("<kind>enter</kind>", xml);
         Assert.Contains("xsi:type=\"ArrayOfString\"", xml);

         // Reading needs the expected result type and the fault factory; an Obj typed
         // VirtualMachine on the wire comes back as a VirtualMachine instance.
         PC.UpdateSet back = (PC.UpdateSet)S.ReadResponse(xml, typeof(PC.UpdateSet), NewFault);
         Assert.Equal("7", back.Version);
         Assert.Equal("f-1", back.FilterSet[0].Filter.Id);
         PC.ObjectUpdate u = back.FilterSet[0].ObjectSet[0];
         Assert.Equal(PC.ObjectUpdate.Kind.Enter, u.Kind_);
         Assert.IsType<VirtualMachine>(u.Obj);
         Assert.Equal(3, u.ChangeSet.Count);
         Assert.Equal("vm1", u.ChangeSet[0].Val);
         Assert.Equal(PC.Change.Op.Add, u.ChangeSet[1].Op_);
         Assert.Equal("b", ((StringArray)u.ChangeSet[1].Val)[1]);
         Assert.Equal("host-1", ((HostSystem)u.ChangeSet[2].Val).Id);
         // The change name prints back to the path string it was built from.
         Assert.Equal("host", u.ChangeSet[2].Name.ToPathString());
      }

      [Fact]
      public void DiskFormatsKeepTheirDatastoreTypeAndCompareByValue()
      {
         Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupported formats = new Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupported { DatastoreType = "VMFS", DeltaDiskFormat = new Option.ChoiceOption() };
         PC.Change change = new PC.Change { Name = new PropertyPath(null, "formats"), Op_ = PC.Change.Op.Assign, Val = formats };
         PC.UpdateSet set = new PC.UpdateSet { Version = "1", FilterSet = new[] { new PC.FilterUpdate { Filter = (PC.Filter)Mo("PropertyFilter", "f-1"),
            ObjectSet = new[] { new PC.ObjectUpdate { Kind_ = PC.ObjectUpdate.Kind.Modify, Obj = Mo("VirtualMachine", "vm-1"), ChangeSet = new[] { change } } } } } };
         PC.UpdateSet read = (PC.UpdateSet)S.ReadResponse(S.WriteResponse(Meta.Core.PropertyCollector.WaitForUpdates, set), typeof(PC.UpdateSet), NewFault);
         // The nested data object keeps its concrete class and its field through the round trip.
         Assert.Equal("VMFS", ((Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupported)read.FilterSet[0].ObjectSet[0].ChangeSet[0].Val).DatastoreType);

         // A nested data object set on one side only makes the two unequal.
         Assert.False(formats.IsEquivalent(new Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupported { DatastoreType = "VMFS" }));
      }

      [Fact]
      public void FaultComesBackAsItsExceptionWithItsFields()
      {
         ManagedObjectNotFound fault = new ManagedObjectNotFound("gone");
         fault.Obj = Mo("VirtualMachine", "vm-9");
         // WriteFault puts the fault in the response; ReadResponse throws it as the matching
         // exception class, with Obj rebuilt from its reference.
         ManagedObjectNotFound back = Assert.Throws<ManagedObjectNotFound>(() => S.ReadResponse(S.WriteFault(fault), typeof(void), NewFault));
         Assert.Equal("gone", back.Message);
         Assert.Equal("vm-9", back.Obj.Id);

         // A fault held in returned data (a failed task's error) keeps its message too.
         PC.Change error = new PC.Change { Name = new PropertyPath(null, "error"), Op_ = PC.Change.Op.Assign, Val = new ManagedObjectNotFound("lost") };
         PC.UpdateSet set = new PC.UpdateSet { Version = "1", FilterSet = new[] { new PC.FilterUpdate { Filter = (PC.Filter)Mo("PropertyFilter", "f-1"),
            ObjectSet = new[] { new PC.ObjectUpdate { Kind_ = PC.ObjectUpdate.Kind.Modify, Obj = Mo("Task", "task-1"), ChangeSet = new[] { error } } } } } };
         PC.UpdateSet read = (PC.UpdateSet)S.ReadResponse(S.WriteResponse(Meta.Core.PropertyCollector.WaitForUpdates, set), typeof(PC.UpdateSet), NewFault);
         Assert.Equal("lost", ((ManagedObjectNotFound)read.FilterSet[0].ObjectSet[0].ChangeSet[0].Val).Message);

         // An exception that is not a fault type, and text that is not SOAP, both come back as
         // ProtocolError.
         Assert.Throws<ProtocolError>(() => S.ReadResponse(S.WriteFault(new InvalidOperationException("x")), typeof(void), NewFault));
         Assert.Throws<ProtocolError>(() => S.ReadResponse("<html>not soap</html>", typeof(void), NewFault));
      }
   }
}
