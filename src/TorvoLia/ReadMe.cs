/*
 * Declares an empty public class ReadMe that has only a parameterless constructor.
 */
namespace TorvoLia {
	public class ReadMe {
		public ReadMe() {
		}
	}
}
