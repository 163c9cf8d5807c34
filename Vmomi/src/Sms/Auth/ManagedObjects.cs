namespace Sms.Auth
{
}
namespace Sms.Provider
{
}
namespace Sms.Storage
{
}
