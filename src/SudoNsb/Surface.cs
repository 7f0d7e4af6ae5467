/*
 * Dims the page with a fixed, translucent full-screen layer. Its CSS is added once, keyed by the
 * class's full name. Hiding removes the last layer that was shown.
 */
using System.Html;
using jQueryApi;

namespace SudoNsb {
	public static class Surface {
		const string Css = @"
.Hider {
    position: fixed;
    inset: 0;
    background: rgba(0, 0, 0, 0.5);
    z-index: 1000;
}
.AboveHider {
    z-index: 1001;
}
";
		static jQueryObject Layer;

		public static void Hider(bool show) {
			MyCss.AddStyleOnce(typeof(Surface).FullName, Css);
			if (show)
				Layer = jQuery.FromHtml("<div class='Hider'></div>").AppendTo(Document.Body);
			else
				Layer.Remove();
		}
	}
}
