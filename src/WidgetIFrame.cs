/*
 * Builds an unattached iframe with a stylesheet that centres it at 800 by 1024 pixels, and
 * registers that stylesheet once before returning the element.
 */
using System;
using jQueryApi;
using SudoNsb;

namespace ZenneTra {
	public class WidgetIFrame {
		const string Css = @"
.ZenneTraIFrame {
    position: absolute;
    top: 10px;
    left: 50%;
    margin-left: -400px;
    width: 800px;
    height: 1024px;
    background: #FFF;
}
";
		public static jQueryObject Create(string src) {
			MyCss.AddStyleOnce(typeof(WidgetIFrame).FullName, Css);

			// A bare file name such as hopo-wheel.html becomes /focuswheel/hopo-wheel.html.
			src = "/focuswheel/" + src;

			return jQuery.FromHtml("<iframe class='ZenneTraIFrame'/>").Attribute("src", src);

		}
	}
}
