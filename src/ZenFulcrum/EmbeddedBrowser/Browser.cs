using UnityEngine;

namespace ZenFulcrum.EmbeddedBrowser {
	/// <summary>
	/// Every method here is empty, so navigation, loading and script calls do nothing, and
	/// CanGoBack, CanGoForward and Url change only when assigned by callers.
	/// </summary>
	public class Browser : MonoBehaviour {
		public bool CanGoBack;
		public bool CanGoForward;
		public string Url;
		public System.Action<JSONNode> onLoad;
		public static System.Action<Browser> onAnyBrowserDestroyed;

		public delegate void JSCallback(JSONNode args);

		public Browser() {
		}

		public void GoBack() {
		}

		public void GoForward() {
		}

		public void LoadURL(string STR) {
		}

		public void EvalJS(string STR) {
		}

		public void LoadURL(string STR, bool b) {
		}

		public void Stop() {
		}

		public void Reload() {
		}

		/// <summary>
		/// The callback is never stored or invoked.
		/// </summary>
		public void RegisterFunction(string str, JSCallback callback) {
		}
	}
}
