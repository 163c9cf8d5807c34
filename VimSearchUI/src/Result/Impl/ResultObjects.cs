/*
 * The result objects of the six entity kinds that a search lists. Each wraps the matched entity
 * and renames it on the server. Hosts and networks take their names from their own configuration,
 * so the result list does not offer to rename them.
 */
using System;

using VirtualInfrastructure;

namespace VimSearchUI.Result.Impl
{
   internal abstract class ResultObjectBase : IResultObject
   {
      private readonly Vmomi.ManagedEntity mEntity;

      protected ResultObjectBase(Vmomi.ManagedEntity entity)
      {
         mEntity = entity;
      }

      public Vmomi.ManagedEntity Entity
      {
         get { return mEntity; }
      }

      public abstract bool CanRename { get; }

      /// <summary>
      /// Sends the rename to the server; the handler gets the finished invocation, whose Error
      /// holds the fault of a refused rename, together with the caller's state.
      /// </summary>
      public void Rename(string name, AsyncOperationCompletionHandler handler, Object state)
      {
         mEntity.Rename(name, delegate(MethodInvocation mi) { handler(mi, state); });
      }
   }

   internal class VirtualMachineResultObject : ResultObjectBase
   {
      public VirtualMachineResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return true; } }
   }

   internal class HostResultObject : ResultObjectBase
   {
      public HostResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return false; } }
   }

   internal class FolderResultObject : ResultObjectBase
   {
      public FolderResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return true; } }
   }

   internal class DatacenterResultObject : ResultObjectBase
   {
      public DatacenterResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return true; } }
   }

   internal class DatastoreResultObject : ResultObjectBase
   {
      public DatastoreResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return true; } }
   }

   internal class NetworkResultObject : ResultObjectBase
   {
      public NetworkResultObject(Vmomi.ManagedEntity entity) : base(entity) {}

      public override bool CanRename { get { return false; } }
   }
}
