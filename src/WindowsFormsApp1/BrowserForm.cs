/*
 * Runs a single-view web browser around a WebView2 control. Loading the form starts asynchronous
 * engine setup with a per-user data folder. Once the engine reports success, the navigation,
 * new-window and context-menu events are wired up. Each navigation start checks the target host
 * against a block list and against a list of sites that reveal an info panel, and it swaps the
 * refresh button to a loading animation that a successful completion swaps back. The toolbar
 * buttons, both text boxes and the context menu all drive the same webView21 instance.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BrariMex
{
    public partial class BrowserForm : Form
    {
        public BrowserForm()
        {
            InitializeComponent();
            AzeriumWebContextMenu.Items.Add("Geri", null, backMenuClickAzerium);
            AzeriumWebContextMenu.Items.Add("İrəli", null, forwMenuClickAzerium);
            AzeriumWebContextMenu.Items.Add("Yenilə", null, reloadMenuClickAzerium);

            // Subscribed in the constructor, before Load starts initialization, so the completion
            // event cannot fire before a handler exists.
            this.webView21.CoreWebView2InitializationCompleted
                += SucsessInitialization;
        }
        /// <summary>
        /// The CoreWebView2 events only exist after successful initialization; on failure no
        /// handler is attached and the browser events stay unwired.
        /// </summary>
        private void SucsessInitialization(
            object sender,
            CoreWebView2InitializationCompletedEventArgs e)
        {
            if (e.IsSuccess)
            {
                this.webView21.CoreWebView2.NavigationStarting
                    += CoreWebView2_NavigationStarting;
                this.webView21.CoreWebView2.NavigationCompleted
                    += NavigateSucsessful;
                this.webView21.CoreWebView2.NewWindowRequested
                    += OpenNewTabOnWindowRequested;
                this.webView21.CoreWebView2.ContextMenuRequested
                    += AzeriumContextMenuRequest;
            }
        }
        private System.Windows.Forms.ContextMenuStrip AzeriumWebContextMenu = new System.Windows.Forms.ContextMenuStrip();
        public void ShowCustomContextMenu(int x, int y)
        {
            // WebView2 kontrolünün ekranını temel alarak koordinat ayarla
            Point localPoint =
                webView21.PointToClient(new Point(x, y));

            AzeriumWebContextMenu.Show(
                webView21,
                localPoint);
        }
        /// <summary>
        /// Setting Handled suppresses the WebView2 built-in menu. The global cursor position is
        /// converted to webView21 client coordinates so the designer menu opens where the click
        /// happened.
        /// </summary>
        private void AzeriumContextMenuRequest(object sender, CoreWebView2ContextMenuRequestedEventArgs e)
        {
            // Eventi burada kesiyoruz.
            e.Handled = true;

            // Mouse'un bulunduğu konumu bul
            Point cursorPosition = webView21.PointToClient(Cursor.Position);

            // Context menu'yu göster
            contextMenuStrip1.Show(
                webView21,
                cursorPosition);
        }

        private void reloadMenuClickAzerium(object sender, System.EventArgs e)
        {
            webView21.Reload();
        }

        private void forwMenuClickAzerium(object sender, System.EventArgs e)
        {
            webView21.GoForward();
        }

        private void backMenuClickAzerium(object sender, System.EventArgs e)
        {
            webView21.GoBack();
        }



        /// <summary>
        /// Handled is not set and no new window is assigned, so after the message box closes
        /// WebView2 continues with its default handling of the request.
        /// </summary>
        private void OpenNewTabOnWindowRequested(object sender, CoreWebView2NewWindowRequestedEventArgs e)
        {
            MessageBox.Show("Bu Funksiya, Təəsüfki Yeni Pəncərə Üzərindən Açır.", "Funksiya Məlumatı", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void LoadUrl(string uri)
        {
            //Initialize Azerium And Redirect To URL
            webView21.Source = new Uri(uri);
        }

        private void NavigateSucsessful(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            // Only a successful navigation updates the address box and restores the static refresh
            // icon.
            if (e.IsSuccess == true)
            {
                urlBox.Text = webView21.Source.ToString();
                // The old image is disposed before it is replaced, because an image from
                // Image.FromFile keeps its file open and holds GDI resources until disposed.
                refreshReloadBtn.BackgroundImage?.Dispose();
                refreshReloadBtn.BackgroundImage = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Azerium Icons", "refresh_24dp_FFFFFF_FILL0_wght500_GRAD-25_opsz24.png"));
            }
        }
        private void CoreWebView2_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            // Matching uses the host only, so the path and query never affect blocking or the info
            // panel.
            string host = new Uri(e.Uri).Host;
            //Porn Sites Blocked
            string[] pornSites = {
                    "pornhub.com",
                    "milfy.com",
                    "doeda.com",
                    "sex.com",
                    "pornhat.com",
                    "porn.com",
                    "www.xnxx.com"
                };

            foreach (string pornSite in pornSites)
            {
                // A host matches when it equals an entry or is a subdomain of it. With entry
                // example.com, shop.example.com matches through the ".example.com" suffix but
                // myexample.com does not, and an entry starting with www does not cover the bare
                // domain.
                if (host == pornSite || host.EndsWith("." + pornSite))
                {
                    MessageBox.Show(
                        "Hörmətli İstifadəçi, Azerium Platformasında, 18+ Pornoqrafik Web Saytlarına Daxil Olmaq Mümkün Deyil. Çünki, Fentano Tərəfindən Sizi Pornoqrafik Saytlara Yönləndirişi Dayandırdı.",
                        "Təhlükəli Axtarış",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );

                    // Returning at once skips the info-panel check and leaves the refresh icon
                    // unchanged, since no navigation follows.
                    e.Cancel = true; //Cancel The Navigation
                    return;          // Exit the method immediately
                }
            }
            // Maps Sites Initialize
            string[] mapsSitesInit = { "azercell.com", "bakcell.com", "nar.az", "bakuelectronics.az", "kontakt.az", "www.elitoptimal.az", "barkodelectronics.az" };

            foreach (string mapSite in mapsSitesInit)
            {
                // There is no break, so if several entries match, the last one sets the label. The
                // panel stays visible until button1_Click hides it, even after the user leaves the
                // site.
                if (host == mapSite || host.EndsWith("." + mapSite))
                {
                    this.MapsInfoPanel.Show();
                    this.LocationInfoTitleDesc.Text = mapSite + " Saytından Yerləşdiyiniz Ərazidə Filiallar var.";
                }
            }


            refreshReloadBtn.BackgroundImage?.Dispose();
            // Loading animation shown for the whole navigation; NavigateSucsessful swaps it back
            // only on success.
            refreshReloadBtn.BackgroundImage = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Azerium Icons", "03-19-26-213_512.gif"));
            refreshReloadBtn.BackgroundImageLayout = ImageLayout.Zoom;
        }
        private async Task StorageAzerium()
        {
            //Local Azerium Data Storage Initialize
            string userDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\OurSoftware";
            // A null browser folder makes WebView2 use the installed runtime. The user data folder
            // under LocalApplicationData keeps cookies and cache between runs.
            var env = await CoreWebView2Environment.CreateAsync(
                browserExecutableFolder: null,
                userDataFolder,
                options: null);

            // CoreWebView2 stays null until this completes, so every direct CoreWebView2 call
            // depends on it.
            await this.webView21.EnsureCoreWebView2Async(env);
        }

        /// <summary>
        /// Declared async void because it is started from the Load handler; exceptions after the
        /// first await go to the UI synchronization context instead of a caller.
        /// </summary>
        public async void InitAzerium()
        {
            //Initialize Storage Azerium And Navigate Home Page
            await StorageAzerium();
            // Runs only after StorageAzerium finishes, so CoreWebView2 is non-null here.
            webView21.CoreWebView2.Navigate(@"https://azerium-home.example/");
        }

        private void InitLoadAzeriumWebView(object sender, EventArgs e)
        {
            InitAzerium();
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            webView21.GoBack();
        }

        private void searchBoxText_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                if (searchBoxText.Text.Contains("."))
                {
                    //Nothing Codes
                }
                else
                {
                    // The text is escaped as a query value, so "a b&c" becomes "a%20b%26c". Text
                    // containing a dot skips this branch entirely.
                    string uri = @"https://www.google.com/search?q=" + Uri.EscapeDataString(searchBoxText.Text);
                    webView21.CoreWebView2.Navigate(uri);
                }

            }
        }

        private void GoToUrlKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                if (urlBox.Text.Contains("."))
                {
                    string uri = Regex.IsMatch(urlBox.Text, @"^[a-zA-Z][a-zA-Z0-9+.-]*://") ? urlBox.Text : @"https://" + urlBox.Text;

                    webView21.CoreWebView2.Navigate(uri);
                }
                else
                {
                    //Nothing Codes
                }

            }
        }

        private void forwardBtn_Click(object sender, EventArgs e)
        {
            webView21.GoForward();
        }

        private void refreshReloadBtn_Click(object sender, EventArgs e)
        {
            webView21.Reload();
        }

        private void goToBrowserInformationBtn_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new non-modal settings window.
            BrariMex.BrowserFunctions.BrowserSettings.BrowserSettings browserSettings = new BrowserFunctions.BrowserSettings.BrowserSettings();
            browserSettings.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The only place that hides the panel revealed in CoreWebView2_NavigationStarting.
            MapsInfoPanel.Visible = false;
        }

        private void geriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.GoBack();
        }

        private void irəliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.GoForward();
        }

        private void sürətliGirişToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void yeniləToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Reload();
        }

        private void youTubeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting Source starts a navigation in the same view, so it passes through the same
            // NavigationStarting checks as typed addresses.
            webView21.Source = new Uri("https://youtube.az");
        }

        private void googleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://google.az");
        }

        private void discordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://discord.com");
        }

        private void facebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://facebook.com");
        }

        private void ınstagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://instagram.com");
        }

        private void tikTokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://tiktok.com");
        }

        private void xTwitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://x.com");
        }

        private void səhifəMənbəyinəBaxınToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the DevTools window for the page currently loaded in webView21.
            webView21.CoreWebView2.OpenDevToolsWindow();
        }
    }
}
