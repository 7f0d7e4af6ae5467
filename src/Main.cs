using System.Html;
using System.Runtime.CompilerServices;
using jQueryApi;
using Project;
using SudoNsb;

namespace ZenneTra {
	[PreserveName]
	public static class Main {

		public static jQueryObject DesktopEl;
		public static jQueryObject IFrame;

		const string Css = @"
";

		static Main() {
			jQuery.OnDocumentReady(delegate {

				MyCss.AddStyleOnce(typeof(Main).FullName, Css);
				Config.AppPath = "/nsb/base/App";
				Config.ImgPath2 = "/nsb/base/images";

				Surface.Hider(true);
				// AboveHider lifts the frame over the dimming shown just before.
				IFrame = WidgetIFrame.Create("hopo-wheel.html").AddClass("AboveHider").AppendTo(Document.Body);
			});
		}

		/// <summary>
		/// Kept unrenamed by the compiler so page script can call Close. It needs the ready handler to
		/// have set IFrame first.
		/// </summary>
		[PreserveName, PreserveCase]
		public static void Close() {
			IFrame.Remove();
			Surface.Hider(false);
		}
	}
}
