namespace DrameZo.Service
{
    /// <summary>
    /// The client handle that WebClientHandle declares; nothing calls through it.
    /// </summary>
    public interface IClientHandle
    {
    }
}
