// Stand-in for the Windows Phone SDK namespace Microsoft.Phone.Data.Linq, which is not to be had
// off the device. ZenvoRoDataContext imports it and uses nothing from it, so it is declared empty.
namespace Microsoft.Phone.Data.Linq
{
}
