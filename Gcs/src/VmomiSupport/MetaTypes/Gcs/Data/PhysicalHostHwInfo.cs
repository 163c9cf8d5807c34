/*
 * Extends a path with the hardware fields of a machine: CPU vendor, speed, cores and threads,
 * memory, model, network card count and two register values. It works either as its own root
 * through PropertyPath or as the node that PhysicalEntity.Hardware returns, which already carries
 * the parent's path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class PhysicalHostHWInfo : DynamicData {
      public PhysicalHostHWInfo(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.PhysicalHostHWInfo);
      /// <summary>
      /// The new modifier hides an inherited member of the same name, so this root is typed as
      /// PhysicalHostHWInfo.
      /// </summary>
      public new static PhysicalHostHWInfo PropertyPath { get { return new PhysicalHostHWInfo(MirroredType, ""); } }

      public PropertyPath CpuManufacturer {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "cpuManufacturer");
         }
      }
      /// <summary>
      /// Each getter only appends its segment; no value is read or converted here.
      /// </summary>
      public PropertyPath CpuSpeedMHz {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "cpuSpeedMHz");
         }
      }
      public PropertyPath MemSizeMB {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "memSizeMB");
         }
      }
      public PropertyPath NumCpuCores {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuCores");
         }
      }
      public PropertyPath TotalNumCpuThreads {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "totalNumCpuThreads");
         }
      }
      /// <summary>
      /// These map to the segments level1Eax and level1Edx verbatim, and a misspelled literal would
      /// not be caught by the compiler.
      /// </summary>
      public PropertyPath Level1Eax {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "level1Eax");
         }
      }
      public PropertyPath Level1Edx {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "level1Edx");
         }
      }
      public PropertyPath Model {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "model");
         }
      }
      public PropertyPath NumNic {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "numNic");
         }
      }
   }
}
