// Namespace that the Framework/ServiceDesign data types import; they take no type from it.
namespace Oxpd.Proxy {
}
