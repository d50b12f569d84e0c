namespace a
{
    /// <summary>
    /// Extra data of a CommandDictionary entry (CommandDictionary.ds). QueueList implements it.
    /// </summary>
    internal interface MemoryOptions
    {
        string OpenStore();
    }
}
