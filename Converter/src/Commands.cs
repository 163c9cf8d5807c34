/*
 * Holds paired string constants for menu and task commands, where each Cmd_ value is CommandPrefix
 * followed by the ResId_ value of the same suffix.
 */
namespace Converter
{
    using System;
    using System.Windows.Forms;

    internal static class Commands
    {
        /// <summary>
        /// The string values do not always echo the constant names; for example ResId_TaskCopyAsNew
        /// holds "TaskEdit" and ResId_TaskSummary holds "TaskProp".
        /// </summary>
        internal const string ResId_ExportMachine = "ExportMenu";
        internal const string ResId_ImportMachine = "ImportMenu";
        internal const string ResId_ReconfigureMachine = "ReconfigureMenu";
        internal const string ResId_TaskCopyAsNew = "TaskEdit";
        internal const string ResId_TaskSummary = "TaskProp";
        internal const string ResId_TaskExportLogs = "TaskExportLogs";
        internal const string ResId_ScheduleExportMachine = "ScheduledTaskExport";
        internal const string ResId_ScheduleImportMachine = "ScheduledTaskImport";
        internal const string ResId_ScheduleTaskProperties = "ScheduledTaskProperties";
        internal const string ResId_ExportServerLogs = "ExportServerLogs";
        internal const string ResId_Help = "HelpMenu";
        /// <summary>
        /// The Cmd_ values below are written out in full rather than built from this prefix, so
        /// changing CommandPrefix or any ResId_ value needs the matching Cmd_ literal edited too.
        /// </summary>
        internal const string CommandPrefix = "Taos_";
        /// <summary>
        /// Example: CommandPrefix "Taos_" plus ResId_ExportMachine "ExportMenu" gives
        /// "Taos_ExportMenu".
        /// </summary>
        internal const string Cmd_ExportMachine = "Taos_ExportMenu";
        internal const string Cmd_ImportMachine = "Taos_ImportMenu";
        internal const string Cmd_ReconfigureMachine = "Taos_ReconfigureMenu";
        internal const string Cmd_TaskCopyAsNew = "Taos_TaskEdit";
        internal const string Cmd_TaskSummary = "Taos_TaskProp";
        internal const string Cmd_TaskExportLogs = "Taos_TaskExportLogs";
        internal const string Cmd_ScheduleExportMachine = "Taos_ScheduledTaskExport";
        internal const string Cmd_ScheduleImportMachine = "Taos_ScheduledTaskImport";
        internal const string Cmd_ScheduleTaskProperties = "Taos_ScheduledTaskProperties";
        internal const string Cmd_ExportServerLogs = "Taos_ExportServerLogs";
        internal const string Cmd_Help = "Taos_HelpMenu";
    }
}
