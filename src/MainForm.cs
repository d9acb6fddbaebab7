/*
 * Runs a four-tab wizard that gathers connection settings into a shared profile, previews the
 * command line built from them, and runs an external executable once per object type to export
 * objects, then joins the exported files. The constructor first checks the command-line argument;
 * without the expected one it shows the last tab and skips all loading. Change handlers copy each
 * field into the profile as it is edited and rebuild the preview, while StoreFields copies every
 * field at once before saving. The currentStep index picks the visible tab and buttons. Import
 * runs seven exports in a fixed order, stops at the first failure, and then shows either a success
 * message or the log.
 */
using System;
using System.Windows.Forms;
using StringDecoding;

namespace ConnectionConfig
{
    public class MainForm : Form
    {
        /// <summary>
        /// Wizard step and tab index together; ShowStep assigns it to tabControl.SelectedIndex, so
        /// it must stay within the four tabs, 0 to 3.
        /// </summary>
        private int currentStep;

        /// <summary>
        /// Set by MainForm_FormClosed; RunProcess checks it while waiting, so a running export is
        /// killed rather than left waiting after the form closes.
        /// </summary>
        private bool isClosing;

        private System.ComponentModel.IContainer components;

        private Button importButton;

        private Button nextButton;

        private SuppressedTabControl tabControl;

        private TabPage welcomeTab;

        private TabPage settingsTab;

        private TabPage importTab;

        private Button cancelButton;

        private Button backButton;

        private GroupBox welcomeGroupBox;

        private GroupBox settingsGroupBox;

        private GroupBox importGroupBox;

        private Label passwordLabel;

        private Label userNameLabel;

        private Label authenticationLabel;

        private Label databaseLabel;

        private Label serverLabel;

        private Label navPathLabel;

        private TextBox userNameTextBox;

        private TextBox navPathTextBox;

        private MaskedTextBox passwordTextBox;

        private RichTextBox finsqlCommandBox;

        private Label finsqlCommandLabel;

        private Label introLabel1;

        private Label introLabel5;

        private Label introLabel3;

        private Label introLabel2;

        private Label databaseAsteriskLabel;

        private Label serverAsteriskLabel;

        private Label navPathAsteriskLabel;

        private Label step7ResultLabel;

        private Label step5ResultLabel;

        private Label step6ResultLabel;

        private Label step4ResultLabel;

        private Label step3ResultLabel;

        private Label step2ResultLabel;

        private Label step1ResultLabel;

        private Label step7CaptionLabel;

        private Label step5CaptionLabel;

        private Label step6CaptionLabel;

        private Label step4CaptionLabel;

        private Label step3CaptionLabel;

        private Label step2CaptionLabel;

        private Label step1CaptionLabel;

        private RichTextBox processLogBox;

        private Label logBoxLabel;

        private CheckBox savePasswordCheckBox;

        private Label savePasswordLabel;

        private Label joinFilesResultLabel;

        private Label joinFilesCaptionLabel;

        private ComboBox authenticationCombo;

        private ComboBox serverBox;

        private ComboBox databaseBox;

        private Button browseButton;

        private TabPage normalUsageTab;

        private GroupBox normalUsageGroupBox;

        private Label usageLabel3;

        private Label usageLabel2;

        private Label usageLabel1;

        private PictureBox progressPicture;

        private Label introLabel4;

        /// <summary>
        /// Shared state written by every change handler. The constructor replaces this instance
        /// with the one Load returns, so holding a reference to the first object would miss later
        /// edits.
        /// </summary>
        private ConnectionProfile profile = new ConnectionProfile();

        /// <summary>
        /// Supplies the server and database lists for the two combo drop-downs.
        /// </summary>
        private SqlServerCatalog catalog = new SqlServerCatalog();

        public MainForm()
        {
            InitializeComponent();
            // With the wrong argument, CheckCommandLine has already moved to step 3; returning
            // here leaves the profile unloaded and the fields empty.
            if (!CheckCommandLine())
            {
                return;
            }

            // Any earlier import result is removed first; SaveImportResult writes a new one only
            // after a fully successful import.
            profile.DeleteImportResult();
            profile = profile.Load();
            LoadFields();
            // This runs after LoadFields, so a resolved path goes into the profile and the command
            // preview but not into navPathTextBox until ShowStep reloads the fields on entering
            // step 1.
            EnsureNavPath();
            UpdateFinsqlCommand();
            UpdateCredentialFields();
            databaseBox.Enabled =
                !string.IsNullOrWhiteSpace(profile.Server);
        }


        /// <summary>
        /// args[0] is the executable itself, so args[1] is the first real argument; it is
        /// upper-cased before being compared. On a mismatch the form jumps to step 3 and the Back
        /// button stays hidden there.
        /// </summary>
        private bool CheckCommandLine()
        {
            var args = Environment.GetCommandLineArgs();
            var isValid = args.Length >= 2 && args[1].ToUpper() ==
            StringTable.StringResource16();
            if (!isValid)
            {
                currentStep = 3;
                ShowStep();
            }

            return isValid;
        }

        private void EnsureNavPath()
        {
            // Only fills a blank path, so a path already stored in the profile takes precedence
            // over the resolver.
            if (string.IsNullOrWhiteSpace(profile.NavPath))
            {
                var resolver = new PathResolver();
                profile.NavPath =
                    resolver.GetNavPath();
            }
        }

        private void LoadFields()
        {
            // Each assignment fires that control's change handler, which copies the value back
            // into the profile. The authentication combo is set last; if it selects the Windows
            // option, its handler clears the user name and, through that, the password.
            navPathTextBox.Text = profile.NavPath;
            serverBox.Text = profile.Server;
            databaseBox.Text = profile.Database;
            userNameTextBox.Text = profile.UserName;
            passwordTextBox.Text = profile.Password;
            savePasswordCheckBox.Checked = profile.SavePassword;
            authenticationCombo.Text = profile.UseWindowsAuth ? StringTable.StringResource18() : StringTable.StringResource17();
        }

        private void StoreFields()
        {
            profile.NavPath = navPathTextBox.Text;
            profile.Server = serverBox.Text;
            profile.Database = databaseBox.Text;
            profile.UserName = userNameTextBox.Text;
            profile.Password = passwordTextBox.Text;
            profile.SavePassword = savePasswordCheckBox.Checked;
            // Windows authentication is on only when the combo text equals that exact item; any
            // other text means the other mode.
            profile.UseWindowsAuth = authenticationCombo.Text == StringTable.StringResource18();
        }

