// Stand-in for Script#'s attributes, System.Html and jQuery on an AngleSharp page.
using AngleSharp.Dom;
using AngleSharp.Html.Parser;

namespace System.Runtime.CompilerServices {
	public class PreserveNameAttribute : Attribute { }
	public class PreserveCaseAttribute : Attribute { }
}

namespace System.Html {
	public static class Document {
		public static IDocument Page = new HtmlParser().ParseDocument("");
		public static IElement Body => Page.Body;
		public static IElement Head => Page.Head;
		public static IElement GetElementById(string id) => Page.GetElementById(id);
	}
}

namespace jQueryApi {
	public static class jQuery {
		/// <summary>
		/// Runs the callback at once, unlike jQuery, which waits until the DOM is ready.
		/// </summary>
		public static void OnDocumentReady(System.Action ready) => ready();
		/// <summary>
		/// Keeps only the first parsed node.
		/// </summary>
		public static jQueryObject FromHtml(string html) => new((IElement)new HtmlParser().ParseFragment(html, System.Html.Document.Body)[0]);
	}

	public class jQueryObject(IElement el) {
		public jQueryObject AddClass(string name) { el.ClassList.Add(name); return this; }
		public jQueryObject Attribute(string name, string value) { el.SetAttribute(name, value); return this; }
		public jQueryObject AppendTo(IElement parent) { parent.AppendChild(el); return this; }
		public jQueryObject Remove() { el.Remove(); return this; }
	}
}
