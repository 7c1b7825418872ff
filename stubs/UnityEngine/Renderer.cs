// Stand-in for the Unity engine's Renderer and MeshRenderer. Nothing is drawn: enabled says
// whether the object would be.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MeshRenderer : Renderer
    {
    }
}
