/*
 * A plain class whose only state is the public AsJSON string field.
 */
namespace ZenFulcrum.EmbeddedBrowser {
	public class JSONNode {
		public string AsJSON;

		public JSONNode() {
		}
	}
}
