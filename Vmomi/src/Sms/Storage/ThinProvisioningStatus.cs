/*
 * Three-level thin provisioning status, numbered 0 for RED up to 2 for GREEN.
 */
namespace Sms.Storage {
  public enum ThinProvisioningStatus {
     RED = 0,
     YELLOW = 1,
     GREEN = 2,
  }

}
