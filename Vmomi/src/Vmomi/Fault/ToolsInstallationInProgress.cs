/*
 * A MigrationFault subtype with no added fields, paired with its typed array wrapper. Unlike the
 * VmToolsUpgradeFault types beside it, this one derives from MigrationFault, so code that handles
 * MigrationFault by type also receives it.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version5")]
  public class ToolsInstallationInProgress : MigrationFault {
    /// <summary>
    /// Without arguments, the message is left to whatever MigrationFault's parameterless
    /// constructor sets.
    /// </summary>
    protected internal ToolsInstallationInProgress() : base() {
    }

    public ToolsInstallationInProgress(String message) : base(message) {
    }

    protected ToolsInstallationInProgress(String message, Exception inner) : base(message, inner){
    }

    protected ToolsInstallationInProgress(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }

  [Serializable]
  public class ToolsInstallationInProgressArray : ArrayObject {
    public ToolsInstallationInProgressArray() : base() {}
    public ToolsInstallationInProgressArray(int capacity) : base(capacity) { }
    public ToolsInstallationInProgressArray(ToolsInstallationInProgress[] c): base (c) {}

    public static implicit operator ToolsInstallationInProgressArray (ToolsInstallationInProgress[] rhs) {
      return new ToolsInstallationInProgressArray(rhs);
    }

    public new ToolsInstallationInProgress this[int index] {
      // Each element is cast on the way out, and range checking is left to GetElement.
      get { return (ToolsInstallationInProgress)GetElement(index); }
    }

    public new void Append(ToolsInstallationInProgress item) {
      base.Append(item);
    }

    public new void Insert(int index, ToolsInstallationInProgress val) {
      base.Insert(index, val);
    }

    public new void Remove(ToolsInstallationInProgress item) {
      base.Remove(item);
    }
  }
}

#pragma warning restore 1591
