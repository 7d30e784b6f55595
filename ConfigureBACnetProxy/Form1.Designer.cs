namespace ConfigureBACnetProxy {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnStart = new System.Windows.Forms.Button();
            this.axLcaObjectServer1 = new AxLcaObjectServerLib.AxLcaObjectServer();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxDatabaseName = new System.Windows.Forms.ComboBox();
            this.cbxChannels = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblModulesProcessed = new System.Windows.Forms.Label();
            this.lblPointsProcessed = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSmartSrvPointsAdded = new System.Windows.Forms.Label();
            this.lblBACnetPointsAdded = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblLoggingPointsAdded = new System.Windows.Forms.Label();
            this.btnBrowseControlPointDir = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.chkLocalControl = new System.Windows.Forms.CheckBox();
            this.chkLampDetails = new System.Windows.Forms.CheckBox();
            this.chkOccupancy = new System.Windows.Forms.CheckBox();
            this.txtControlPointsDir = new System.Windows.Forms.TextBox();
            this.txtEESPort = new System.Windows.Forms.TextBox();
            this.txtLogger = new System.Windows.Forms.TextBox();
            this.txtBACnetConfig = new System.Windows.Forms.TextBox();
            this.txtSvrIP = new System.Windows.Forms.TextBox();
            this.chkAddPointsFromCSV = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.axLcaObjectServer1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStart.Location = new System.Drawing.Point(311, 294);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // axLcaObjectServer1
            // 
            this.axLcaObjectServer1.Enabled = true;
            this.axLcaObjectServer1.Location = new System.Drawing.Point(629, 306);
            this.axLcaObjectServer1.Name = "axLcaObjectServer1";
            this.axLcaObjectServer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axLcaObjectServer1.OcxState")));
            this.axLcaObjectServer1.Size = new System.Drawing.Size(32, 32);
            this.axLcaObjectServer1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(67, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Database";
            // 
            // cbxDatabaseName
            // 
            this.cbxDatabaseName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDatabaseName.FormattingEnabled = true;
            this.cbxDatabaseName.Location = new System.Drawing.Point(126, 14);
            this.cbxDatabaseName.Name = "cbxDatabaseName";
            this.cbxDatabaseName.Size = new System.Drawing.Size(496, 21);
            this.cbxDatabaseName.TabIndex = 7;
            this.cbxDatabaseName.SelectedIndexChanged += new System.EventHandler(this.cbxDatabaseName_SelectedIndexChanged);
            // 
            // cbxChannels
            // 
            this.cbxChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChannels.Enabled = false;
            this.cbxChannels.FormattingEnabled = true;
            this.cbxChannels.Location = new System.Drawing.Point(126, 41);
            this.cbxChannels.Name = "cbxChannels";
            this.cbxChannels.Size = new System.Drawing.Size(496, 21);
            this.cbxChannels.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(74, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Channel";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "iLon Address";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "BACnet CSV File";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(623, 90);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(33, 23);
            this.btnBrowse.TabIndex = 12;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "CSV Files|*.csv";
            this.openFileDialog.Title = "Select a BACnet configuration file";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(117, 337);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Modules Processed";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(128, 362);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Points Processed";
            // 
            // lblModulesProcessed
            // 
            this.lblModulesProcessed.AutoSize = true;
            this.lblModulesProcessed.Location = new System.Drawing.Point(242, 337);
            this.lblModulesProcessed.Name = "lblModulesProcessed";
            this.lblModulesProcessed.Size = new System.Drawing.Size(80, 13);
            this.lblModulesProcessed.TabIndex = 15;
            this.lblModulesProcessed.Text = "Not Yet Started";
            // 
            // lblPointsProcessed
            // 
            this.lblPointsProcessed.AutoSize = true;
            this.lblPointsProcessed.Location = new System.Drawing.Point(242, 362);
            this.lblPointsProcessed.Name = "lblPointsProcessed";
            this.lblPointsProcessed.Size = new System.Drawing.Size(80, 13);
            this.lblPointsProcessed.TabIndex = 16;
            this.lblPointsProcessed.Text = "Not Yet Started";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(90, 386);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(127, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Smartserver points added";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(112, 412);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "Bacnet points added";
            // 
            // lblSmartSrvPointsAdded
            // 
            this.lblSmartSrvPointsAdded.AutoSize = true;
            this.lblSmartSrvPointsAdded.Location = new System.Drawing.Point(242, 386);
            this.lblSmartSrvPointsAdded.Name = "lblSmartSrvPointsAdded";
            this.lblSmartSrvPointsAdded.Size = new System.Drawing.Size(80, 13);
            this.lblSmartSrvPointsAdded.TabIndex = 16;
            this.lblSmartSrvPointsAdded.Text = "Not Yet Started";
            // 
            // lblBACnetPointsAdded
            // 
            this.lblBACnetPointsAdded.AutoSize = true;
            this.lblBACnetPointsAdded.Location = new System.Drawing.Point(242, 412);
            this.lblBACnetPointsAdded.Name = "lblBACnetPointsAdded";
            this.lblBACnetPointsAdded.Size = new System.Drawing.Size(80, 13);
            this.lblBACnetPointsAdded.TabIndex = 16;
            this.lblBACnetPointsAdded.Text = "Not Yet Started";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(70, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "EES Port";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(80, 119);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Logger";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(112, 439);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(109, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Logging points added";
            // 
            // lblLoggingPointsAdded
            // 
            this.lblLoggingPointsAdded.AutoSize = true;
            this.lblLoggingPointsAdded.Location = new System.Drawing.Point(242, 439);
            this.lblLoggingPointsAdded.Name = "lblLoggingPointsAdded";
            this.lblLoggingPointsAdded.Size = new System.Drawing.Size(80, 13);
            this.lblLoggingPointsAdded.TabIndex = 16;
            this.lblLoggingPointsAdded.Text = "Not Yet Started";
            // 
            // btnBrowseControlPointDir
            // 
            this.btnBrowseControlPointDir.Location = new System.Drawing.Point(623, 166);
            this.btnBrowseControlPointDir.Name = "btnBrowseControlPointDir";
            this.btnBrowseControlPointDir.Size = new System.Drawing.Size(33, 23);
            this.btnBrowseControlPointDir.TabIndex = 20;
            this.btnBrowseControlPointDir.Text = "...";
            this.btnBrowseControlPointDir.UseVisualStyleBackColor = true;
            this.btnBrowseControlPointDir.Click += new System.EventHandler(this.btnBrowseControlPointDir_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(34, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Control Points Dir";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(94, 198);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Add";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Select folder containing control points";
            // 
            // chkLocalControl
            // 
            this.chkLocalControl.AutoSize = true;
            this.chkLocalControl.Checked = global::ConfigureBACnetProxy.Properties.Settings.Default.ProcessControlPoints;
            this.chkLocalControl.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::ConfigureBACnetProxy.Properties.Settings.Default, "ProcessControlPoints", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkLocalControl.Location = new System.Drawing.Point(126, 218);
            this.chkLocalControl.Name = "chkLocalControl";
            this.chkLocalControl.Size = new System.Drawing.Size(189, 17);
            this.chkLocalControl.TabIndex = 22;
            this.chkLocalControl.Text = "Referenced Local Control Devices";
            this.chkLocalControl.UseVisualStyleBackColor = true;
            // 
            // chkLampDetails
            // 
            this.chkLampDetails.AutoSize = true;
            this.chkLampDetails.Checked = global::ConfigureBACnetProxy.Properties.Settings.Default.ProcessLamps;
            this.chkLampDetails.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::ConfigureBACnetProxy.Properties.Settings.Default, "ProcessLamps", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkLampDetails.Location = new System.Drawing.Point(126, 242);
            this.chkLampDetails.Name = "chkLampDetails";
            this.chkLampDetails.Size = new System.Drawing.Size(347, 17);
            this.chkLampDetails.TabIndex = 23;
            this.chkLampDetails.Text = "Lamp Status, Lamp && Ballast Failure for Lamps Dropped on Graphics";
            this.chkLampDetails.UseVisualStyleBackColor = true;
            // 
            // chkOccupancy
            // 
            this.chkOccupancy.AutoSize = true;
            this.chkOccupancy.Checked = global::ConfigureBACnetProxy.Properties.Settings.Default.BindOccupancy;
            this.chkOccupancy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOccupancy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::ConfigureBACnetProxy.Properties.Settings.Default, "BindOccupancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOccupancy.Location = new System.Drawing.Point(126, 194);
            this.chkOccupancy.Name = "chkOccupancy";
            this.chkOccupancy.Size = new System.Drawing.Size(165, 17);
            this.chkOccupancy.TabIndex = 21;
            this.chkOccupancy.Text = "All bound occupancy sensors";
            this.chkOccupancy.UseVisualStyleBackColor = true;
            // 
            // txtControlPointsDir
            // 
            this.txtControlPointsDir.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ConfigureBACnetProxy.Properties.Settings.Default, "ControlPointsDir", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtControlPointsDir.Location = new System.Drawing.Point(126, 168);
            this.txtControlPointsDir.Name = "txtControlPointsDir";
            this.txtControlPointsDir.Size = new System.Drawing.Size(496, 20);
            this.txtControlPointsDir.TabIndex = 19;
            this.txtControlPointsDir.Text = global::ConfigureBACnetProxy.Properties.Settings.Default.ControlPointsDir;
            // 
            // txtEESPort
            // 
            this.txtEESPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ConfigureBACnetProxy.Properties.Settings.Default, "EESPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEESPort.Location = new System.Drawing.Point(126, 142);
            this.txtEESPort.Name = "txtEESPort";
            this.txtEESPort.Size = new System.Drawing.Size(496, 20);
            this.txtEESPort.TabIndex = 17;
            this.txtEESPort.Text = global::ConfigureBACnetProxy.Properties.Settings.Default.EESPort;
            // 
            // txtLogger
            // 
            this.txtLogger.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ConfigureBACnetProxy.Properties.Settings.Default, "Logger", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLogger.Location = new System.Drawing.Point(126, 116);
            this.txtLogger.Name = "txtLogger";
            this.txtLogger.Size = new System.Drawing.Size(496, 20);
            this.txtLogger.TabIndex = 11;
            this.txtLogger.Text = global::ConfigureBACnetProxy.Properties.Settings.Default.Logger;
            // 
            // txtBACnetConfig
            // 
            this.txtBACnetConfig.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ConfigureBACnetProxy.Properties.Settings.Default, "BACnetConfig", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBACnetConfig.Location = new System.Drawing.Point(126, 92);
            this.txtBACnetConfig.Name = "txtBACnetConfig";
            this.txtBACnetConfig.Size = new System.Drawing.Size(496, 20);
            this.txtBACnetConfig.TabIndex = 11;
            this.txtBACnetConfig.Text = global::ConfigureBACnetProxy.Properties.Settings.Default.BACnetConfig;
            // 
            // txtSvrIP
            // 
            this.txtSvrIP.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::ConfigureBACnetProxy.Properties.Settings.Default, "LastIpAddr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSvrIP.Location = new System.Drawing.Point(126, 69);
            this.txtSvrIP.Name = "txtSvrIP";
            this.txtSvrIP.Size = new System.Drawing.Size(496, 20);
            this.txtSvrIP.TabIndex = 9;
            this.txtSvrIP.Text = global::ConfigureBACnetProxy.Properties.Settings.Default.LastIpAddr;
            // 
            // chkAddPointsFromCSV
            // 
            this.chkAddPointsFromCSV.AutoSize = true;
            this.chkAddPointsFromCSV.Location = new System.Drawing.Point(126, 265);
            this.chkAddPointsFromCSV.Name = "chkAddPointsFromCSV";
            this.chkAddPointsFromCSV.Size = new System.Drawing.Size(302, 17);
            this.chkAddPointsFromCSV.TabIndex = 23;
            this.chkAddPointsFromCSV.Text = "Only Add SmartServer Points from existing BACnet CSV file";
            this.chkAddPointsFromCSV.UseVisualStyleBackColor = true;
            this.chkAddPointsFromCSV.CheckedChanged += new System.EventHandler(this.chkAddPointsFromCSV_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(668, 493);
            this.Controls.Add(this.chkAddPointsFromCSV);
            this.Controls.Add(this.chkLampDetails);
            this.Controls.Add(this.chkLocalControl);
            this.Controls.Add(this.chkOccupancy);
            this.Controls.Add(this.btnBrowseControlPointDir);
            this.Controls.Add(this.txtControlPointsDir);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtEESPort);
            this.Controls.Add(this.lblLoggingPointsAdded);
            this.Controls.Add(this.lblBACnetPointsAdded);
            this.Controls.Add(this.lblSmartSrvPointsAdded);
            this.Controls.Add(this.lblPointsProcessed);
            this.Controls.Add(this.lblModulesProcessed);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtLogger);
            this.Controls.Add(this.txtBACnetConfig);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSvrIP);
            this.Controls.Add(this.cbxChannels);
            this.Controls.Add(this.cbxDatabaseName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.axLcaObjectServer1);
            this.Controls.Add(this.btnStart);
            this.Name = "Form1";
            this.Text = "SmartServer BACnet Configuration Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axLcaObjectServer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnStart;
        private AxLcaObjectServerLib.AxLcaObjectServer axLcaObjectServer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxDatabaseName;
        private System.Windows.Forms.ComboBox cbxChannels;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSvrIP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBACnetConfig;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnBrowse;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblModulesProcessed;
        private System.Windows.Forms.Label lblPointsProcessed;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSmartSrvPointsAdded;
        private System.Windows.Forms.Label lblBACnetPointsAdded;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtEESPort;
        private System.Windows.Forms.TextBox txtLogger;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblLoggingPointsAdded;
        private System.Windows.Forms.Button btnBrowseControlPointDir;
        private System.Windows.Forms.TextBox txtControlPointsDir;
        private System.Windows.Forms.CheckBox chkOccupancy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.CheckBox chkLocalControl;
        private System.Windows.Forms.CheckBox chkLampDetails;
        private System.Windows.Forms.CheckBox chkAddPointsFromCSV;
    }
}
