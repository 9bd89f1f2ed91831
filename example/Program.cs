/*
 * Creates a Browser and four other components without a scene, then sets its Url, load callback
 * and a registered function. It loads each command-line argument both plainly and with the extra
 * flag, runs script and navigation calls, and prints the resulting state.
 */
using System;
using ZenFulcrum.EmbeddedBrowser;

// The engine's part: the components a scene would attach.
var browser = new Browser();
new CursorRendererOS();
new PointerUIGUI();
new DownloadManager();
new TorvoLia.ReadMe();

// The caller's part.
browser.Url = "about:blank";
browser.onLoad = node => Console.WriteLine("onLoad " + node.AsJSON);
browser.RegisterFunction("hello", json => Console.WriteLine("hello " + json.AsJSON));
// With no arguments this loop never runs, so only the later calls happen.
foreach (var url in args) {
	browser.LoadURL(url);
	browser.LoadURL(url, true);
	Console.WriteLine("LoadURL " + url);
}
browser.EvalJS("hello()");
browser.GoBack();
browser.GoForward();
browser.Reload();
browser.Stop();
Console.WriteLine($"Url={browser.Url} CanGoBack={browser.CanGoBack} CanGoForward={browser.CanGoForward}");
