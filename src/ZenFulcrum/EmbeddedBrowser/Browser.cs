/*
 * A Unity component that holds navigation flags, a URL and load and destroy callbacks; its methods
 * have empty bodies, so no call here changes those fields or invokes a callback.
 */
using UnityEngine;

namespace ZenFulcrum.EmbeddedBrowser {
	public class Browser : MonoBehaviour {
		public bool CanGoBack;
		public bool CanGoForward;
		public string Url;
		public System.Action<JSONNode> onLoad;
		/// <summary>
		/// Because it is static, one delegate is shared by every Browser instance.
		/// </summary>
		public static System.Action<Browser> onAnyBrowserDestroyed;

		public delegate void JSCallback(JSONNode args);

		public Browser() {
		}

		public void GoBack() {
		}

		public void GoForward() {
		}

		public void LoadURL(string url) {
		}

		public void EvalJS(string script) {
		}

		public void LoadURL(string url, bool b) {
		}

		public void Stop() {
		}

		public void Reload() {
		}

		public void RegisterFunction(string name, JSCallback callback) {
		}
	}
}
