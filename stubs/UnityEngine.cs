// Stand-in for the game engine's UnityEngine types that src/ calls; the engine itself is a host
// and is not rebuilt here. Only the members the stubs call are declared, with the collider that
// RaycastHit2D's truth test reads.

namespace UnityEngine
{
	/// <summary>
	/// The engine's base object: a reference counts as true while it is not null, and two references
	/// are equal when they are the same instance or both null.
	/// </summary>
	public class Object
	{
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}

	public class Collider2D : Object
	{
	}

	/// <summary>
	/// A 2D ray cast's result: it counts as a hit when it carries a collider.
	/// </summary>
	public struct RaycastHit2D
	{
		public Collider2D collider;

		public static implicit operator bool(RaycastHit2D hit)
		{
			return hit.collider != null;
		}
	}
}

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks a type or member that the build linker must keep.
	/// </summary>
	public class PreserveAttribute : System.Attribute
	{
	}
}

// The engine's namespaces that src/ imports and no type here needs, declared empty so the imports
// resolve.
namespace UnityEngine.Rendering.RenderGraphModule.NativeRenderPass { }
namespace UnityEngine.UI { }
namespace UnityEngine.Events { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.InputSystem.UI { }
namespace UnityEngine.InputSystem.XR { }
namespace UnityEngineInternal { }
namespace TMPro { }
