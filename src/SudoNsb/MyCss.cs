using System.Html;
using jQueryApi;

namespace SudoNsb {
	public static class MyCss {
		// The style's id is its key, so a key is added once a page.
		public static void AddStyleOnce(string key, string css) {
			if (Document.GetElementById(key) == null)
				jQuery.FromHtml("<style id='" + key + "'>" + css + "</style>").AppendTo(Document.Head);
		}
	}
}
