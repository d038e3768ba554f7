/*
 * Four response outcomes, each valued at the HTTP status code number it carries.
 */
namespace Autodesk.Revit.Proxy.C4R
{
    internal enum BimResponseCodeProxy
    {
        OK = 200,
        BadRequest = 400,
        Unauthorized = 401,
        Forbidden = 403
    }
}
