/*
 * Path node and method name for the host debug manager. The static constructor resolves one
 * MethodName, QueryProcessInfo, through a MethodNameProvider on the mirrored type. The nested
 * ProcessInfo node describes per-process fields as typed leaves. No member of SystemDebugManager
 * returns ProcessInfo, so its paths begin at ProcessInfo.PropertyPath. SystemDebugManagerArray
 * indexes whole manager objects.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SystemDebugManager : PropertyContainer {
      private static Type MirroredType = typeof(global::Vmomi.Host.SystemDebugManager);
      public static readonly MethodName QueryProcessInfo = null;
      
      static SystemDebugManager() {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         // As in the other managers, the second string matches the first apart from a lower-case
         // first letter.
         QueryProcessInfo = mnp["QueryProcessInfo", "queryProcessInfo"];
      }
      public SystemDebugManager(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SystemDebugManager PropertyPath {
         get {
            return new SystemDebugManager(MirroredType, "");
         }
      }
      

      public class ProcessInfo : DynamicData {
         private static Type MirroredType = typeof(global::Vmomi.Host.SystemDebugManager.ProcessInfo);
         public ProcessInfo(Type pt, String pp) : base(pt, pp) {}

         protected override Type GetMyType() { return MirroredType; }

         public static ProcessInfo PropertyPath {
            get {
               return new ProcessInfo(MirroredType, "");
            }
         }

         public PropertyPath ProcessKey {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "processKey", typeof(String));
            }
         }

         public PropertyPath Uptime {
            get {
               // Uptime is a non-nullable Int64, while the memory and CPU fields are
               // Nullable<Int64>.
               return new PropertyPath(_Provider, _Path + _Resolver + "uptime", typeof(Int64));
            }
         }

         public PropertyPath VirtualMemSize {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "virtualMemSize", typeof(Nullable<Int64>));
            }
         }

         public PropertyPath Pid {
            get {
               // Pid is tagged with the LongArray type rather than a single Int64.
               return new PropertyPath(_Provider, _Path + _Resolver + "pid", typeof(LongArray));
            }
         }

         public PropertyPath CpuTime {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "cpuTime", typeof(Nullable<Int64>));
            }
         }

         public PropertyPath CpuPercentage {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "cpuPercentage", typeof(Nullable<Int64>));
            }
         }

      }

   }


   public class SystemDebugManagerArray : PropertyContainer {

      public SystemDebugManagerArray(Type pt, String pp) : base(pt, pp) {}
      public SystemDebugManager this[/*for index*/ global::Vmomi.Host.SystemDebugManager key] {
          get {
              // Passes the key itself to QK and appends the result straight after _Path.
              return new SystemDebugManager(_Provider, _Path + QK(key));
          }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      

   }

}
