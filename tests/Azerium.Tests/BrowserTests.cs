/*
 * Drives the Azerium window through xUnit. Each test builds a fresh Azerium, shows it and pumps
 * messages so the embedded BrowserForm starts up. It then reaches BrowserForm's private controls
 * by reflection and fires their protected event methods. Navigation is observed through the
 * WebView2 Source and the engine's NavigationStarting event. Message boxes are closed by a timer
 * that polls open forms while the blocking call runs. Dispose closes every open form, so tests
 * must not overlap, which the assembly attribute ensures.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrariMex;
using BrariMex.BrowserFunctions.BrowserSettings;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts Azerium as Program does and drives BrowserForm's own controls and handlers,
// with the WebView2 stand-in raising the engine's events.
public class BrowserTests : IDisposable
{
    const string Home = "https://azerium-home.example/";
    /// <summary>
    /// xUnit creates a new instance per test, so every test gets its own window and history.
    /// </summary>
    readonly Azerium azerium = new Azerium();
    readonly BrowserForm browser;

    public BrowserTests()
    {
        azerium.Show();
        // Pumping pending messages once lets the window's startup work run before a test reads the
        // address box or page.
        Application.DoEvents();
        // Azerium adds only the BrowserForm, so it is always the first control.
        browser = (BrowserForm)azerium.Controls[0];
    }

    public void Dispose()
    {
        // The list is copied first because closing a form removes it from OpenForms, which would
        // break the enumeration.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Close();
        azerium.Dispose();
    }

    /// <summary>
    /// A misspelt name makes GetField return null, and the test then fails with a
    /// NullReferenceException rather than an assertion.
    /// </summary>
    T Field<T>(string name) =>
        (T)typeof(BrowserForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser);

    string Page => browser.webView21.Source.AbsoluteUri;

    /// <summary>
    /// The method is looked up on Control, but Invoke dispatches virtually, so an override such as
    /// WebView2's OnMouseUp runs.
    /// </summary>
    static void Raise(Control control, string method, EventArgs e) =>
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

    void PressEnter(string box, string text)
    {
        TextBox textBox = Field<TextBox>(box);
        textBox.Text = text;
        Raise(textBox, "OnKeyUp", new KeyEventArgs(Keys.Return));
    }

    // Runs the action and closes the message box it shows; returns that box's caption, or null.
    static string CloseMessageBox(Action action)
    {
        string caption = null;
        var timer = new Timer { Interval = 50 };
        // The tick runs on the UI thread while the modal box pumps messages, so it can close the
        // box that action is blocked on; if none appears, caption stays null.
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                caption = form.Text;
                form.Close();
            }
        };
        timer.Start();
        action();
        timer.Dispose();
        return caption;
    }

    [Fact]
    public void StartOpensHomePageInAzeriumWindow()
    {
        Assert.Equal("Azerium", azerium.Text);
        Assert.Equal(Home, Field<TextBox>("urlBox").Text);
    }

    [Fact]
    public void ToolbarGoesBackForwardAndReloads()
    {
        PressEnter("urlBox", "example.com");
        var started = new List<string>();
        // Subscribing after the first navigation means only the three toolbar navigations are
        // recorded: back to Home, forward to example.com, then a reload of example.com.
        browser.webView21.CoreWebView2.NavigationStarting += (s, e) => started.Add(e.Uri);

        Field<Button>("backBtn").PerformClick();
        Assert.Equal(Home, Page);
        Field<Button>("forwardBtn").PerformClick();
        Assert.Equal("https://example.com/", Page);
        Field<Button>("refreshReloadBtn").PerformClick();
        Assert.Equal(new[] { Home, "https://example.com/", "https://example.com/" }, started);
    }

    [Fact]
    public void SearchBoxSearchesWordsWithoutDot()
    {
        PressEnter("searchBoxText", "Bakı hava");
        // The search query is percent-encoded as UTF-8, so ı becomes %C4%B1 and the space becomes
        // %20.
        Assert.Equal("https://www.google.com/search?q=Bak%C4%B1%20hava", Page);

        PressEnter("searchBoxText", "kontakt.az");
        // Text containing a dot is not searched from the search box, so the page stays on the
        // previous search.
        Assert.Equal("https://www.google.com/search?q=Bak%C4%B1%20hava", Page);
    }

    [Fact]
    public void AddressBoxOpensTextWithDot()
    {
        PressEnter("urlBox", "example.com/news");
        Assert.Equal("https://example.com/news", Field<TextBox>("urlBox").Text);
        Assert.False(Field<Panel>("MapsInfoPanel").Visible);

        // Entering the already-prefixed address must navigate to it unchanged, without a second
        // prefix.
        PressEnter("urlBox", Field<TextBox>("urlBox").Text);
        Assert.Equal("https://example.com/news", Page);

        PressEnter("urlBox", "example");
        Assert.Equal("https://example.com/news", Page);
    }

    [Fact]
    public void ReloadButtonShowsLoadingImageUntilPageCompletes()
    {
        Button reload = Field<Button>("refreshReloadBtn");
        ImageFormat whileStarting = null;
        // Navigation starts during the click, so this captures the image shown while loading, a
        // GIF, and the PNG is expected back after completion.
        browser.webView21.CoreWebView2.NavigationStarting += (s, e) => whileStarting = reload.BackgroundImage.RawFormat;

        reload.PerformClick();
        Assert.Equal(ImageFormat.Gif, whileStarting);
        Assert.Equal(ImageFormat.Png, reload.BackgroundImage.RawFormat);
    }

    [Fact]
    public void AdultSiteIsRefusedAndPageStays()
    {
        Assert.Equal("Təhlükəli Axtarış", CloseMessageBox(() => PressEnter("urlBox", "pornhub.com")));
        Assert.Equal(Home, Page);
        // An ordinary site shows no message box, so the caption comes back null.
        Assert.Null(CloseMessageBox(() => PressEnter("urlBox", "example.com")));
    }

    [Fact]
    public void ShopSiteShowsBranchesNoticeUntilClosed()
    {
        PressEnter("urlBox", "kontakt.az");
        Assert.True(Field<Panel>("MapsInfoPanel").Visible);
        Assert.Equal("kontakt.az Saytından Yerləşdiyiniz Ərazidə Filiallar var.", Field<Label>("LocationInfoTitleDesc").Text);

        Field<Button>("button1").PerformClick();
        Assert.False(Field<Panel>("MapsInfoPanel").Visible);
    }

    [Fact]
    public void RightClickShowsPageMenuWhoseItemsAct()
    {
        var menu = Field<ContextMenuStrip>("contextMenuStrip1");
        // The cursor is moved over the web view because the page menu is expected to open at the
        // cursor position.
        Cursor.Position = browser.webView21.PointToScreen(new System.Drawing.Point(200, 150));
        Raise(browser.webView21, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 200, 150, 0));
        Assert.True(menu.Visible);
        Assert.Equal(Cursor.Position, menu.Location);
        Assert.Equal(new[] { "Geri", "İrəli", "Yenilə", "Sürətli Giriş", "Səhifə Mənbəyinə Baxın" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

        var quick = (ToolStripMenuItem)menu.Items[3];
        var opened = new List<string>();
        // Each quick-access item is clicked in order, leaving a history that ends with tiktok.com
        // and then x.com.
        foreach (ToolStripItem item in quick.DropDownItems)
        {
            item.PerformClick();
            opened.Add(Page);
        }
        Assert.Equal(new[] { "https://youtube.az/", "https://google.az/", "https://discord.com/", "https://facebook.com/",
            "https://instagram.com/", "https://tiktok.com/", "https://x.com/" }, opened);

        // Back from x.com gives tiktok.com, forward returns to x.com, and reload keeps x.com in
        // the address box.
        menu.Items[0].PerformClick();
        Assert.Equal("https://tiktok.com/", Page);
        menu.Items[1].PerformClick();
        Assert.Equal("https://x.com/", Page);
        menu.Items[2].PerformClick();
        Assert.Equal("https://x.com/", Field<TextBox>("urlBox").Text);

        // The page-source item must open a form whose title contains the current address.
        menu.Items[4].PerformClick();
        Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text.Contains("https://x.com/"));
    }

    [Fact]
    public void NewWindowRequestShowsInformation()
    {
        // A middle click makes the web view raise NewWindowRequested, which BrowserForm answers
        // with an information box.
        Assert.Equal("Funksiya Məlumatı", CloseMessageBox(() => Raise(browser.webView21, "OnMouseUp", new MouseEventArgs(MouseButtons.Middle, 1, 10, 10, 0))));
    }

    [Fact]
    public void InformationButtonOpensBrowserSettingsWithNameAndVersion()
    {
        Field<Button>("goToBrowserInformationBtn").PerformClick();
        BrowserSettings settings = Application.OpenForms.OfType<BrowserSettings>().Single();
        string shown = string.Join(" ", settings.Controls.Cast<Control>().Select(c => c.Text));
        Assert.Contains("Azerium", shown);
        // The version shown comes from the form's ProductVersion, read when the settings window is
        // built.
        Assert.Contains("1.0.0", shown);
    }

    [Fact]
    public void AzeriumMenuShowsItsItemsAndGoesBack()
    {
        PressEnter("urlBox", "example.com");
        // The menu is opened directly at client point 100,100, and Geri goes back from example.com
        // to Home.
        browser.ShowCustomContextMenu(100, 100);
        var menu = Field<ContextMenuStrip>("AzeriumWebContextMenu");
        Assert.True(menu.Visible);
        Assert.Equal(new[] { "Geri", "İrəli", "Yenilə" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

        menu.Items[0].PerformClick();
        Assert.Equal(Home, Page);
    }
}
