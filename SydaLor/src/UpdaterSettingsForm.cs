/*
 * A small dialog for editing the updater address, saving it to the application settings and
 * applying it to the running session. The text box starts with a built-in default. Save trims and
 * checks the text, writes it to both Settings.Default and PublicVariables.UpdaterURI, persists the
 * settings and closes the form. Close just closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Properties;
using DevExpress.XtraEditors;

namespace SydaLor
{
    public class UpdaterSettingsForm : XtraForm
    {
        private TextEdit txtURI;
        private SimpleButton btnSave;
        private LabelControl labelControl2;
        private SimpleButton btnClose;
        /// <summary>
        /// Stays null unless container-owned components are added, which is why Dispose checks it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The form's constructor
        /// </summary>
        public UpdaterSettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validates input data, saves it to the settings file and closes the form
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty; the trimmed text is what gets stored.
            if (!string.IsNullOrEmpty(txtURI.Text.Trim()))
            {
                Settings.Default.UpdaterSettings = txtURI.Text.Trim();
                // Setting the session value as well means the current run sees the new address,
                // not only later runs.
                PublicVariables.UpdaterURI = txtURI.Text.Trim();
                // The confirmation and Close run only after Save returns; if it throws, the form
                // stays open.
                Settings.Default.Save();
                MsgBox.Information("Updater settings has been saved successfully.");
                Close();
            }
            else
            {
                MsgBox.Error("Please specify URI.");
                // Focus returns to the field so the user can enter the address directly.
                txtURI.Focus();
            }
        }

        /// <summary>
        /// Closes the form
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, when disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs must stay matched around the
        /// property setup below.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UpdaterSettingsForm));
            this.txtURI = new TextEdit();
            this.btnSave = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.btnClose = new SimpleButton();
            ((ISupportInitialize)(this.txtURI.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtURI
            // 
            this.txtURI.EditValue = "http://203.0.113.38/updates/dg/";
            this.txtURI.Enabled = true;
            this.txtURI.Location = new Point(10, 32);
            this.txtURI.Margin = new Padding(3, 2, 3, 2);
            this.txtURI.Name = "txtURI";
            this.txtURI.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.txtURI.Properties.Appearance.Options.UseFont = true;
            this.txtURI.Size = new Size(355, 24);
            this.txtURI.TabIndex = 193;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new Point(231, 68);
            this.btnSave.Margin = new Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(64, 28);
            this.btnSave.TabIndex = 192;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Segoe UI Light", 9F, FontStyle.Italic);
            this.labelControl2.Location = new Point(10, 11);
            this.labelControl2.Margin = new Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(27, 15);
            this.labelControl2.TabIndex = 191;
            this.labelControl2.Text = "URI *";
            // 
            // btnClose
            // 
            this.btnClose.Image = ((Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(301, 68);
            this.btnClose.Margin = new Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(64, 28);
            this.btnClose.TabIndex = 194;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // UpdaterSettingsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(375, 106);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtURI);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelControl2);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdaterSettingsForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "UpdaterSettingsForm";
            ((ISupportInitialize)(this.txtURI.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
