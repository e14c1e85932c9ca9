using DrameZo.Commom;
using DrameZo.Model;

namespace DrameZo.Service
{
    /// <summary>
    /// Holds no members; only WebClientHandle is used as the base of GalriLioHandle.
    /// </summary>
    public class RestClientHandle
    {
    }
}
