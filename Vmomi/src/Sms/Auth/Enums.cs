/*
 * Two enums in Vmomi.Vsan.Host; 0 is each enum's default value, so an unset HealthState reads
 * Unknown and an unset NodeState reads Error.
 */
namespace Sms.Auth
{
}
namespace Sms.Fault
{
}
namespace Sms.Provider
{
}
namespace Sms.Storage
{
}
namespace Vmomi.Vsan.Host
{
    public enum HealthState
    {
        Unknown = 0,
        Healthy = 1,
        Unhealthy = 2,
    }
    public enum NodeState
    {
        Error = 0,
        Disabled = 1,
        Agent = 2,
        Master = 3,
        Backup = 4,
        Starting = 5,
        Stopping = 6,
        EnteringMaintenanceMode = 7,
        ExitingMaintenanceMode = 8,
        Decommissioning = 9,
    }
}
