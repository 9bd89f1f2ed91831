// A plain stand-in for the engine's base class of components; the engine is not rebuilt.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
