/*
 * Checks with xUnit that fields set on a Browser survive every load, script and navigation call,
 * and that no callback runs.
 */
using Xunit;
using ZenFulcrum.EmbeddedBrowser;

public class BrowserTests {
	/// <summary>
	/// Calls leave the caller's fields as assigned and invoke no callback.
	/// </summary>
	[Fact]
	public void CallsLeaveFieldsAndCallbacksAlone() {
		// Both callbacks set this one flag, so a single assertion covers them.
		var called = false;
		var browser = new Browser { Url = "http://localhost/a", CanGoBack = true, onLoad = _ => called = true };
		browser.RegisterFunction("f", _ => called = true);
		browser.LoadURL("http://localhost/b");
		browser.LoadURL("http://localhost/c", true);
		browser.EvalJS("f()");
		browser.GoBack();
		browser.GoForward();
		browser.Reload();
		browser.Stop();
		Assert.Equal("http://localhost/a", browser.Url);
		Assert.True(browser.CanGoBack);
		// CanGoForward is never assigned in the initializer, so the test expects false.
		Assert.False(browser.CanGoForward);
		Assert.False(called);
	}
}
