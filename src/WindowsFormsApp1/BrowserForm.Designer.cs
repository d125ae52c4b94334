using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
namespace BrariMex
{
    partial class BrowserForm
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowserForm));
            this.topPanel = new System.Windows.Forms.Panel();
            this.goToBrowserInformationBtn = new System.Windows.Forms.Button();
            this.searchPanelContainer = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.urlBox = new System.Windows.Forms.TextBox();
            this.searchBoxText = new System.Windows.Forms.TextBox();
            this.webStatusBtn = new System.Windows.Forms.Button();
            this.refreshReloadBtn = new System.Windows.Forms.Button();
            this.forwardBtn = new System.Windows.Forms.Button();
            this.backBtn = new System.Windows.Forms.Button();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.MapsInfoPanel = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.LocationInfoTitleDesc = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.geriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.irəliToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniləToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sürətliGirişToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.discordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ınstagramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tikTokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xTwitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.səhifəMənbəyinəBaxınToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topPanel.SuspendLayout();
            this.searchPanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.MapsInfoPanel.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.goToBrowserInformationBtn);
            this.topPanel.Controls.Add(this.searchPanelContainer);
            this.topPanel.Controls.Add(this.refreshReloadBtn);
            this.topPanel.Controls.Add(this.forwardBtn);
            this.topPanel.Controls.Add(this.backBtn);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(1187, 31);
            this.topPanel.TabIndex = 0;
            // 
            // goToBrowserInformationBtn
            // 
            this.goToBrowserInformationBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.goToBrowserInformationBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("goToBrowserInformationBtn.BackgroundImage")));
            this.goToBrowserInformationBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.goToBrowserInformationBtn.FlatAppearance.BorderSize = 0;
            this.goToBrowserInformationBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.goToBrowserInformationBtn.Location = new System.Drawing.Point(1148, 3);
            this.goToBrowserInformationBtn.Name = "goToBrowserInformationBtn";
            this.goToBrowserInformationBtn.Size = new System.Drawing.Size(27, 23);
            this.goToBrowserInformationBtn.TabIndex = 6;
            this.goToBrowserInformationBtn.UseVisualStyleBackColor = true;
            this.goToBrowserInformationBtn.Click += new System.EventHandler(this.goToBrowserInformationBtn_Click);
            // 
            // searchPanelContainer
            // 
            this.searchPanelContainer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.searchPanelContainer.BackColor = System.Drawing.Color.Black;
            this.searchPanelContainer.Controls.Add(this.panel1);
            this.searchPanelContainer.Controls.Add(this.urlBox);
            this.searchPanelContainer.Controls.Add(this.searchBoxText);
            this.searchPanelContainer.Controls.Add(this.webStatusBtn);
            this.searchPanelContainer.Location = new System.Drawing.Point(107, 3);
            this.searchPanelContainer.Name = "searchPanelContainer";
            this.searchPanelContainer.Size = new System.Drawing.Size(1035, 25);
            this.searchPanelContainer.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel1.Location = new System.Drawing.Point(462, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 23);
            this.panel1.TabIndex = 9;
            // 
            // urlBox
            // 
            this.urlBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.urlBox.BackColor = System.Drawing.Color.Black;
            this.urlBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.urlBox.Font = new System.Drawing.Font("Segoe UI Semilight", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.urlBox.ForeColor = System.Drawing.Color.White;
            this.urlBox.Location = new System.Drawing.Point(485, 0);
            this.urlBox.Name = "urlBox";
            this.urlBox.Size = new System.Drawing.Size(547, 23);
            this.urlBox.TabIndex = 8;
            this.urlBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.urlBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GoToUrlKey);
            // 
            // searchBoxText
            // 
            this.searchBoxText.BackColor = System.Drawing.Color.Black;
            this.searchBoxText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.searchBoxText.Font = new System.Drawing.Font("Segoe UI Semilight", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.searchBoxText.ForeColor = System.Drawing.Color.White;
            this.searchBoxText.Location = new System.Drawing.Point(41, 1);
            this.searchBoxText.Name = "searchBoxText";
            this.searchBoxText.Size = new System.Drawing.Size(414, 23);
            this.searchBoxText.TabIndex = 7;
            this.searchBoxText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.searchBoxText.KeyUp += new System.Windows.Forms.KeyEventHandler(this.searchBoxText_KeyUp);
            // 
            // webStatusBtn
            // 
            this.webStatusBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("webStatusBtn.BackgroundImage")));
            this.webStatusBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.webStatusBtn.FlatAppearance.BorderSize = 0;
            this.webStatusBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.webStatusBtn.Location = new System.Drawing.Point(5, 3);
            this.webStatusBtn.Name = "webStatusBtn";
            this.webStatusBtn.Size = new System.Drawing.Size(30, 19);
            this.webStatusBtn.TabIndex = 6;
            this.webStatusBtn.UseVisualStyleBackColor = true;
            // 
            // refreshReloadBtn
            // 
            this.refreshReloadBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("refreshReloadBtn.BackgroundImage")));
            this.refreshReloadBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.refreshReloadBtn.FlatAppearance.BorderSize = 0;
            this.refreshReloadBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.refreshReloadBtn.Location = new System.Drawing.Point(73, 4);
            this.refreshReloadBtn.Name = "refreshReloadBtn";
            this.refreshReloadBtn.Size = new System.Drawing.Size(27, 23);
            this.refreshReloadBtn.TabIndex = 4;
            this.refreshReloadBtn.UseVisualStyleBackColor = true;
            this.refreshReloadBtn.Click += new System.EventHandler(this.refreshReloadBtn_Click);
            // 
            // forwardBtn
            // 
            this.forwardBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("forwardBtn.BackgroundImage")));
            this.forwardBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.forwardBtn.FlatAppearance.BorderSize = 0;
            this.forwardBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.forwardBtn.Location = new System.Drawing.Point(40, 4);
            this.forwardBtn.Name = "forwardBtn";
            this.forwardBtn.Size = new System.Drawing.Size(27, 23);
            this.forwardBtn.TabIndex = 3;
            this.forwardBtn.UseVisualStyleBackColor = true;
            this.forwardBtn.Click += new System.EventHandler(this.forwardBtn_Click);
            // 
            // backBtn
            // 
            this.backBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("backBtn.BackgroundImage")));
            this.backBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.backBtn.FlatAppearance.BorderSize = 0;
            this.backBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backBtn.Location = new System.Drawing.Point(7, 4);
            this.backBtn.Name = "backBtn";
            this.backBtn.Size = new System.Drawing.Size(27, 23);
            this.backBtn.TabIndex = 2;
            this.backBtn.UseVisualStyleBackColor = true;
            this.backBtn.Click += new System.EventHandler(this.backBtn_Click);
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webView21.Location = new System.Drawing.Point(0, 31);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(1187, 823);
            this.webView21.TabIndex = 1;
            this.webView21.ZoomFactor = 1D;
            // 
            // MapsInfoPanel
            // 
            this.MapsInfoPanel.BackColor = System.Drawing.Color.Gray;
            this.MapsInfoPanel.Controls.Add(this.button1);
            this.MapsInfoPanel.Controls.Add(this.LocationInfoTitleDesc);
            this.MapsInfoPanel.Location = new System.Drawing.Point(40, 33);
            this.MapsInfoPanel.Name = "MapsInfoPanel";
            this.MapsInfoPanel.Size = new System.Drawing.Size(402, 78);
            this.MapsInfoPanel.TabIndex = 2;
            this.MapsInfoPanel.Visible = false;
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI Semibold", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(3, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(208, 38);
            this.button1.TabIndex = 1;
            this.button1.Text = "Bağla";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // LocationInfoTitleDesc
            // 
            this.LocationInfoTitleDesc.AutoSize = true;
            this.LocationInfoTitleDesc.Font = new System.Drawing.Font("Segoe UI Semilight", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LocationInfoTitleDesc.ForeColor = System.Drawing.Color.White;
            this.LocationInfoTitleDesc.Location = new System.Drawing.Point(16, 11);
            this.LocationInfoTitleDesc.Name = "LocationInfoTitleDesc";
            this.LocationInfoTitleDesc.Size = new System.Drawing.Size(55, 25);
            this.LocationInfoTitleDesc.TabIndex = 0;
            this.LocationInfoTitleDesc.Text = "label1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI Semilight", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.geriToolStripMenuItem,
            this.irəliToolStripMenuItem,
            this.yeniləToolStripMenuItem,
            this.sürətliGirişToolStripMenuItem,
            this.səhifəMənbəyinəBaxınToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(284, 192);
            // 
            // geriToolStripMenuItem
            // 
            this.geriToolStripMenuItem.Name = "geriToolStripMenuItem";
            this.geriToolStripMenuItem.Size = new System.Drawing.Size(178, 32);
            this.geriToolStripMenuItem.Text = "Geri";
            this.geriToolStripMenuItem.Click += new System.EventHandler(this.geriToolStripMenuItem_Click);
            // 
            // irəliToolStripMenuItem
            // 
            this.irəliToolStripMenuItem.Name = "irəliToolStripMenuItem";
            this.irəliToolStripMenuItem.Size = new System.Drawing.Size(178, 32);
            this.irəliToolStripMenuItem.Text = "İrəli";
            this.irəliToolStripMenuItem.Click += new System.EventHandler(this.irəliToolStripMenuItem_Click);
            // 
            // yeniləToolStripMenuItem
            // 
            this.yeniləToolStripMenuItem.Name = "yeniləToolStripMenuItem";
            this.yeniləToolStripMenuItem.Size = new System.Drawing.Size(178, 32);
            this.yeniləToolStripMenuItem.Text = "Yenilə";
            this.yeniləToolStripMenuItem.Click += new System.EventHandler(this.yeniləToolStripMenuItem_Click);
            // 
            // sürətliGirişToolStripMenuItem
            // 
            this.sürətliGirişToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.youTubeToolStripMenuItem,
            this.googleToolStripMenuItem,
            this.discordToolStripMenuItem,
            this.facebookToolStripMenuItem,
            this.ınstagramToolStripMenuItem,
            this.tikTokToolStripMenuItem,
            this.xTwitterToolStripMenuItem});
            this.sürətliGirişToolStripMenuItem.Name = "sürətliGirişToolStripMenuItem";
            this.sürətliGirişToolStripMenuItem.Size = new System.Drawing.Size(178, 32);
            this.sürətliGirişToolStripMenuItem.Text = "Sürətli Giriş";
            this.sürətliGirişToolStripMenuItem.Click += new System.EventHandler(this.sürətliGirişToolStripMenuItem_Click);
            // 
            // youTubeToolStripMenuItem
            // 
            this.youTubeToolStripMenuItem.Name = "youTubeToolStripMenuItem";
            this.youTubeToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.youTubeToolStripMenuItem.Text = "YouTube";
            this.youTubeToolStripMenuItem.Click += new System.EventHandler(this.youTubeToolStripMenuItem_Click);
            // 
            // googleToolStripMenuItem
            // 
            this.googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            this.googleToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.googleToolStripMenuItem.Text = "Google";
            this.googleToolStripMenuItem.Click += new System.EventHandler(this.googleToolStripMenuItem_Click);
            // 
            // discordToolStripMenuItem
            // 
            this.discordToolStripMenuItem.Name = "discordToolStripMenuItem";
            this.discordToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.discordToolStripMenuItem.Text = "Discord";
            this.discordToolStripMenuItem.Click += new System.EventHandler(this.discordToolStripMenuItem_Click);
            // 
            // facebookToolStripMenuItem
            // 
            this.facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            this.facebookToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.facebookToolStripMenuItem.Text = "Facebook";
            this.facebookToolStripMenuItem.Click += new System.EventHandler(this.facebookToolStripMenuItem_Click);
            // 
            // ınstagramToolStripMenuItem
            // 
            this.ınstagramToolStripMenuItem.Name = "ınstagramToolStripMenuItem";
            this.ınstagramToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.ınstagramToolStripMenuItem.Text = "Instagram";
            this.ınstagramToolStripMenuItem.Click += new System.EventHandler(this.ınstagramToolStripMenuItem_Click);
            // 
            // tikTokToolStripMenuItem
            // 
            this.tikTokToolStripMenuItem.Name = "tikTokToolStripMenuItem";
            this.tikTokToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.tikTokToolStripMenuItem.Text = "TikTok";
            this.tikTokToolStripMenuItem.Click += new System.EventHandler(this.tikTokToolStripMenuItem_Click);
            // 
            // xTwitterToolStripMenuItem
            // 
            this.xTwitterToolStripMenuItem.Name = "xTwitterToolStripMenuItem";
            this.xTwitterToolStripMenuItem.Size = new System.Drawing.Size(183, 32);
            this.xTwitterToolStripMenuItem.Text = "X (Twitter)";
            this.xTwitterToolStripMenuItem.Click += new System.EventHandler(this.xTwitterToolStripMenuItem_Click);
            // 
            // səhifəMənbəyinəBaxınToolStripMenuItem
            // 
            this.səhifəMənbəyinəBaxınToolStripMenuItem.Name = "səhifəMənbəyinəBaxınToolStripMenuItem";
            this.səhifəMənbəyinəBaxınToolStripMenuItem.Size = new System.Drawing.Size(283, 32);
            this.səhifəMənbəyinəBaxınToolStripMenuItem.Text = "Səhifə Mənbəyinə Baxın";
            this.səhifəMənbəyinəBaxınToolStripMenuItem.Click += new System.EventHandler(this.səhifəMənbəyinəBaxınToolStripMenuItem_Click);
            // 
            // BrowserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1187, 854);
            this.Controls.Add(this.MapsInfoPanel);
            this.Controls.Add(this.webView21);
            this.Controls.Add(this.topPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BrowserForm";
            this.Text = "BrowserForm";
            this.Load += new System.EventHandler(this.InitLoadAzeriumWebView);
            this.topPanel.ResumeLayout(false);
            this.searchPanelContainer.ResumeLayout(false);
            this.searchPanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.MapsInfoPanel.ResumeLayout(false);
            this.MapsInfoPanel.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Button backBtn;
        public Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private System.Windows.Forms.Button refreshReloadBtn;
        private System.Windows.Forms.Button forwardBtn;
        private System.Windows.Forms.Panel searchPanelContainer;
        private System.Windows.Forms.Button webStatusBtn;
        private System.Windows.Forms.TextBox searchBoxText;
        private System.Windows.Forms.TextBox urlBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button goToBrowserInformationBtn;
        private System.Windows.Forms.Panel MapsInfoPanel;
        private System.Windows.Forms.Label LocationInfoTitleDesc;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem geriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem irəliToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniləToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sürətliGirişToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem youTubeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem discordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facebookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ınstagramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tikTokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xTwitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem səhifəMənbəyinəBaxınToolStripMenuItem;
    }
}