        /// <summary>
        /// Each required field with empty text shows its marker, and the result is true only when
        /// all three markers are hidden. A whitespace-only entry passes here, unlike the
        /// IsNullOrWhiteSpace checks used elsewhere.
        /// </summary>
        private bool ValidateFields()
        {
            navPathAsteriskLabel.Visible = navPathTextBox.Text.Length <=
            0;
            serverAsteriskLabel.Visible = serverBox.Text.Length <= 0;
            databaseAsteriskLabel.Visible = databaseBox.Text.Length <= 0;
            return !navPathAsteriskLabel.Visible && !serverAsteriskLabel.Visible && !databaseAsteriskLabel.Visible;
        }
        private void UpdateFinsqlCommand()
        {
            // The preview passes true and the same string as both file and type arguments, while
            // ExportObjects passes false with a real file name and object type.
            finsqlCommandBox.Text = profile.BuildFinsqlCommand(true, StringTable.StringResource19(), StringTable.StringResource19());
        }
        /// <summary>
        /// Button visibility per step: Import only on 1, Next only on 0, and Back only on 1,
        /// because 2 and 3 are excluded and 0 fails the first test. For example, step 2 shows the
        /// import tab with only Cancel visible until ShowResult changes Back.
        /// </summary>
        private void ShowStep()
        {
            importButton.Visible = currentStep == 1;
            nextButton.Visible = currentStep == 0;
            backButton.Visible = currentStep >= 1 && currentStep != 2 && currentStep != 3;
            tabControl.SelectedIndex = currentStep;

            // Reloading on entry to step 1 shows profile values that changed since the last load,
            // such as a path filled in by EnsureNavPath.
            if (currentStep == 1)
            {
                LoadFields();
            }
        }
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Next never moves past step 2; since the button is visible only on step 0, in
            // practice it goes from 0 to 1.
            if (currentStep >= 2)
            {
                return;
            }

            currentStep++;
            ShowStep();
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            if (currentStep <=
            0)
            {
                return;
            }

            currentStep--;
            ShowStep();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The password stays disabled until a non-blank user name is entered, and all three
        /// credential controls are disabled for Windows authentication.
        /// </summary>
        private void UpdateCredentialFields()
        {
            userNameTextBox.Enabled = !profile.UseWindowsAuth;
            passwordTextBox.Enabled = !profile.UseWindowsAuth && !string.IsNullOrWhiteSpace(profile.UserName);
            savePasswordCheckBox.Enabled = !profile.UseWindowsAuth;
        }

        private void NavPathTextBox_TextChanged(object sender, EventArgs e)
        {
            profile.NavPath = navPathTextBox.Text;
            // Revalidation happens only once a marker is showing, so markers first appear on an
            // Import attempt and then clear as soon as the field is filled.
            if (navPathAsteriskLabel.Visible)
            {
                ValidateFields();
            }

            UpdateFinsqlCommand();
        }

        private void ServerBox_TextChanged(object sender, EventArgs e)
        {
            // A new server invalidates the chosen database. Clearing its text fires
            // DatabaseBox_TextChanged, which also blanks profile.Database.
            if (profile.Server != serverBox.Text)
            {
                databaseBox.Text = string.Empty;
                databaseBox.Items.Clear();
            }

            profile.Server = serverBox.Text;
            databaseBox.Enabled =
            !string.IsNullOrWhiteSpace(profile.Server);
            if (serverAsteriskLabel.Visible)
            {
                ValidateFields();
            }

            UpdateFinsqlCommand();
        }

        private void DatabaseBox_TextChanged(object sender, EventArgs e)
        {
            profile.Database = databaseBox.Text;
            if (databaseAsteriskLabel.Visible)
            {
                ValidateFields();
            }
            UpdateFinsqlCommand();

        }

        private void AuthenticationCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            profile.UseWindowsAuth = authenticationCombo.Text == StringTable.StringResource18();
            // Clearing the user name fires UserNameTextBox_TextChanged, which in turn clears the
            // password, so Windows authentication leaves no SQL credentials in the profile.
            if (profile.UseWindowsAuth)
            {
                userNameTextBox.Text = string.Empty;
            }

            UpdateFinsqlCommand();
            UpdateCredentialFields();
        }

        private void UserNameTextBox_TextChanged(object sender, EventArgs e)
        {
            profile.UserName = userNameTextBox.Text;
            // A blank user name also clears the password, so the profile never keeps a password
            // without a user.
            if (string.IsNullOrWhiteSpace(profile.UserName))
            {
                passwordTextBox.Text = string.Empty;
            }

            UpdateFinsqlCommand();
            UpdateCredentialFields();
        }

