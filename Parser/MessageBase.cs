namespace Parser
{
    /// <summary>
    /// Base of every message a device processor handles.
    /// </summary>
    public abstract class MessageBase
    {
    }
}
