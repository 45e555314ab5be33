namespace Communicator
{
    public enum StartStop
    {
        NotYetStart,
        Started
    }
}
