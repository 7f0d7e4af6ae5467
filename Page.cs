// The browser's part: loads the script, then page script closes it.
using System;
using System.Html;
using System.Runtime.CompilerServices;
using ZenneTra;

RuntimeHelpers.RunClassConstructor(typeof(Main).TypeHandle);
Console.WriteLine(Document.Page.DocumentElement.OuterHtml);
Main.Close();
Console.WriteLine(Document.Page.DocumentElement.OuterHtml);
