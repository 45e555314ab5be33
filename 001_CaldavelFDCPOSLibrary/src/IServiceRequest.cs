namespace Caldavel.FDCPOSLibrary
{
}
