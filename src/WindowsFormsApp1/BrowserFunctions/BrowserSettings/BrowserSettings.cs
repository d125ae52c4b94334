/*
 * Shows a small dark window whose two labels give the running application's product name and
 * version.
 */
using System.Windows.Forms;

namespace BrariMex.BrowserFunctions.BrowserSettings
{
    public class BrowserSettings : Form
    {
        public BrowserSettings()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.browserNameLabel = new System.Windows.Forms.Label();
            this.browserVersionLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // browserNameLabel
            // 
            this.browserNameLabel.AutoSize = true;
            this.browserNameLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.browserNameLabel.ForeColor = System.Drawing.Color.White;
            this.browserNameLabel.Location = new System.Drawing.Point(12, 12);
            this.browserNameLabel.Name = "browserNameLabel";
            this.browserNameLabel.Text = "Brauzer: " + this.ProductName;
            // 
            // browserVersionLabel
            // 
            this.browserVersionLabel.AutoSize = true;
            this.browserVersionLabel.Font = new System.Drawing.Font("Segoe UI Semilight", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.browserVersionLabel.ForeColor = System.Drawing.Color.White;
            this.browserVersionLabel.Location = new System.Drawing.Point(12, 45);
            this.browserVersionLabel.Name = "browserVersionLabel";
            this.browserVersionLabel.Text = "Versiya: " + this.ProductVersion;
            // 
            // BrowserSettings
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(320, 90);
            this.Controls.Add(this.browserNameLabel);
            this.Controls.Add(this.browserVersionLabel);
            this.Name = "BrowserSettings";
            this.Text = "Brauzer Məlumatı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label browserNameLabel;
        private System.Windows.Forms.Label browserVersionLabel;
    }
}
