/*
 * Empty shared base that places configuration requests under ServiceRequest.
 */
namespace Caldavel.FDCPOSLibrary.Configuration
{
    [System.Serializable]
    public class ServiceRequestConfig : ServiceRequest
    {
    }
}
