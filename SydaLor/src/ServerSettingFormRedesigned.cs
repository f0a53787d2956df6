/*
 * Lets the user enter, test and store database connection settings on four tabs (DG, PAccO, PBMO,
 * Static), and check the connections the running program already holds. On each of the four tabs,
 * editing any field disables Save and hides the status label. Test Connection checks that all five
 * fields are filled, builds a connection string and passes it to MYSQL.ServerConnected, enabling
 * Save only on success. Save rebuilds the string from the current text, runs it through
 * SecurityOperation.EncryptedString, stores it in both the application settings and
 * PublicVariables, persists the settings and switches the form into Restart mode. The Connection
 * tab tests the strings held in PublicVariables instead of the text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Sop;
using SydaLor.Properties;

namespace SydaLor
{
    public partial class ServerSettingFormRedesigned : XtraForm
    {
        MYSQL m = new MYSQL();

        /// <summary>
        /// InitializeComponent builds every control and wires the handlers; no settings are read
        /// until the Load event.
        /// </summary>
        public ServerSettingFormRedesigned()
        {
            InitializeComponent();
        }

        private void ServerSettingFormRedesigned_Load(object sender, EventArgs e)
        {
            // The caption comes from PublicVariables.ProjectName and replaces the designer's
            // placeholder text.
            this.Text = PublicVariables.ProjectName + " [Connection Settings]";

            // Only the four check boxes are restored from settings. Setting Checked to true raises
            // that tab's CheckedChanged handler, which empties all five of the tab's boxes and,
            // through TextChanged, disables Save. A stored false leaves the designer state in
            // place, such as the DG port of 3306.
            chkUseLocalhostDG.Checked = Properties.Settings.Default.ConnectLocalHostDG;
            chkUseLocalhostPACCO.Checked = Properties.Settings.Default.ConnectLocalHostPACCO;
            // The PBMO box is restored from the setting spelled ConnectLocalHostPMBO, which is the
            // same key that btnSavePBMO_Click writes.
            chkUseLocalhostPBMO.Checked = Properties.Settings.Default.ConnectLocalHostPMBO;
            chkUseLocalhostStatic.Checked = Properties.Settings.Default.ConnectLocalHostStatic;
        }

        /// <summary>
        /// Each of the five DG text boxes has its own handler, but all of them only call
        /// ButtonControlDG.
        /// </summary>
        private void txtServer_TextChanged(object sender, EventArgs e)
        {
            ButtonControlDG();
        }

        private void txtUsername_TextChanged(object sender, EventArgs e)
        {
            ButtonControlDG();
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            ButtonControlDG();
        }

        private void txtPort_TextChanged(object sender, EventArgs e)
        {
            ButtonControlDG();
        }

        private void txtDatabase_TextChanged(object sender, EventArgs e)
        {
            ButtonControlDG();
        }

        /// <summary>
        /// Any edit invalidates the last test: Save is disabled and the status label hidden. A
        /// string can therefore only be saved right after a successful Test Connection on unchanged
        /// text.
        /// </summary>
        void ButtonControlDG()
        {
            btnSaveDG.Enabled = false;
            lblConnectionStringStatusDG.Visible = false;
        }

        /// <summary>
        /// Same reset for the PAccO tab. Every PAccO text box, the port included, reaches it
        /// through txtServerPACCO_TextChanged.
        /// </summary>
        void ButtonControlPACCO()
        {
            btnSavePACCO.Enabled = false;
            lblConnectionStringStatusPACCO.Visible = false;
        }

        /// <summary>
        /// Same reset for the PBMO tab, reached from all five PBMO boxes through
        /// txtDatabasePBMO_TextChanged.
        /// </summary>
        void ButtonControlPBMO()
        {
            btnSavePBMO.Enabled = false;
            lblConnectionStringStatusPBMO.Visible = false;
        }

        /// <summary>
        /// Same reset for the Static tab, reached from all five Static boxes through
        /// txtDatabaseSTATIC_TextChanged.
        /// </summary>
        void ButtonControlSTATIC()
        {
            btnSaveSTATIC.Enabled = false;
            lblConnectionStringStatusSTATIC.Visible = false;
        }

        /// <summary>
        /// The DG, Accounting and Budget Change boxes are wired to this handler. It unlocks that
        /// tab's database box, which the designer starts disabled, and moves focus there so the
        /// name can be typed at once.
        /// </summary>
        private void chkChangeDatabase_CheckedChanged(object sender, EventArgs e)
        {
            // Maps the sender to its tab's database box. The PAccO check box maps to the PAccO box
            // and the PBMO check box to the PBMO box; any other sender falls to the DG box.
            TextEdit txtDatabase = sender == chkChangeDatabasePACCO ? txtDatabasePACCO : sender == chkChangeDatabasePBMO ? txtDatabasePBMO : txtDatabaseDG;
            // The cast assumes the sender is a CheckEdit. Unchecking locks the box again but keeps
            // whatever name was typed, so that name still goes into the next test and save.
            if (((CheckEdit)sender).Checked)
            {
                txtDatabase.Enabled = true;
                // Focus is moved only on unlocking, since a disabled box cannot take it.
                txtDatabase.Focus();
            }
            else
            {
                txtDatabase.Enabled = false;
            }
        }

        /// <summary>
        /// Runs only while btnSaveDG is enabled, that is, after a passing DG test with no DG box
        /// changed since. Example: server db01, database sales, user app, password pw and port 3306
        /// yield "Server = db01; Database = sales; Uid = app; Pwd = pw; Port = 3306;".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string connectionString = "Server = " + txtServerDG.Text + "; Database = " + txtDatabaseDG.Text + "; Uid = " + txtUsernameDG.Text + "; Pwd = " + txtPasswordDG.Text + "; Port = " + txtPortDG.Text + ";";

            // The plain string is not stored here; only the result of
            // SecurityOperation.EncryptedString goes to settings and PublicVariables.
            string encryptedConnectionString = SecurityOperation.EncryptedString(connectionString);

            // The chained assignment gives the setting and PublicVariables.serverDG the same
            // encrypted value. Unlike the other tabs, DG also keeps the server and database names
            // as separately encrypted settings.
            Properties.Settings.Default.ServerInfoDG = PublicVariables.serverDG = encryptedConnectionString;
            Properties.Settings.Default.ServerName = SecurityOperation.EncryptedString(txtServerDG.Text);
            Properties.Settings.Default.DatabaseName = SecurityOperation.EncryptedString(txtDatabaseDG.Text);
            Properties.Settings.Default.ConnectLocalHostDG = chkUseLocalhostDG.Checked;

            // Settings.Save writes the settings out so that the values survive a restart.
            Properties.Settings.Default.Save();

            // After a save, Cancel is disabled and Restart enabled. The form has no control box,
            // so Restart is the only button left for leaving it.
            btnRestart.Enabled = true;
            btnCancel.Enabled = false;

            MsgBox.Information("ObneTec-US Document Generator connection setting successfully save!");
        }

        /// <summary>
        /// The five checks run in order (server, username, password, port, database) and stop at
        /// the first empty field, always with the same message. String.IsNullOrEmpty lets a field
        /// of spaces through, and the password must be non-empty as well. The DG database box
        /// starts disabled and empty, so the test fails here until Change is ticked and a name is
        /// typed.
        /// </summary>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtServerDG.Text))
            {
                if (!String.IsNullOrEmpty(txtUsernameDG.Text))
                {
                    if (!String.IsNullOrEmpty(txtPasswordDG.Text))
                    {
                        if (!String.IsNullOrEmpty(txtPortDG.Text))
                        {
                            if (!String.IsNullOrEmpty(txtDatabaseDG.Text))
                            {
                                // Built exactly as btnSave_Click builds it, so the string that is
                                // saved matches the one that passed this test.
                                string connectionString = "Server = " + txtServerDG.Text + "; Database = " + txtDatabaseDG.Text + "; Uid = " + txtUsernameDG.Text + "; Pwd = " + txtPasswordDG.Text + "; Port = " + txtPortDG.Text + ";";

                                // ServerConnected's bool alone decides the outcome; only a true
                                // result enables Save, through ValidationMessageDG.
                                if (MYSQL.ServerConnected(connectionString))
                                {
                                    ValidationMessageDG(Color.Green, "Valid Connection String!", true);
                                }
                                else
                                {
                                    ValidationMessageDG(Color.IndianRed, "Invalid Connection String!", false);
                                }
                            }
                            else
                            {
                                ValidationMessageDG(Color.IndianRed, "Kindly fill all the required fields!", false);
                            }
                        }
                        else
                        {
                            ValidationMessageDG(Color.IndianRed, "Kindly fill all the required fields!", false);
                        }
                    }
                    else
                    {
                        ValidationMessageDG(Color.IndianRed, "Kindly fill all the required fields!", false);
                    }
                }
                else
                {
                    ValidationMessageDG(Color.IndianRed, "Kindly fill all the required fields!", false);
                }
            }
            else
            {
                ValidationMessageDG(Color.IndianRed, "Kindly fill all the required fields!", false);
            }
        }

        /// <summary>
        /// Shows the result on the tab's status label in the given colour and sets Save's enabled
        /// state from btnSaveStat, so the label and the button always change together. The other
        /// three ValidationMessage methods do the same for their own tabs.
        /// </summary>
        void ValidationMessageDG(Color clr, string message, bool btnSaveStat)
        {
            btnSaveDG.Enabled = btnSaveStat;
            lblConnectionStringStatusDG.Text = message;
            lblConnectionStringStatusDG.ForeColor = clr;
            lblConnectionStringStatusDG.Visible = true;
        }

        void ValidationMessagePACCO(Color clr, string message, bool btnSaveStat)
        {
            btnSavePACCO.Enabled = btnSaveStat;
            lblConnectionStringStatusPACCO.Text = message;
            lblConnectionStringStatusPACCO.ForeColor = clr;
            lblConnectionStringStatusPACCO.Visible = true;
        }

        void ValidationMessagePBMO(Color clr, string message, bool btnSaveStat)
        {
            btnSavePBMO.Enabled = btnSaveStat;
            lblConnectionStringStatusPBMO.Text = message;
            lblConnectionStringStatusPBMO.ForeColor = clr;
            lblConnectionStringStatusPBMO.Visible = true;
        }

        void ValidationMessageSTATIC(Color clr, string message, bool btnSaveStat)
        {
            btnSaveSTATIC.Enabled = btnSaveStat;
            lblConnectionStringStatusSTATIC.Text = message;
            lblConnectionStringStatusSTATIC.ForeColor = clr;
            lblConnectionStringStatusSTATIC.Visible = true;
        }

        /// <summary>
        /// Closes without touching settings. This button is disabled after any save or successful
        /// Connection-tab test, until btnHideLabel_Click enables it again.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Application.Restart shuts the program down and starts a new instance, which then reads
        /// the settings saved on this form.
        /// </summary>
        private void btnRestart_Click(object sender, EventArgs e)
        {
            Application.Restart();
        }

        /// <summary>
        /// Same checks and string format as the DG test, read from the PAccO boxes. The PAccO port
        /// box starts empty, unlike the DG default of 3306.
        /// </summary>
        private void btnTestConnectionPACCO_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtServerPACCO.Text))
            {
                if (!String.IsNullOrEmpty(txtUsernamePACCO.Text))
                {
                    if (!String.IsNullOrEmpty(txtPasswordPACCO.Text))
                    {
                        if (!String.IsNullOrEmpty(txtPortPACCO.Text))
                        {
                            if (!String.IsNullOrEmpty(txtDatabasePACCO.Text))
                            {
                                string connectionString = "Server = " + txtServerPACCO.Text + "; Database = " + txtDatabasePACCO.Text + "; Uid = " + txtUsernamePACCO.Text + "; Pwd = " + txtPasswordPACCO.Text + "; Port = " + txtPortPACCO.Text + ";";

                                if (MYSQL.ServerConnected(connectionString))
                                {
                                    ValidationMessagePACCO(Color.Green, "Valid Connection String!", true);
                                }
                                else
                                {
                                    ValidationMessagePACCO(Color.IndianRed, "Invalid Connection String!", false);
                                }
                            }
                            else
                            {
                                ValidationMessagePACCO(Color.IndianRed, "Kindly fill all the required fields!", false);
                            }
                        }
                        else
                        {
                            ValidationMessagePACCO(Color.IndianRed, "Kindly fill all the required fields!", false);
                        }
                    }
                    else
                    {
                        ValidationMessagePACCO(Color.IndianRed, "Kindly fill all the required fields!", false);
                    }
                }
                else
                {
                    ValidationMessagePACCO(Color.IndianRed, "Kindly fill all the required fields!", false);
                }
            }
            else
            {
                ValidationMessagePACCO(Color.IndianRed, "Kindly fill all the required fields!", false);
            }
        }

        /// <summary>
        /// Same flow as the DG test for the PBMO boxes, with results going to
        /// ValidationMessagePBMO.
        /// </summary>
        private void btnTestConnectionPBMO_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtServerPBMO.Text))
            {
                if (!String.IsNullOrEmpty(txtUsernamePBMO.Text))
                {
                    if (!String.IsNullOrEmpty(txtPasswordPBMO.Text))
                    {
                        if (!String.IsNullOrEmpty(txtPortPBMO.Text))
                        {
                            if (!String.IsNullOrEmpty(txtDatabasePBMO.Text))
                            {
                                string connectionString = "Server = " + txtServerPBMO.Text + "; Database = " + txtDatabasePBMO.Text + "; Uid = " + txtUsernamePBMO.Text + "; Pwd = " + txtPasswordPBMO.Text + "; Port = " + txtPortPBMO.Text + ";";

                                if (MYSQL.ServerConnected(connectionString))
                                {
                                    ValidationMessagePBMO(Color.Green, "Valid Connection String!", true);
                                }
                                else
                                {
                                    ValidationMessagePBMO(Color.IndianRed, "Invalid Connection String!", false);
                                }
                            }
                            else
                            {
                                ValidationMessagePBMO(Color.IndianRed, "Kindly fill all the required fields!", false);
                            }
                        }
                        else
                        {
                            ValidationMessagePBMO(Color.IndianRed, "Kindly fill all the required fields!", false);
                        }
                    }
                    else
                    {
                        ValidationMessagePBMO(Color.IndianRed, "Kindly fill all the required fields!", false);
                    }
                }
                else
                {
                    ValidationMessagePBMO(Color.IndianRed, "Kindly fill all the required fields!", false);
                }
            }
            else
            {
                ValidationMessagePBMO(Color.IndianRed, "Kindly fill all the required fields!", false);
            }
        }

        /// <summary>
        /// Same flow for the Static tab. Its database box is enabled from the start, so the name
        /// can be typed here without ticking Change.
        /// </summary>
        private void btnTestConnectionSTATIC_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtServerSTATIC.Text))
            {
                if (!String.IsNullOrEmpty(txtUsernameSTATIC.Text))
                {
                    if (!String.IsNullOrEmpty(txtPasswordSTATIC.Text))
                    {
                        if (!String.IsNullOrEmpty(txtPortSTATIC.Text))
                        {
                            if (!String.IsNullOrEmpty(txtDatabaseSTATIC.Text))
                            {
                                string connectionString = "Server = " + txtServerSTATIC.Text + "; Database = " + txtDatabaseSTATIC.Text + "; Uid = " + txtUsernameSTATIC.Text + "; Pwd = " + txtPasswordSTATIC.Text + "; Port = " + txtPortSTATIC.Text + ";";

                                if (MYSQL.ServerConnected(connectionString))
                                {
                                    ValidationMessageSTATIC(Color.Green, "Valid Connection String!", true);
                                }
                                else
                                {
                                    ValidationMessageSTATIC(Color.IndianRed, "Invalid Connection String!", false);
                                }
                            }
                            else
                            {
                                ValidationMessageSTATIC(Color.IndianRed, "Kindly fill all the required fields!", false);
                            }
                        }
                        else
                        {
                            ValidationMessageSTATIC(Color.IndianRed, "Kindly fill all the required fields!", false);
                        }
                    }
                    else
                    {
                        ValidationMessageSTATIC(Color.IndianRed, "Kindly fill all the required fields!", false);
                    }
                }
                else
                {
                    ValidationMessageSTATIC(Color.IndianRed, "Kindly fill all the required fields!", false);
                }
            }
            else
            {
                ValidationMessageSTATIC(Color.IndianRed, "Kindly fill all the required fields!", false);
            }
        }

        /// <summary>
        /// Stores only the encrypted string and the localhost flag; no separate server or database
        /// name is kept for this tab. The chained assignment also updates
        /// PublicVariables.serverPACCO.
        /// </summary>
        private void btnSavePACCO_Click(object sender, EventArgs e)
        {
            string connectionString = "Server = " + txtServerPACCO.Text + "; Database = " + txtDatabasePACCO.Text + "; Uid = " + txtUsernamePACCO.Text + "; Pwd = " + txtPasswordPACCO.Text + "; Port = " + txtPortPACCO.Text + ";";

            string encryptedConnectionString = SecurityOperation.EncryptedString(connectionString);

            Properties.Settings.Default.ServerInfoPACCO = PublicVariables.serverPACCO = encryptedConnectionString;
            Properties.Settings.Default.ConnectLocalHostPACCO = chkUseLocalhostPACCO.Checked;

            Properties.Settings.Default.Save();

            btnRestart.Enabled = true;
            btnCancel.Enabled = false;
            
            MsgBox.Information("ObneTec-US Accounting connection setting successfully save!");
        }

        /// <summary>
        /// The PBMO string goes to ServerInfoPBMO and PublicVariables.serverBudget, and the flag
        /// goes to ConnectLocalHostPMBO, the key the Load handler reads back.
        /// </summary>
        private void btnSavePBMO_Click(object sender, EventArgs e)
        {
            string connectionString = "Server = " + txtServerPBMO.Text + "; Database = " + txtDatabasePBMO.Text + "; Uid = " + txtUsernamePBMO.Text + "; Pwd = " + txtPasswordPBMO.Text + "; Port = " + txtPortPBMO.Text + ";";

            string encryptedConnectionString = SecurityOperation.EncryptedString(connectionString);

            Properties.Settings.Default.ServerInfoPBMO = PublicVariables.serverBudget = encryptedConnectionString;
            Properties.Settings.Default.ConnectLocalHostPMBO = chkUseLocalhostPBMO.Checked;

            Properties.Settings.Default.Save();

            btnRestart.Enabled = true;
            btnCancel.Enabled = false;
            
            MsgBox.Information("ObneTec-US Budget connection setting successfully save!");
        }

        /// <summary>
        /// Same save steps for the Static tab, writing to ServerInfoSTATIC and
        /// PublicVariables.serverStatic.
        /// </summary>
        private void btnSaveSTATIC_Click(object sender, EventArgs e)
        {
            string connectionString = "Server = " + txtServerSTATIC.Text + "; Database = " + txtDatabaseSTATIC.Text + "; Uid = " + txtUsernameSTATIC.Text + "; Pwd = " + txtPasswordSTATIC.Text + "; Port = " + txtPortSTATIC.Text + ";";

            string encryptedConnectionString = SecurityOperation.EncryptedString(connectionString);

            Properties.Settings.Default.ServerInfoSTATIC = PublicVariables.serverStatic = encryptedConnectionString;
            Properties.Settings.Default.ConnectLocalHostStatic = chkUseLocalhostStatic.Checked;
            
            Properties.Settings.Default.Save();

            btnRestart.Enabled = true;
            btnCancel.Enabled = false;
            
            MsgBox.Information("ObneTec-US Static Data connection setting successfully save!");
        }

        /// <summary>
        /// Despite its name, this handler is wired to all five PAccO boxes, so an edit to any of
        /// them disables that tab's Save.
        /// </summary>
        private void txtServerPACCO_TextChanged(object sender, EventArgs e)
        {
            ButtonControlPACCO();
        }

        /// <summary>
        /// Wired to all five PBMO boxes, not just the database box.
        /// </summary>
        private void txtDatabasePBMO_TextChanged(object sender, EventArgs e)
        {
            ButtonControlPBMO();
        }

        /// <summary>
        /// Wired to all five Static boxes, not just the database box.
        /// </summary>
        private void txtDatabaseSTATIC_TextChanged(object sender, EventArgs e)
        {
            ButtonControlSTATIC();
        }

        /// <summary>
        /// Both branches empty the same five boxes, so toggling the check box either way clears the
        /// tab, including the default port of 3306. Each cleared box raises TextChanged and
        /// disables Save. The checked state itself is stored with the connection in btnSave_Click.
        /// </summary>
        private void ChkUseLocalhostDG_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseLocalhostDG.Checked)
            {
                txtServerDG.Text = "";
                txtUsernameDG.Text = "";
                txtPasswordDG.Text = "";
                txtPortDG.Text = "";
                txtDatabaseDG.Text = "";
            }
            else
            {
                txtServerDG.Text = "";
                txtUsernameDG.Text = "";
                txtPasswordDG.Text = "";
                txtPortDG.Text = "";
                txtDatabaseDG.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the PAccO tab; the checked state is stored in btnSavePACCO_Click.
        /// </summary>
        private void ChkUseLocalhostPACCO_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseLocalhostPACCO.Checked)
            {
                txtServerPACCO.Text = "";
                txtUsernamePACCO.Text = "";
                txtPasswordPACCO.Text = "";
                txtPortPACCO.Text = "";
                txtDatabasePACCO.Text = "";
            }
            else
            {
                txtServerPACCO.Text = "";
                txtUsernamePACCO.Text = "";
                txtPasswordPACCO.Text = "";
                txtPortPACCO.Text = "";
                txtDatabasePACCO.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the PBMO tab; the checked state is stored under ConnectLocalHostPMBO.
        /// </summary>
        private void ChkUseLocalhostPBMO_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseLocalhostPBMO.Checked)
            {
                txtServerPBMO.Text = "";
                txtUsernamePBMO.Text = "";
                txtPasswordPBMO.Text = "";
                txtPortPBMO.Text = "";
                txtDatabasePBMO.Text = "";
            }
            else
            {
                txtServerPBMO.Text = "";
                txtUsernamePBMO.Text = "";
                txtPasswordPBMO.Text = "";
                txtPortPBMO.Text = "";
                txtDatabasePBMO.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the Static tab; the checked state is stored in btnSaveSTATIC_Click.
        /// </summary>
        private void ChkUseLocalhostStatic_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseLocalhostStatic.Checked)
            {
                txtServerSTATIC.Text = "";
                txtUsernameSTATIC.Text = "";
                txtPasswordSTATIC.Text = "";
                txtPortSTATIC.Text = "";
                txtDatabaseSTATIC.Text = "";
            }
            else
            {
                txtServerSTATIC.Text = "";
                txtUsernameSTATIC.Text = "";
                txtPasswordSTATIC.Text = "";
                txtPortSTATIC.Text = "";
                txtDatabaseSTATIC.Text = "";
            }
        }

        /// <summary>
        /// Tests PublicVariables.ServerConnectionString, the string the program currently holds,
        /// not the DG text boxes. Success also enables Restart and disables Cancel, the same mode a
        /// save switches to; failure leaves both buttons as they were.
        /// </summary>
        private void btnTestDG_Click(object sender, EventArgs e)
        {
            if (MYSQL.ServerConnected(PublicVariables.ServerConnectionString) == true)
            {
                lblTestDG.Text = "ObneTec-US Document Generator data connection is within reached!";
                lblTestDG.ForeColor = Color.Green;
                lblTestDG.Visible = true;
                btnRestart.Enabled = true;
                btnCancel.Enabled = false;
            }
            else
            {
                lblTestDG.Text = "ObneTec-US Document Generator data connection cannot be reached!";
                lblTestDG.ForeColor = Color.IndianRed;
                lblTestDG.Visible = true;
            }
        }

        /// <summary>
        /// Same test against PublicVariables.ServerConnectionStringPACCO, reported on
        /// lblTestAccounting.
        /// </summary>
        private void btnTestAccounting_Click(object sender, EventArgs e)
        {
            if (MYSQL.ServerConnected(PublicVariables.ServerConnectionStringPACCO) == true)
            {
                lblTestAccounting.Text = "ObneTec-US Accounting data connection is within reached!";
                lblTestAccounting.ForeColor = Color.Green;
                lblTestAccounting.Visible = true;
                btnRestart.Enabled = true;
                btnCancel.Enabled = false;
            }
            else
            {
                lblTestAccounting.Text = "ObneTec-US Accounting data connection cannot be reached!";
                lblTestAccounting.ForeColor = Color.IndianRed;
                lblTestAccounting.Visible = true;
            }
        }

        /// <summary>
        /// Same test against PublicVariables.ServerConnectionStringPBMO, reported on lblTestBudget.
        /// </summary>
        private void btnTestBudget_Click(object sender, EventArgs e)
        {
            if (MYSQL.ServerConnected(PublicVariables.ServerConnectionStringPBMO) == true)
            {
                lblTestBudget.Text = "ObneTec-US Budget data connection is within reached!";
                lblTestBudget.ForeColor = Color.Green;
                lblTestBudget.Visible = true;
                btnRestart.Enabled = true;
                btnCancel.Enabled = false;
            }
            else
            {
                lblTestBudget.Text = "ObneTec-US Budget data connection cannot be reached!";
                lblTestBudget.ForeColor = Color.IndianRed;
                lblTestBudget.Visible = true;
            }
        }

        /// <summary>
        /// Same test against PublicVariables.ServerConnectionStringSTATIC, reported on
        /// lblTestStatic.
        /// </summary>
        private void btnTestStaticData_Click(object sender, EventArgs e)
        {
            if (MYSQL.ServerConnected(PublicVariables.ServerConnectionStringSTATIC) == true)
            {
                lblTestStatic.Text = "ObneTec-US Static data connection is within reached!";
                lblTestStatic.ForeColor = Color.Green;
                lblTestStatic.Visible = true;
                btnRestart.Enabled = true;
                btnCancel.Enabled = false;
            }
            else
            {
                lblTestStatic.Text = "ObneTec-US Static data connection cannot be reached!";
                lblTestStatic.ForeColor = Color.IndianRed;
                lblTestStatic.Visible = true;
            }
        }

        /// <summary>
        /// Hides all four Connection-tab result labels and returns the buttons to their starting
        /// state: Restart disabled, Cancel enabled. It does so even when a save on another tab had
        /// switched them.
        /// </summary>
        private void btnHideLabel_Click(object sender, EventArgs e)
        {
            lblTestDG.Visible = false;
            lblTestAccounting.Visible = false;
            lblTestBudget.Visible = false;
            lblTestStatic.Visible = false;
            btnRestart.Enabled = false;
            btnCancel.Enabled = true;
        }
    }
}
