/*
 * A Unity component whose only member is an empty parameterless constructor.
 */
using UnityEngine;

namespace ZenFulcrum.EmbeddedBrowser {
	public class DownloadManager : MonoBehaviour {
		public DownloadManager() {
		}
	}
}
