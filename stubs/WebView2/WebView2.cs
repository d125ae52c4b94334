// Plain stand-in for the Microsoft Edge WebView2 engine (package Microsoft.Web.WebView2), which runs only on Windows.
// It renders no pages: it keeps the addresses it is sent to in a back/forward history, paints the current address
// as its page and raises the engine's events. Only the members that Azerium calls are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get => BackColor; set => BackColor = value; }
        public double ZoomFactor { get; set; }
        public CoreWebView2 CoreWebView2 { get; private set; }
        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;

        public Uri Source
        {
            get => CoreWebView2?.Source == null ? null : new Uri(CoreWebView2.Source);
            // Before EnsureCoreWebView2Async, this throws on the null CoreWebView2, while the real
            // control starts initialization and navigates once it finishes.
            set => CoreWebView2.Navigate(value.AbsoluteUri);
        }

        /// <summary>
        /// Ignores the environment and completes synchronously, raising
        /// CoreWebView2InitializationCompleted before returning; the real control finishes
        /// initialization later, asynchronously.
        /// </summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (CoreWebView2 == null)
            {
                CoreWebView2 = new CoreWebView2(this);
                CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs(true));
            }
            return Task.FromResult(true);
        }

        public void GoBack() => CoreWebView2?.Open(CoreWebView2.Current - 1);
        public void GoForward() => CoreWebView2?.Open(CoreWebView2.Current + 1);
        public void Reload() => CoreWebView2?.Open(CoreWebView2.Current);

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
                CoreWebView2?.RaiseContextMenuRequested();
            else if (e.Button == MouseButtons.Middle)
                CoreWebView2?.RaiseNewWindowRequested();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, CoreWebView2?.Source, Font, ClientRectangle, Color.Black);
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        private readonly Control view;
        private readonly List<string> history = new List<string>();
        internal int Current = -1;

        internal CoreWebView2(Control view)
        {
            this.view = view;
        }

        public string Source => Current < 0 ? null : history[Current];
        public event EventHandler<CoreWebView2NavigationStartingEventArgs> NavigationStarting;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        public event EventHandler<CoreWebView2NewWindowRequestedEventArgs> NewWindowRequested;
        public event EventHandler<CoreWebView2ContextMenuRequestedEventArgs> ContextMenuRequested;

        public void Navigate(string uri)
        {
            uri = new Uri(uri).AbsoluteUri;
            // NavigationStarting and NavigationCompleted are raised synchronously inside this
            // call, whereas the real engine raises them after Navigate returns.
            if (Starting(uri))
            {
                history.RemoveRange(Current + 1, history.Count - Current - 1);
                history.Add(uri);
                Completed(history.Count - 1);
            }
        }

        // Goes to an entry of the history: back, forward, or the current one again.
        internal void Open(int index)
        {
            if (index >= 0 && index < history.Count && Starting(history[index]))
                Completed(index);
        }

        public void OpenDevToolsWindow()
        {
            // Opens an empty form titled with the address, not the real DevTools window.
            new Form { Text = "DevTools - " + Source }.Show();
        }

        internal void RaiseContextMenuRequested() => ContextMenuRequested?.Invoke(this, new CoreWebView2ContextMenuRequestedEventArgs());
        internal void RaiseNewWindowRequested() => NewWindowRequested?.Invoke(this, new CoreWebView2NewWindowRequestedEventArgs());

        private bool Starting(string uri)
        {
            var e = new CoreWebView2NavigationStartingEventArgs(uri);
            NavigationStarting?.Invoke(this, e);
            return !e.Cancel;
        }

        private void Completed(int index)
        {
            Current = index;
            view.Invalidate();
            // Every navigation reports success here; the real engine sets IsSuccess to false for
            // failed loads.
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs(true));
        }
    }

    public class CoreWebView2Environment
    {
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null, CoreWebView2EnvironmentOptions options = null)
        {
            return Task.FromResult(new CoreWebView2Environment());
        }
    }

    public class CoreWebView2EnvironmentOptions { }

    public class CoreWebView2CreationProperties { }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2InitializationCompletedEventArgs(bool isSuccess) { IsSuccess = isSuccess; }
        public bool IsSuccess { get; }
    }

    public class CoreWebView2NavigationStartingEventArgs : EventArgs
    {
        internal CoreWebView2NavigationStartingEventArgs(string uri) { Uri = uri; }
        public string Uri { get; }
        public bool Cancel { get; set; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2NavigationCompletedEventArgs(bool isSuccess) { IsSuccess = isSuccess; }
        public bool IsSuccess { get; }
    }

    public class CoreWebView2NewWindowRequestedEventArgs : EventArgs { }

    public class CoreWebView2ContextMenuRequestedEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }
}