        private void PasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            profile.Password = passwordTextBox.Text;
            UpdateFinsqlCommand();
        }

        private void SavePasswordCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            profile.SavePassword = savePasswordCheckBox.Checked;
        }

        /// <summary>
        /// Order matters: validate, check the executable version, copy fields into the profile,
        /// save, move to the import tab, run the exports, show the result, then delete the export
        /// files. A version failure replaces the command preview with a message and stays on the
        /// settings step.
        /// </summary>
        private void ImportButton_Click(object sender, EventArgs e)
        {
            if (!ValidateFields())
            {
                return;
            }

            if (!IsNavVersionSupported())
            {
                var message = new System.Text.StringBuilder();
                message.AppendLine(StringTable.StringResource20());
                message.AppendLine(StringTable.StringResource21());
                message.AppendLine(StringTable.StringResource22());
                message.AppendLine(StringTable.StringResource23());
                message.AppendLine(StringTable.StringResource24());
                message.AppendLine(StringTable.StringResource25());
                finsqlCommandBox.Rtf = message.ToString();
                return;
            }
            StoreFields();
            UpdateFinsqlCommand();
            // Only the settings step saves the profile; since the Import button shows only there,
            // this normally holds.
            if (currentStep == 1)
            {
                profile.Save();
            }

            currentStep++;
            ShowStep();
            ShowResult(RunImport());
            // Export files are deleted after every run, whether it succeeded or failed; RunImport
            // also deletes them before it starts.
            profile.DeleteExportFiles();
        }

        /// <summary>
        /// Starts the process and polls every 100 ms, pumping messages so the form stays responsive
        /// and a close can be seen. Failure is never returned to the caller: any exception,
        /// including the one thrown on close, deletes the export files and exits the application,
        /// so callers judge success only by the output file.
        /// </summary>
        private void RunProcess(string fileName, string arguments)
        {
            try
            {
                var process = new System.Diagnostics.Process();
                process.StartInfo.FileName = fileName;
                process.StartInfo.Arguments = arguments;
                process.Start();
                while (!process.HasExited)
                {
                    System.Threading.Thread.Sleep(100);
                    // DoEvents can run other handlers during the wait, including
                    // MainForm_FormClosed, which sets isClosing.
                    Application.DoEvents();
                    if (isClosing)
                    {
                        if (!process.HasExited)
                        {
                            process.Kill();
                        }

                        process.Dispose();
                        throw new Exception(StringTable.StringResource26());
                    }
                }

                process.Dispose();
            }
            catch
            {
                profile.DeleteExportFiles();

                Application.Exit();
                Application.DoEvents();
            }

        }

        /// <summary>
        /// Deletes this type's previous output file so a stale file can't count as success, runs
        /// the executable found under NavPath with arguments built for this type, and reports
        /// success only if the export file exists afterwards.
        /// </summary>
        public bool ExportObjects(string objectType)
        {
            System.IO.File.Delete(profile.DataFolder +
            StringTable.StringResource6() + objectType + StringTable.StringResource27());
            RunProcess(profile.NavPath + StringTable.StringResource28(), profile.BuildFinsqlCommand(false, objectType +
            StringTable.StringResource27(), objectType));
            return profile.ExportFileExists(objectType);
        }

        /// <summary>
        /// A missing executable counts as unsupported. Otherwise the product major version must be
        /// at least 8, so 7.x is rejected and 8.0 is accepted.
        /// </summary>
        public bool IsNavVersionSupported()
        {
            var executablePath = profile.NavPath + StringTable.StringResource28();
            if (!System.IO.File.Exists(executablePath))
            {
                return false;
            }

            return System.Diagnostics.FileVersionInfo.GetVersionInfo(executablePath).ProductMajorPart >= 8;
        }

        /// <summary>
        /// Puts the import tab back in its starting state, so a second run after Back begins with
        /// hidden labels and an empty log.
        /// </summary>
        private void ResetImportLabels()
        {
            logBoxLabel.Visible = false;
            processLogBox.Visible = false;
            progressPicture.Visible = true;
            processLogBox.Text = string.Empty;
            step1ResultLabel.Visible = false;
            step1ResultLabel.Text = StringTable.StringResource29();
            step2ResultLabel.Visible = false;
            step2ResultLabel.Text = StringTable.StringResource29();
            step3ResultLabel.Visible = false;
            step3ResultLabel.Text = StringTable.StringResource29();
            step4ResultLabel.Visible = false;
            step4ResultLabel.Text = StringTable.StringResource29();
            step5ResultLabel.Visible = false;
            step5ResultLabel.Text = StringTable.StringResource29();
            step6ResultLabel.Visible = false;
            step6ResultLabel.Text = StringTable.StringResource29();
            step7ResultLabel.Visible = false;
            step7ResultLabel.Text = StringTable.StringResource29();
            joinFilesResultLabel.Visible = false;
            joinFilesResultLabel.Text = StringTable.StringResource29();
        }

        /// <summary>
        /// Each step's label is shown before its export runs, so it marks the step in progress. The
        /// first failure sets that label and returns false, which leaves the later steps hidden and
        /// skips the join.
        /// </summary>
        private bool RunImport()
        {
            ResetImportLabels();
            profile.DeleteExportFiles();
            step1ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource30()))
            {
                step1ResultLabel.Text =
                StringTable.StringResource31();
            }
            else
            {
                step1ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step2ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource33()))
            {
                step2ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step2ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step3ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource34()))
            {
                step3ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step3ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step4ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource35()))
            {
                step4ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step4ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step5ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource36()))
            {
                step5ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step5ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step6ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource37()))
            {
                step6ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step6ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            step7ResultLabel.Visible = true;
            if (ExportObjects(StringTable.StringResource38()))
            {
                step7ResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                step7ResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            joinFilesResultLabel.Visible = true;
            // Joining runs only after all seven exports have succeeded.
            if (profile.JoinExportFiles())
            {
                joinFilesResultLabel.Text = StringTable.StringResource31();
            }
            else
            {
                joinFilesResultLabel.Text = StringTable.StringResource32();
                return false;
            }

            return true;
        }
        /// <summary>
        /// On success it shows a fixed message, relabels Cancel, hides Back and saves the import
        /// result. On failure it shows the profile's log and shows Back so the user can change the
        /// settings and retry.
        /// </summary>
        private void ShowResult(bool succeeded)
        {
            progressPicture.Visible = false;
            logBoxLabel.Visible = true;
            processLogBox.Visible = true;

            if (succeeded)
            {
                processLogBox.Text = StringTable.StringResource39();
                cancelButton.Text = StringTable.StringResource31();
                backButton.Visible = false;
                SaveImportResult();
                return;
            }
            processLogBox.Lines = profile.ReadLog();
            backButton.Visible =
            true;
        }

        private void SaveImportResult()
        {
            // The database name combines the server, a fixed separator and the database; both the
            // target file and the result go into the profile's data folder.
            new ImportResult { TargetFile = profile.DataFolder + StringTable.StringResource40(), DatabaseName = profile.Server + StringTable.StringResource41() + profile.Database }.Save(profile.DataFolder);
        }

        /// <summary>
        /// isClosing is set first so a RunProcess loop still waiting stops. Settings are saved only
        /// when the form closes on the settings step.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            isClosing = true;
            if (currentStep == 1)
            {
                StoreFields();
                profile.Save();
            }
        }

        /// <summary>
        /// Refilled on every drop-down using the current credentials; with a blank server the list
        /// stays empty.
        /// </summary>
        private void DatabaseBox_DropDown(object sender, EventArgs e)
        {
            databaseBox.Items.Clear();
            if (!string.IsNullOrWhiteSpace(profile.Server))
            {
                foreach (var database in catalog.GetDatabases(profile.Server, profile.UseWindowsAuth, profile.UserName, profile.Password))
                {
                    databaseBox.Items.Add(database);
                }
            }
        }

        /// <summary>
        /// Refilled from catalog.Servers on every drop-down, replacing the previous entries.
        /// </summary>
        private void ServerBox_DropDown(object sender, EventArgs e)
        {
            serverBox.Items.Clear();
            foreach (var server in catalog.Servers)
            {
                serverBox.Items.Add(server);
            }
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            if (!string.IsNullOrWhiteSpace(navPathTextBox.Text))
            {
                dialog.InitialDirectory =
            navPathTextBox.Text;
            }
            dialog.Title = StringTable.StringResource42();

            dialog.Filter =
            StringTable.StringResource43();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // A fixed substring is removed from the chosen file name to form the path; setting
                // the text fires NavPathTextBox_TextChanged, which updates the profile and
                // preview.
                navPathTextBox.Text = dialog.FileName.Replace(StringTable.StringResource44(), string.Empty);
            }

        }

        /// <summary>
        /// Disposes designer components only when called from Dispose rather than from the
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components !=
            null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control with layout suspended, and wires all of the form's
        /// event handlers. The tabs are added in the order welcome, settings, import, usage, and
        /// that order is what the currentStep values 0 to 3 select.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new
            System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            importButton = new
            Button();
            nextButton = new Button();
            cancelButton = new Button();
            backButton = new Button();
            tabControl = new
            SuppressedTabControl();
            welcomeTab = new TabPage();
            welcomeGroupBox = new GroupBox();
            introLabel4 = new Label();
            introLabel5 = new
            Label();
            introLabel3 = new Label();
            introLabel2 = new Label();
            introLabel1 = new Label();
            settingsTab = new TabPage();
            settingsGroupBox = new GroupBox();
            browseButton = new Button();
            databaseBox = new ComboBox();
            serverBox = new ComboBox();
            authenticationCombo = new ComboBox();
            savePasswordCheckBox = new CheckBox();
            savePasswordLabel = new Label();
            databaseAsteriskLabel = new Label();
            serverAsteriskLabel = new Label();
            navPathAsteriskLabel = new
            Label();
            finsqlCommandLabel = new Label();
            passwordTextBox = new MaskedTextBox();
            userNameTextBox = new TextBox();
            navPathTextBox = new
            TextBox();
            passwordLabel = new Label();
            userNameLabel = new Label();
            authenticationLabel = new Label();
            databaseLabel = new Label();
            serverLabel = new Label();
            navPathLabel = new Label();
            finsqlCommandBox = new RichTextBox();
            importTab = new
            TabPage();
            importGroupBox = new GroupBox();
            progressPicture = new PictureBox();
            joinFilesResultLabel = new Label();
            joinFilesCaptionLabel = new Label();
            processLogBox = new RichTextBox();
            logBoxLabel = new Label();
            step7ResultLabel = new Label();
            step5ResultLabel = new Label();
            step6ResultLabel = new Label();
            step4ResultLabel = new Label();
            step3ResultLabel = new Label();
            step2ResultLabel =
            new Label();
            step1ResultLabel = new Label();
            step7CaptionLabel = new Label();
            step5CaptionLabel = new Label();
            step6CaptionLabel = new Label();
            step4CaptionLabel =
            new Label();
            step3CaptionLabel = new Label();
            step2CaptionLabel = new Label();
            step1CaptionLabel = new Label();
            normalUsageTab = new TabPage();
            normalUsageGroupBox = new GroupBox();
            usageLabel3 = new Label();
            usageLabel2 = new Label();
            usageLabel1 = new Label();
            tabControl.SuspendLayout();
            welcomeTab.SuspendLayout();
            welcomeGroupBox.SuspendLayout();
            settingsTab.SuspendLayout();
            settingsGroupBox.SuspendLayout();
            importTab.SuspendLayout();
            importGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(progressPicture)).BeginInit();
            normalUsageTab.SuspendLayout();
            normalUsageGroupBox.SuspendLayout();
            SuspendLayout();
            importButton.Anchor =
            (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            importButton.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            importButton.Location = new
            System.Drawing.Point(16, 325);
            importButton.Name = StringTable.StringResource46();
            importButton.Size = new
            System.Drawing.Size(75, 23);
            importButton.TabIndex = 1;
            importButton.Text = StringTable.StringResource47();
            importButton.UseVisualStyleBackColor = true;
            importButton.Visible = false;
            importButton.Click += new EventHandler(ImportButton_Click);
            nextButton.Anchor = (AnchorStyles)((AnchorStyles.Bottom
            | AnchorStyles.Right));
            nextButton.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            nextButton.Location = new System.Drawing.Point(263, 325);
            nextButton.Name =
            StringTable.StringResource48();
            nextButton.Size = new System.Drawing.Size(75, 23);
            nextButton.TabIndex = 2;
            nextButton.Text = StringTable.StringResource49();
            nextButton.UseVisualStyleBackColor = true;
            nextButton.Click += new EventHandler(NextButton_Click);
            cancelButton.Anchor = (AnchorStyles)((AnchorStyles.Bottom
            | AnchorStyles.Right));
            cancelButton.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            cancelButton.Location = new System.Drawing.Point(344, 325);
            cancelButton.Name =
            StringTable.StringResource50();
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 4;
            cancelButton.Text = StringTable.StringResource51();
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += new EventHandler(CancelButton_Click);
            backButton.Anchor = (AnchorStyles)((AnchorStyles.Bottom
            | AnchorStyles.Right));
            backButton.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            backButton.Location = new System.Drawing.Point(182, 325);
            backButton.Name =
            StringTable.StringResource52();
            backButton.Size = new System.Drawing.Size(75, 23);
            backButton.TabIndex = 5;
            backButton.Text = StringTable.StringResource53();
            backButton.UseVisualStyleBackColor = true;
            backButton.Visible = false;
            backButton.Click += new EventHandler(BackButton_Click);
            tabControl.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left) | AnchorStyles.Right));
            tabControl.Controls.Add(welcomeTab);
            tabControl.Controls.Add(settingsTab);
            tabControl.Controls.Add(importTab);
            tabControl.Controls.Add(normalUsageTab);
            tabControl.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            tabControl.ItemSize = new System.Drawing.Size(42, 10);
            tabControl.Location = new System.Drawing.Point(12, 12);
            tabControl.Name = StringTable.StringResource54();
            tabControl.SelectedIndex = 0;
            tabControl.Size = new System.Drawing.Size(407, 307);
            tabControl.TabIndex = 3;
            welcomeTab.Controls.Add(welcomeGroupBox);
            welcomeTab.Location = new System.Drawing.Point(4,
            14);
            welcomeTab.Name = StringTable.StringResource55();
            welcomeTab.Padding = new Padding(3);
            welcomeTab.Size = new System.Drawing.Size(399, 289);
            welcomeTab.TabIndex = 0;
            welcomeTab.Text = StringTable.StringResource56();
            welcomeTab.UseVisualStyleBackColor = true;
            welcomeGroupBox.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left) | AnchorStyles.Right));
            welcomeGroupBox.Controls.Add(introLabel4);
            welcomeGroupBox.Controls.Add(introLabel5);
            welcomeGroupBox.Controls.Add(introLabel3);
            welcomeGroupBox.Controls.Add(introLabel2);
            welcomeGroupBox.Controls.Add(introLabel1);
            welcomeGroupBox.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            welcomeGroupBox.Location = new
            System.Drawing.Point(0, 0);
            welcomeGroupBox.Name = StringTable.StringResource57();
            welcomeGroupBox.Size = new
            System.Drawing.Size(399, 289);
            welcomeGroupBox.TabIndex = 0;
            welcomeGroupBox.TabStop = false;
            welcomeGroupBox.Text = StringTable.StringResource58();
            introLabel4.AutoSize = true;
            introLabel4.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            introLabel4.Location = new System.Drawing.Point(6, 128);
            introLabel4.Name = StringTable.StringResource59();
            introLabel4.Size = new System.Drawing.Size(95, 15);
            introLabel4.TabIndex = 6;
            introLabel4.Text = StringTable.StringResource60();
            introLabel5.AutoSize = true;
            introLabel5.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            introLabel5.Location = new System.Drawing.Point(6, 158);
            introLabel5.Name =
            StringTable.StringResource61();
            introLabel5.Size = new System.Drawing.Size(360, 15);
            introLabel5.TabIndex = 3;
            introLabel5.Text = StringTable.StringResource62();
            introLabel3.AutoSize = true;
            introLabel3.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            introLabel3.Location = new System.Drawing.Point(6, 104);
            introLabel3.Name = StringTable.StringResource63();
            introLabel3.Size = new System.Drawing.Size(348, 15);
            introLabel3.TabIndex = 2;
            introLabel3.Text = StringTable.StringResource64();
            introLabel2.AutoSize = true;
            introLabel2.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            introLabel2.Location = new System.Drawing.Point(6, 63);
            introLabel2.Name = StringTable.StringResource65();
            introLabel2.Size = new System.Drawing.Size(289, 15);
            introLabel2.TabIndex = 1;
            introLabel2.Text = StringTable.StringResource66();
            introLabel1.AutoSize = true;
            introLabel1.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            introLabel1.Location = new System.Drawing.Point(6, 32);
            introLabel1.Name = StringTable.StringResource67();
            introLabel1.Size = new System.Drawing.Size(248, 15);
            introLabel1.TabIndex = 0;
            introLabel1.Text = StringTable.StringResource68();
            settingsTab.Controls.Add(settingsGroupBox);
            settingsTab.Location = new System.Drawing.Point(4, 14);
            settingsTab.Name = StringTable.StringResource69();
            settingsTab.Padding = new Padding(3);
            settingsTab.Size = new System.Drawing.Size(399, 289);
            settingsTab.TabIndex = 1;
            settingsTab.Text = StringTable.StringResource70();
            settingsTab.UseVisualStyleBackColor = true;
            settingsGroupBox.Anchor = (AnchorStyles)((((AnchorStyles.Top
            | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            settingsGroupBox.Controls.Add(browseButton);
            settingsGroupBox.Controls.Add(databaseBox);
            settingsGroupBox.Controls.Add(serverBox);
            settingsGroupBox.Controls.Add(authenticationCombo);
            settingsGroupBox.Controls.Add(savePasswordCheckBox);
            settingsGroupBox.Controls.Add(savePasswordLabel);
            settingsGroupBox.Controls.Add(databaseAsteriskLabel);
            settingsGroupBox.Controls.Add(serverAsteriskLabel);
            settingsGroupBox.Controls.Add(navPathAsteriskLabel);
            settingsGroupBox.Controls.Add(finsqlCommandLabel);
            settingsGroupBox.Controls.Add(passwordTextBox);
            settingsGroupBox.Controls.Add(userNameTextBox);
            settingsGroupBox.Controls.Add(navPathTextBox);
            settingsGroupBox.Controls.Add(passwordLabel);
            settingsGroupBox.Controls.Add(userNameLabel);
            settingsGroupBox.Controls.Add(authenticationLabel);
            settingsGroupBox.Controls.Add(databaseLabel);
            settingsGroupBox.Controls.Add(serverLabel);
            settingsGroupBox.Controls.Add(navPathLabel);
            settingsGroupBox.Controls.Add(finsqlCommandBox);
            settingsGroupBox.Location = new System.Drawing.Point(0, 0);
            settingsGroupBox.Name = StringTable.StringResource71();
            settingsGroupBox.Size = new System.Drawing.Size(399, 289);
            settingsGroupBox.TabIndex = 0;
            settingsGroupBox.TabStop = false;
            settingsGroupBox.Text = StringTable.StringResource58();
            browseButton.Location = new System.Drawing.Point(312, 19);
            browseButton.Name = StringTable.StringResource72();
            browseButton.Size = new System.Drawing.Size(22, 23);
            browseButton.TabIndex = 16;
            browseButton.Text = StringTable.StringResource73();
            browseButton.UseVisualStyleBackColor = true;
            browseButton.Click += new EventHandler(BrowseButton_Click);
            databaseBox.FormattingEnabled = true;
            databaseBox.Location = new System.Drawing.Point(108, 74);
            databaseBox.Name = StringTable.StringResource74();
            databaseBox.Size = new System.Drawing.Size(198, 23);
            databaseBox.TabIndex = 4;
            databaseBox.DropDown += new EventHandler(DatabaseBox_DropDown);
            databaseBox.TextChanged += new EventHandler(DatabaseBox_TextChanged);
            serverBox.FormattingEnabled = true;
            serverBox.Location = new System.Drawing.Point(108, 47);
            serverBox.Name = StringTable.StringResource75();
            serverBox.Size = new System.Drawing.Size(198, 23);
            serverBox.TabIndex = 3;
            serverBox.DropDown += new EventHandler(ServerBox_DropDown);
            serverBox.TextChanged += new EventHandler(ServerBox_TextChanged);
            authenticationCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            authenticationCombo.FormattingEnabled = true;
            authenticationCombo.Items.AddRange(new object[] { StringTable.StringResource18(), StringTable.StringResource17() });
            authenticationCombo.Location = new System.Drawing.Point(108, 101);
            authenticationCombo.Name = StringTable.StringResource76();
            authenticationCombo.Size = new System.Drawing.Size(198, 23);
            authenticationCombo.TabIndex = 5;
            authenticationCombo.SelectedIndexChanged += new EventHandler(AuthenticationCombo_SelectedIndexChanged);
            savePasswordCheckBox.AutoSize = true;
            savePasswordCheckBox.Location = new System.Drawing.Point(108, 184);
            savePasswordCheckBox.Name = StringTable.StringResource77();
            savePasswordCheckBox.Size =
            new System.Drawing.Size(29, 19);
            savePasswordCheckBox.TabIndex = 8;
            savePasswordCheckBox.Text = StringTable.StringResource41();

            savePasswordCheckBox.UseVisualStyleBackColor = true;
            savePasswordCheckBox.CheckedChanged += new EventHandler(SavePasswordCheckBox_CheckedChanged);
            savePasswordLabel.AutoSize = true;
            savePasswordLabel.Location = new System.Drawing.Point(9, 185);
            savePasswordLabel.Name = StringTable.StringResource78();
            savePasswordLabel.Size =
            new System.Drawing.Size(96, 15);
            savePasswordLabel.TabIndex = 7;
            savePasswordLabel.Text = StringTable.StringResource79();
            databaseAsteriskLabel.AutoSize = true;
            databaseAsteriskLabel.ForeColor = System.Drawing.Color.Crimson;
            databaseAsteriskLabel.Location = new System.Drawing.Point(340, 77);
            databaseAsteriskLabel.Name = StringTable.StringResource80();
            databaseAsteriskLabel.Size = new System.Drawing.Size(53, 15);
            databaseAsteriskLabel.TabIndex = 11;
            databaseAsteriskLabel.Text = StringTable.StringResource81();
            databaseAsteriskLabel.Visible = false;
            serverAsteriskLabel.AutoSize = true;
            serverAsteriskLabel.ForeColor = System.Drawing.Color.Crimson;
            serverAsteriskLabel.Location = new System.Drawing.Point(340, 50);
            serverAsteriskLabel.Name = StringTable.StringResource82();
            serverAsteriskLabel.Size = new System.Drawing.Size(53, 15);
            serverAsteriskLabel.TabIndex = 11;
            serverAsteriskLabel.Text = StringTable.StringResource81();
            serverAsteriskLabel.Visible = false;
            navPathAsteriskLabel.AutoSize = true;
            navPathAsteriskLabel.ForeColor = System.Drawing.Color.Crimson;
            navPathAsteriskLabel.Location = new System.Drawing.Point(340, 23);
            navPathAsteriskLabel.Name = StringTable.StringResource83();
            navPathAsteriskLabel.Size = new System.Drawing.Size(53, 15);
            navPathAsteriskLabel.TabIndex = 11;
            navPathAsteriskLabel.Text = StringTable.StringResource81();
            navPathAsteriskLabel.Visible = false;
            finsqlCommandLabel.AutoSize = true;
            finsqlCommandLabel.Location = new System.Drawing.Point(6, 212);
            finsqlCommandLabel.Name = StringTable.StringResource84();
            finsqlCommandLabel.Size =
            new System.Drawing.Size(106, 15);
            finsqlCommandLabel.TabIndex = 9;
            finsqlCommandLabel.Text = StringTable.StringResource85();
            passwordTextBox.Culture = new System.Globalization.CultureInfo(StringTable.StringResource19());
            passwordTextBox.HidePromptOnLeave = true;
            passwordTextBox.Location = new System.Drawing.Point(108, 155);
            passwordTextBox.Name = StringTable.StringResource86();
            passwordTextBox.PasswordChar = '*';

            passwordTextBox.Size =
            new System.Drawing.Size(112, 21);
            passwordTextBox.TabIndex = 7;
            passwordTextBox.TextChanged += new EventHandler(PasswordTextBox_TextChanged);
            userNameTextBox.Location = new System.Drawing.Point(108, 128);
            userNameTextBox.Name = StringTable.StringResource87();
            userNameTextBox.Size = new System.Drawing.Size(112, 21);
            userNameTextBox.TabIndex = 6;
            userNameTextBox.TextChanged += new EventHandler(UserNameTextBox_TextChanged);
            navPathTextBox.Location = new System.Drawing.Point(108, 20);
            navPathTextBox.Name = StringTable.StringResource88();
            navPathTextBox.Size = new System.Drawing.Size(198, 21);
            navPathTextBox.TabIndex = 2;
            navPathTextBox.TextChanged += new EventHandler(NavPathTextBox_TextChanged);
            passwordLabel.AutoSize = true;
            passwordLabel.Location = new System.Drawing.Point(9, 158);
            passwordLabel.Name = StringTable.StringResource89();
            passwordLabel.Size = new System.Drawing.Size(63, 15);
            passwordLabel.TabIndex = 6;
            passwordLabel.Text = StringTable.StringResource90();
            userNameLabel.AutoSize = true;
            userNameLabel.Location = new System.Drawing.Point(9, 131);
            userNameLabel.Name = StringTable.StringResource91();
            userNameLabel.Size = new System.Drawing.Size(66, 15);
            userNameLabel.TabIndex = 5;
            userNameLabel.Text = StringTable.StringResource92();
            authenticationLabel.AutoSize = true;
            authenticationLabel.Location = new System.Drawing.Point(9, 104);
            authenticationLabel.Name = StringTable.StringResource93();
            authenticationLabel.Size = new System.Drawing.Size(90, 15);
            authenticationLabel.TabIndex = 4;
            authenticationLabel.Text = StringTable.StringResource94();
            databaseLabel.AutoSize = true;
            databaseLabel.Location = new System.Drawing.Point(9, 77);
            databaseLabel.Name = StringTable.StringResource95();
            databaseLabel.Size = new System.Drawing.Size(61, 15);
            databaseLabel.TabIndex = 3;
            databaseLabel.Text = StringTable.StringResource96();
            serverLabel.AutoSize = true;
            serverLabel.Location = new System.Drawing.Point(9, 50);
            serverLabel.Name = StringTable.StringResource97();
            serverLabel.Size = new System.Drawing.Size(42, 15);
            serverLabel.TabIndex = 2;
            serverLabel.Text = StringTable.StringResource98();
            navPathLabel.AutoSize = true;
            navPathLabel.Location = new System.Drawing.Point(9, 23);
            navPathLabel.Name = StringTable.StringResource99();
            navPathLabel.Size = new System.Drawing.Size(56, 15);
            navPathLabel.TabIndex = 1;
            navPathLabel.Text = StringTable.StringResource100();
            finsqlCommandBox.Anchor = (AnchorStyles)((((AnchorStyles.Top
            | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            finsqlCommandBox.CausesValidation = false;
            finsqlCommandBox.Location = new System.Drawing.Point(9, 228);
            finsqlCommandBox.Name = StringTable.StringResource101();
            finsqlCommandBox.ReadOnly = true;
            finsqlCommandBox.Size = new System.Drawing.Size(378, 55);
            finsqlCommandBox.TabIndex = 8;
            finsqlCommandBox.Text = StringTable.StringResource19();
            importTab.Controls.Add(importGroupBox);
            importTab.Location = new System.Drawing.Point(4, 14);
            importTab.Name = StringTable.StringResource102();
            importTab.Padding = new Padding(3);
            importTab.Size = new System.Drawing.Size(399, 289);
            importTab.TabIndex = 2;
            importTab.Text = StringTable.StringResource103();
            importTab.UseVisualStyleBackColor = true;
            importGroupBox.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left) | AnchorStyles.Right));
            importGroupBox.Controls.Add(progressPicture);
            importGroupBox.Controls.Add(joinFilesResultLabel);
            importGroupBox.Controls.Add(joinFilesCaptionLabel);
            importGroupBox.Controls.Add(processLogBox);
            importGroupBox.Controls.Add(logBoxLabel);
            importGroupBox.Controls.Add(step7ResultLabel);
            importGroupBox.Controls.Add(step5ResultLabel);
            importGroupBox.Controls.Add(step6ResultLabel);
            importGroupBox.Controls.Add(step4ResultLabel);
            importGroupBox.Controls.Add(step3ResultLabel);
            importGroupBox.Controls.Add(step2ResultLabel);
            importGroupBox.Controls.Add(step1ResultLabel);
            importGroupBox.Controls.Add(step7CaptionLabel);
            importGroupBox.Controls.Add(step5CaptionLabel);
            importGroupBox.Controls.Add(step6CaptionLabel);
            importGroupBox.Controls.Add(step4CaptionLabel);
            importGroupBox.Controls.Add(step3CaptionLabel);
            importGroupBox.Controls.Add(step2CaptionLabel);
            importGroupBox.Controls.Add(step1CaptionLabel);
            importGroupBox.Location = new System.Drawing.Point(0, 0);
            importGroupBox.Name = StringTable.StringResource104();
            importGroupBox.Size = new System.Drawing.Size(399, 289);
            importGroupBox.TabIndex = 0;
            importGroupBox.TabStop = false;
            importGroupBox.Text = StringTable.StringResource58();
            progressPicture.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            progressPicture.Image = Resources.GetLogo();
            progressPicture.Location = new System.Drawing.Point(18, 253);
            progressPicture.Name = StringTable.StringResource105();
            progressPicture.Size = new System.Drawing.Size(169, 30);
            progressPicture.SizeMode = PictureBoxSizeMode.StretchImage;
            progressPicture.TabIndex = 17;
            progressPicture.TabStop = false;
            joinFilesResultLabel.AutoSize = true;
            joinFilesResultLabel.Location = new System.Drawing.Point(116, 195);
            joinFilesResultLabel.Name = StringTable.StringResource106();
            joinFilesResultLabel.Size = new System.Drawing.Size(79, 15);
            joinFilesResultLabel.TabIndex = 15;
            joinFilesResultLabel.Text = StringTable.StringResource29();
            joinFilesResultLabel.Visible = false;
            joinFilesCaptionLabel.AutoSize = true;
            joinFilesCaptionLabel.Location = new System.Drawing.Point(15, 195);
            joinFilesCaptionLabel.Name = StringTable.StringResource107();
            joinFilesCaptionLabel.Size = new System.Drawing.Size(56, 15);
            joinFilesCaptionLabel.TabIndex = 8;
            joinFilesCaptionLabel.Text = StringTable.StringResource108();
            processLogBox.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left) | AnchorStyles.Right));
            processLogBox.Location = new System.Drawing.Point(18, 242);
            processLogBox.Name = StringTable.StringResource109();
            processLogBox.ReadOnly = true;
            processLogBox.Size = new System.Drawing.Size(368, 41);
            processLogBox.TabIndex = 16;
            processLogBox.Text = StringTable.StringResource19();
            processLogBox.Visible = false;
            logBoxLabel.AutoSize = true;
            logBoxLabel.Location = new System.Drawing.Point(15, 224);
            logBoxLabel.Name = StringTable.StringResource110();
            logBoxLabel.Size = new System.Drawing.Size(46, 15);
            logBoxLabel.TabIndex = 15;
            logBoxLabel.Text = StringTable.StringResource111();
            logBoxLabel.Visible = false;
            step7ResultLabel.AutoSize = true;
            step7ResultLabel.Location = new System.Drawing.Point(116, 171);
            step7ResultLabel.Name = StringTable.StringResource112();
            step7ResultLabel.Size = new System.Drawing.Size(79, 15);
            step7ResultLabel.TabIndex = 14;
            step7ResultLabel.Text = StringTable.StringResource29();
            step7ResultLabel.Visible = false;
            step5ResultLabel.AutoSize = true;
            step5ResultLabel.Location = new System.Drawing.Point(116, 123);
            step5ResultLabel.Name = StringTable.StringResource113();
            step5ResultLabel.Size = new System.Drawing.Size(79, 15);
            step5ResultLabel.TabIndex = 13;
            step5ResultLabel.Text = StringTable.StringResource29();
            step5ResultLabel.Visible = false;
            step6ResultLabel.AutoSize = true;
            step6ResultLabel.Location = new System.Drawing.Point(116, 147);
            step6ResultLabel.Name = StringTable.StringResource114();
            step6ResultLabel.Size = new System.Drawing.Size(79, 15);
            step6ResultLabel.TabIndex = 12;
            step6ResultLabel.Text = StringTable.StringResource29();
            step6ResultLabel.Visible = false;
            step4ResultLabel.AutoSize = true;
            step4ResultLabel.Location = new System.Drawing.Point(116, 99);
            step4ResultLabel.Name = StringTable.StringResource115();
            step4ResultLabel.Size = new System.Drawing.Size(79, 15);
            step4ResultLabel.TabIndex = 11;
            step4ResultLabel.Text = StringTable.StringResource29();
            step4ResultLabel.Visible = false;
            step3ResultLabel.AutoSize = true;
            step3ResultLabel.Location = new System.Drawing.Point(116, 75);
            step3ResultLabel.Name = StringTable.StringResource116();
            step3ResultLabel.Size = new System.Drawing.Size(79, 15);
            step3ResultLabel.TabIndex = 10;
            step3ResultLabel.Text = StringTable.StringResource29();
            step3ResultLabel.Visible = false;
            step2ResultLabel.AutoSize = true;
            step2ResultLabel.Location = new System.Drawing.Point(116, 51);
            step2ResultLabel.Name = StringTable.StringResource117();
            step2ResultLabel.Size = new System.Drawing.Size(79, 15);
            step2ResultLabel.TabIndex = 9;
            step2ResultLabel.Text = StringTable.StringResource29();
            step2ResultLabel.Visible = false;
            step1ResultLabel.AutoSize = true;
            step1ResultLabel.Location = new System.Drawing.Point(116, 27);
            step1ResultLabel.Name = StringTable.StringResource118();
            step1ResultLabel.Size = new System.Drawing.Size(79, 15);
            step1ResultLabel.TabIndex = 8;
            step1ResultLabel.Text = StringTable.StringResource29();
            step1ResultLabel.Visible = false;
            step7CaptionLabel.AutoSize = true;
            step7CaptionLabel.Location = new System.Drawing.Point(15, 171);
            step7CaptionLabel.Name = StringTable.StringResource119();
            step7CaptionLabel.Size = new System.Drawing.Size(64, 15);
            step7CaptionLabel.TabIndex = 7;
            step7CaptionLabel.Text = StringTable.StringResource120();
            step5CaptionLabel.AutoSize = true;
            step5CaptionLabel.Location = new System.Drawing.Point(15, 123);
            step5CaptionLabel.Name = StringTable.StringResource121();
            step5CaptionLabel.Size = new System.Drawing.Size(51, 15);
            step5CaptionLabel.TabIndex = 6;
            step5CaptionLabel.Text = StringTable.StringResource122();
            step6CaptionLabel.AutoSize = true;
            step6CaptionLabel.Location = new System.Drawing.Point(15, 147);
            step6CaptionLabel.Name = StringTable.StringResource123();
            step6CaptionLabel.Size = new System.Drawing.Size(43, 15);
            step6CaptionLabel.TabIndex = 5;
            step6CaptionLabel.Text = StringTable.StringResource124();
            step4CaptionLabel.AutoSize = true;
            step4CaptionLabel.Location = new System.Drawing.Point(15, 99);
            step4CaptionLabel.Name = StringTable.StringResource125();
            step4CaptionLabel.Size = new System.Drawing.Size(44, 15);
            step4CaptionLabel.TabIndex = 4;
            step4CaptionLabel.Text = StringTable.StringResource126();
            step3CaptionLabel.AutoSize = true;
            step3CaptionLabel.Location = new System.Drawing.Point(15, 75);
            step3CaptionLabel.Name = StringTable.StringResource127();
            step3CaptionLabel.Size = new System.Drawing.Size(59, 15);
            step3CaptionLabel.TabIndex = 3;
            step3CaptionLabel.Text = StringTable.StringResource128();
            step2CaptionLabel.AutoSize = true;
            step2CaptionLabel.Location = new System.Drawing.Point(15, 51);
            step2CaptionLabel.Name = StringTable.StringResource129();
            step2CaptionLabel.Size = new System.Drawing.Size(46, 15);
            step2CaptionLabel.TabIndex = 2;
            step2CaptionLabel.Text = StringTable.StringResource130();
            step1CaptionLabel.AutoSize = true;
            step1CaptionLabel.Location = new System.Drawing.Point(15, 27);
            step1CaptionLabel.Name = StringTable.StringResource131();
            step1CaptionLabel.Size = new System.Drawing.Size(72, 15);
            step1CaptionLabel.TabIndex = 1;
            step1CaptionLabel.Text = StringTable.StringResource132();
            normalUsageTab.Controls.Add(normalUsageGroupBox);
            normalUsageTab.Location = new System.Drawing.Point(4, 14);
            normalUsageTab.Name = StringTable.StringResource133();
            normalUsageTab.Padding = new Padding(3);
            normalUsageTab.Size = new System.Drawing.Size(399, 289);
            normalUsageTab.TabIndex = 3;
            normalUsageTab.Text = StringTable.StringResource134();
            normalUsageTab.UseVisualStyleBackColor = true;
            normalUsageGroupBox.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left) | AnchorStyles.Right));
            normalUsageGroupBox.Controls.Add(usageLabel3);
            normalUsageGroupBox.Controls.Add(usageLabel2);
            normalUsageGroupBox.Controls.Add(usageLabel1);
            normalUsageGroupBox.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            normalUsageGroupBox.Location = new System.Drawing.Point(0, 0);
            normalUsageGroupBox.Name = StringTable.StringResource135();
            normalUsageGroupBox.Size = new System.Drawing.Size(399, 289);
            normalUsageGroupBox.TabIndex = 6;
            normalUsageGroupBox.TabStop = false;
            normalUsageGroupBox.Text = StringTable.StringResource58();
            usageLabel3.AutoSize = true;
            usageLabel3.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            usageLabel3.Location = new System.Drawing.Point(6, 92);
            usageLabel3.Name = StringTable.StringResource136();
            usageLabel3.Size = new System.Drawing.Size(238,
            15);
            usageLabel3.TabIndex = 2;
            usageLabel3.Text = StringTable.StringResource137();
            usageLabel2.AutoSize = true;
            usageLabel2.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            usageLabel2.Location = new System.Drawing.Point(6, 63);
            usageLabel2.Name = StringTable.StringResource138();
            usageLabel2.Size = new System.Drawing.Size(159, 15);
            usageLabel2.TabIndex = 1;
            usageLabel2.Text = StringTable.StringResource139();
            usageLabel1.AutoSize = true;
            usageLabel1.Font = new System.Drawing.Font(StringTable.StringResource45(), 9f);
            usageLabel1.Location = new System.Drawing.Point(6, 32);
            usageLabel1.Name = StringTable.StringResource140();
            usageLabel1.Size = new System.Drawing.Size(223, 15);
            usageLabel1.TabIndex = 0;
            usageLabel1.Text = StringTable.StringResource141();
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new
            System.Drawing.Size(431, 360);
            Controls.Add(backButton);
            Controls.Add(cancelButton);
            Controls.Add(nextButton);
            Controls.Add(importButton);
            Controls.Add(tabControl);
            Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.StringResource142())));
            MinimumSize = new
            System.Drawing.Size(447, 398);
            Name = StringTable.StringResource143();
            Text = StringTable.StringResource144();
            FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            tabControl.ResumeLayout(false);
            welcomeTab.ResumeLayout(false);
            welcomeGroupBox.ResumeLayout(false);
            welcomeGroupBox.PerformLayout();
            settingsTab.ResumeLayout(false);
            settingsGroupBox.ResumeLayout(false);
            settingsGroupBox.PerformLayout();
            importTab.ResumeLayout(false);
            importGroupBox.ResumeLayout(false);
            importGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(progressPicture)).EndInit();
            normalUsageTab.ResumeLayout(false);
            normalUsageGroupBox.ResumeLayout(false);
            normalUsageGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
