/*
 * Runs a configuration tool for a LON network database opened through the LCA object server, and
 * adds points to a server device and to a BACnet CSV file. Form1_Load and the database combo box
 * list the databases and channels. btnStart_Click reads the options, opens two web-service clients
 * and loads the CSV inputs. It then starts doWork on the background worker. doWork visits every
 * functional block of every device on the channel and picks network variables by up to four rules.
 * processNv handles each pick: it copies any missing device, block or point configuration from
 * HpcCli to SvrCli, appends a BACnet row with the next instance number, and queues paths for the
 * data logger. One progressInfo object carries the counters to the UI thread.
 */
using ConfigureBACnetProxy.iLON;
using LcaObjectServerLib;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ConfigureBACnetProxy {
    public partial class Form1 : Form {

        #region Fields
        /// <summary>
        /// Opened when a database is selected. doWork reads the channel from it, and its Name is
        /// the first segment of every point path.
        /// </summary>
        LcaNetwork network;
        LcaSystem system;
        /// <summary>
        /// Client for the local proxy at the EES port. Device, block and point configurations are
        /// read from here and copied to SvrCli.
        /// </summary>
        iLON.iLON100portTypeClient HpcCli;
        /// <summary>
        /// Client for the address typed in the form. It stays null when that box is blank, and then
        /// no points are created on the server and no logger is used.
        /// </summary>
        iLON.iLON100portTypeClient SvrCli;

        /// <summary>
        /// Full paths already listed in the BACnet CSV. It stays null when no file is named, and
        /// bacnetPointContains then reports every point as present.
        /// </summary>
        HashSet<string> bacnetPoints;
        /// <summary>
        /// Highest BACnet Instance read from the existing file. Each appended row takes the next
        /// number: with instances 5, 12 and 7 on file, the next row gets 13.
        /// </summary>
        int lastBACnetId;
        string channelName;
        string bacnetFileName;
        string logger;
        string databaseName;
        (string[] headerLines, Dictionary<string, int> headerMap) bacnetHeaderInfo;
        /// <summary>
        /// Paths to add to the data logger. It is null unless a logger name was given and SvrCli
        /// exists.
        /// </summary>
        List<string> loggedPoints;
        int eesPort;
        bool processOccupancy;
        bool processLocalControl;
        bool processLampDetails;
        bool addPointsFromCSVOnly;

        /// <summary>
        /// Points from the control-point CSV files, grouped by device and block. A lookup on a
        /// missing key gives an empty sequence, so blocks with no configured points are skipped.
        /// </summary>
        ILookup<(string deviceName, string fbName), PointDesc> configuredPoints;
        lampStore lampStore;
        /// <summary>
        /// Device, block and NV triples taken from the SmartServer Name column when only existing
        /// CSV points are wanted.
        /// </summary>
        HashSet<(string deviceName, string fbName, string nvName)> ReferencedBacnetPoints;
        /// <summary>
        /// Devices of the selected channel. doWork sets this, and fbExists reads it later.
        /// </summary>
        LcaAppDevices devices;

        string[] oldHeaders = new[] { "SmartServer Name", "Type", "Field", "BACnet Type", "BACnet Instance", "Object Name", "Units", "BACnet Description", "ClientServer", "Poll Interval", "Peer Instance", "Client Read/Write" };
        #endregion
        #region Init & Buttons
        public Form1() {
            InitializeComponent();
        }

        private void btnUpdate_Click(object sender, EventArgs e) { }

        private void txtOutput_TextChanged(object sender, EventArgs e) { }
        /// <summary>
        /// True only between Form1_Load choosing the saved database and the SelectedIndexChanged
        /// event this causes, so the saved channel is restored once.
        /// </summary>
        private bool loadingSettings = false;

        /// <summary>
        /// Appends the assembly version to the title, opens the local object server and fills the
        /// database list in sorted order. Setting SelectedIndex here raises
        /// cbxDatabaseName_SelectedIndexChanged at once, which then fills the channel list.
        /// </summary>
        void Form1_Load(object sender, EventArgs e) {
            Text += $" {System.Reflection.Assembly.GetExecutingAssembly().GetName().Version}";
            var dbSvr = axLcaObjectServer1;
            dbSvr.RemoteFlag = false;
            dbSvr.SingleUserMode = false;
            dbSvr.SetCustomerInfo(SerialNo: "<customer-serial-number>", MacAddress: "<customer-mac-address>");
            dbSvr.Open();
            var networks = (LcaNetworks)axLcaObjectServer1.Networks;
            var names = new List<string>();
            // The LCA collections are indexed from 1, so the loop runs to Count inclusive.
            for(var i = 1; i <= networks.Count; ++i)
                names.Add(networks[i].Name);

            names.Sort();
            cbxDatabaseName.Items.Clear();
            cbxDatabaseName.Items.AddRange(names.ToArray());
            cbxChannels.Enabled = false;
            // The saved database is restored only if it still exists.
            if (names.Contains(Properties.Settings.Default.LastDB)) {
                loadingSettings = true;
                cbxDatabaseName.SelectedIndex = cbxDatabaseName.Items.IndexOf(Properties.Settings.Default.LastDB);
            }
        }

        /// <summary>
        /// Opens the chosen network and lists its channels. If the saved channel is gone, IndexOf
        /// gives -1 and nothing is selected.
        /// </summary>
        void cbxDatabaseName_SelectedIndexChanged(object sender, EventArgs e) {
            var networks = (LcaNetworks)axLcaObjectServer1.Networks;
            network = networks[cbxDatabaseName.Text];
            network.Open();
            var channels = network.Channels;
            cbxChannels.Items.Clear();
            for (var i = 1; i <= channels.Count; ++i)
                cbxChannels.Items.Add(channels[i].Name);
            cbxChannels.Enabled = true;
            if (loadingSettings) {
                cbxChannels.SelectedIndex = cbxChannels.Items.IndexOf(Properties.Settings.Default.LastChannel);
                loadingSettings = false;
            }
        }

        /// <summary>
        /// Copies the options into fields that the worker thread reads, opens fresh clients and
        /// loads the CSV inputs, then saves the settings and starts the worker. The control-point
        /// folder is read before the channel check, and with no channel selected the method returns
        /// without further action.
        /// </summary>
        void btnStart_Click(object sender, EventArgs e) {
            processLocalControl = chkLocalControl.Checked;
            processLampDetails = chkLampDetails.Checked;
            addPointsFromCSVOnly = chkAddPointsFromCSV.Checked;

            if (processLocalControl)
                LoadControlPointsFolder();

            if (string.IsNullOrEmpty(cbxChannels.Text))
                return;
            channelName = cbxChannels.Text;
            bacnetFileName = txtBACnetConfig.Text;
            // int.Parse throws a FormatException if the EES port text is not a whole number.
            eesPort = int.Parse(txtEESPort.Text);
            logger = txtLogger.Text;
            databaseName = cbxDatabaseName.Text;
            // Aborts the clients left from an earlier run. Setting them to null lets the null
            // checks later skip server work when the address box is blank.
            HpcCli?.Abort();
            SvrCli?.Abort();
            HpcCli = SvrCli = null;
            if (!string.IsNullOrWhiteSpace(txtSvrIP.Text)) {
                HpcCli = new iLON.iLON100portTypeClient("iLON100httpPort", $"http://localhost:{eesPort}/LnsProxy/LnsProxyService");
                SvrCli = new iLON.iLON100portTypeClient("iLON100httpPort", $"http://{txtSvrIP.Text}/WSDL/iLON100.wsdl");

                HpcCli.ClientCredentials.UserName.UserName = "<username>";
                HpcCli.ClientCredentials.UserName.Password = "<password>";

                SvrCli.ClientCredentials.UserName.UserName = "<username>";
                SvrCli.ClientCredentials.UserName.Password = "<password>";

                HpcCli.Open();
                SvrCli.Open();
            }
            processOccupancy = chkOccupancy.Checked;
            // Full mode reads the existing CSV, so rows are not duplicated and numbering
            // continues. CSV-only mode instead collects the points the file already references.
            if (!addPointsFromCSVOnly)
                LoadExistingBACnetConfig();
            else
                LoadCSVReferencedPoints();
            Properties.Settings.Default.LastDB = cbxDatabaseName.Text;
            Properties.Settings.Default.LastChannel = channelName;
            Properties.Settings.Default.EESPort = txtEESPort.Text;
            Properties.Settings.Default.Logger = txtLogger.Text;
            Properties.Settings.Default.Save();

            // Start stays disabled until backgroundWorker_RunWorkerCompleted enables it again.
            backgroundWorker.RunWorkerAsync();
            btnStart.Enabled = false;
        }
        #endregion
        #region Read CSV
        /// <summary>
        /// Reads each row's SmartServer Name path, which has the form
        /// network/channel/device/block/nv, and keeps segments 2 to 4. For example,
        /// Net/Chan/Dev1/Lamp1/nviValue gives (Dev1, Lamp1, nviValue). A path with fewer than five
        /// segments throws IndexOutOfRangeException.
        /// </summary>
        private void LoadCSVReferencedPoints() {
            if (string.IsNullOrWhiteSpace(txtBACnetConfig.Text))
                throw new Exception("BACnet CSV File is not specified");
            ReferencedBacnetPoints = new HashSet<(string, string, string)>();
            using (TextFieldParser parser = new TextFieldParser(txtBACnetConfig.Text)) {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                bacnetHeaderInfo = validateImportCSVHeader(parser.ReadFields());
                var snsI = bacnetHeaderInfo.headerMap["SmartServer Name"];
                while (!parser.EndOfData) {
                    //Process row
                    string[] fields = parser.ReadFields();
                    var parts = fields[snsI].Split('/');
                    ReferencedBacnetPoints.Add((parts[2], parts[3], parts[4]));
                }
            }
        }

        private void LoadLampsReferencedFromControlPoints(ILcaAppDevices devices) {
            lampStore = new lampStore(devices, databaseName);
        }

        /// <summary>
        /// Does nothing if the folder box is blank or the folder does not exist, and
        /// configuredPoints then keeps its earlier value. Otherwise every *.csv file in the folder
        /// is parsed and the points are grouped by device and block.
        /// </summary>
        private void LoadControlPointsFolder() {
            if (string.IsNullOrWhiteSpace(txtControlPointsDir.Text) ||
                !Directory.Exists(txtControlPointsDir.Text))
                return;
            configuredPoints = Directory.GetFiles(txtControlPointsDir.Text, "*.csv")
                .SelectMany(getPointsInFile)
                .Where(p => p.Name != "*NO OUTPUT*")
                .ToLookup(p => (p.DeviceName, p.FuncBlock));
        }

        /// <summary>
        /// Iterator, so each file is opened only when ToLookup enumerates it. The fourth column
        /// holds device.block.nv: Dev1.Lamp1.nvoLampStatus gives DeviceName Dev1, FuncBlock Lamp1,
        /// Name nvoLampStatus, and IsNvo true because of the nvo prefix.
        /// </summary>
        private IEnumerable<PointDesc> getPointsInFile(string fileName) {
            var fileInfo = new FileDetails();
            fileInfo.fileName = fileName;
            // This evaluates to 4, because column index 3 must exist.
            fileInfo.minCols = Math.Max(2, 3) + 1;
            int rowIndex = 0;
            using (TextFieldParser parser = new TextFieldParser(fileInfo.fileName)) {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                ValidateHeading(parser.ReadFields(), ref fileInfo);
                while (!parser.EndOfData) {
                    //Process row
                    string[] fields = parser.ReadFields();
                    // rowIndex counts data rows only, not the header, and is used in the error
                    // message.
                    rowIndex++;
                    // Short rows are skipped, and rows marked *NO OUTPUT* in any letter case are
                    // skipped as well.
                    if (fields.Length < fileInfo.minCols) continue;
                    if (fields[3].Equals("*NO OUTPUT*", StringComparison.OrdinalIgnoreCase))
                        continue;
                    var nameParts = fields[3].Split('.');
                    if (nameParts.Length < 3)
                        throw new Exception($"Invalid point name [{fields[3]}] at line {rowIndex} of {fileInfo.fileName}");
                    var p = new PointDesc {
                        IsNvo = nameParts[2].StartsWith("nvo", StringComparison.OrdinalIgnoreCase),
                        Name = nameParts[2],
                        DeviceName = nameParts[0],
                        FuncBlock = nameParts[1]
                    };
                    yield return p;
                }
            }
        }

        /// <summary>
        /// Returns early when no file is named, which leaves bacnetPoints null. Rows with fewer
        /// than five fields are ignored. A BACnet Instance that is not an integer makes int.Parse
        /// throw.
        /// </summary>
        private void LoadExistingBACnetConfig() {
            if (string.IsNullOrWhiteSpace(txtBACnetConfig.Text))
                return;
            bacnetPoints = new HashSet<string>();
            using (TextFieldParser parser = new TextFieldParser(txtBACnetConfig.Text)) {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                bacnetHeaderInfo = validateCSVHeader(parser.ReadFields());
                var snsI = bacnetHeaderInfo.headerMap["SmartServer Name"];
                var biI = bacnetHeaderInfo.headerMap["BACnet Instance"];
                while (!parser.EndOfData) {
                    //Process row
                    string[] fields = parser.ReadFields();
                    if (fields.Length < 5) continue;
                    bacnetPoints.Add(fields[snsI]);
                    var id = int.Parse(fields[biI]);
                    if (id > lastBACnetId)
                        lastBACnetId = id;
                }
            }
        }

        /// <summary>
        /// ToDictionary throws ArgumentException if two columns have the same name. Only
        /// SmartServer Name and BACnet Instance are required; other columns may be missing.
        /// </summary>
        private (string[] headerLines, Dictionary<string, int> headerMap) validateCSVHeader(string[] header) {
            var headerMap = header.Select((s, i) => (s, i)).ToDictionary(t => t.s, t => t.i);
            var mandatoryNames = new[] { "SmartServer Name", "BACnet Instance" };
            foreach (var s in mandatoryNames)
                if (!headerMap.ContainsKey(s)) throw new Exception($"Required field '{s}' missing in BACnet CSV File");
            return (header, headerMap);
        }
        
        /// <summary>
        /// Applies the same header checks to the file read in CSV-only mode.
        /// </summary>
        private (string[] headerLines, Dictionary<string, int> headerMap) validateImportCSVHeader(string[] header) {
            var headerMap = header.Select((s, i) => (s, i)).ToDictionary(t => t.s, t => t.i);
            var mandatoryNames = new[] { "SmartServer Name", "BACnet Instance" };
            foreach (var s in mandatoryNames)
                if (!headerMap.ContainsKey(s)) throw new Exception($"Required field '{s}' missing in BACnet CSV File");
            return (header, headerMap);
        }
        #endregion
        #region Export
        /// <summary>
        /// Runs on the worker thread. The logger name is resolved and the lamp store is built
        /// before the device loop. Each block then goes through every enabled rule, so one NV can
        /// be processed by more than one rule. Logging points are added once, after all devices are
        /// done.
        /// </summary>
        void doWork() {
            var progress = new progressInfo();
            LcaChannel channel = network.Channels[channelName];

            devices = channel.AppDevices;

            // Reset on each run, so points logged in an earlier run are not sent again.
            loggedPoints = null;
            if (!string.IsNullOrEmpty(logger) && SvrCli != null) {
                logger = validateAndGetFullLoggerName(SvrCli, logger);
                loggedPoints = new List<string>();
            }

            if (processLampDetails)
                LoadLampsReferencedFromControlPoints(devices);

            for (var i = 1; i <= devices.Count; ++i) {
                var dev = (LcaAppDevice)devices[i];
                var lonmarkObjects = (LcaLonMarkObjects)dev.Interface.LonMarkObjects;
                var smartServerName = dev.Name;
                for (var j = 1; j <= lonmarkObjects.Count; ++j) {
                    var lonmarkObject = (LcaLonMarkObject)lonmarkObjects[j];
                    if (processOccupancy)
                        exportOccupancyIfBound(progress, lonmarkObject);
                    if (processLocalControl && configuredPoints != null)
                        exportConfiguredPoints(progress, lonmarkObject, configuredPoints[(dev.Name, lonmarkObject.Name)]);
                    if (addPointsFromCSVOnly)
                        exportCSVPoints(progress, lonmarkObject);
                    // Reset for each block, so a match from the previous block is never reused.
                    lampStore.match matches = null;
                    if (processLampDetails && 
                        lampStore?.IsMatch(dev.Name, lonmarkObject.Name, out matches) == true)
                        exportLampPoints(progress, smartServerName, lonmarkObject, matches);
                }
                // Progress is reported once per device, and again after the logging step.
                progress.Modules++;
                backgroundWorker.ReportProgress(0, progress);

            }
            // The whole list goes to the logger in a single Set call.
            if (loggedPoints?.Any() == true)
                addLoggingNvs(SvrCli, loggedPoints, logger, progress);

            backgroundWorker.ReportProgress(0, progress);
        }

        

        /// <summary>
        /// Handles NVs whose device, block and name appear in ReferencedBacnetPoints. Direction 0
        /// maps to ANALOG_INPUT and Read; any other direction maps to ANALOG_OUTPUT and Write. In
        /// this mode processNv only creates points on the server and writes no CSV rows.
        /// </summary>
        private void exportCSVPoints(progressInfo progress, LcaLonMarkObject lonmarkObject) {
            var nvs = (LcaNetworkVariables)lonmarkObject.NetworkVariables;
            for (int nvi = 1; nvi <= nvs.Count; ++nvi) {
                var nv = (LcaNetworkVariable)nvs[nvi];
                if (ReferencedBacnetPoints.Contains((nv.AppDeviceName, lonmarkObject.Name, nv.Name))) {
                    var bacnetPointType = nv.Direction == 0
                        ? "ANALOG_INPUT"
                        : "ANALOG_OUTPUT";
                    var readWrite = nv.Direction == 0 ? "Read" : "Write";
                    processNv(nv, progress, "SNVT_switch", "value", bacnetPointType, readWrite, false, false);
                    progress.Points++;
                }
            }
        }

        /// <summary>
        /// Only zmcControlMatch is handled; any other kind of match exports nothing.
        /// </summary>
        private void exportLampPoints(progressInfo progress, string deviceName, LcaLonMarkObject lonmarkObject, lampStore.match match) {
            if (match is lampStore.zmcControlMatch zmcm)
                exportZmcControlPoints(progress, deviceName, lonmarkObject, zmcm);
        }
        
        /// <summary>
        /// Each property NV in the match carries a list of lamp bits. The first bit creates the NV
        /// on the server, and the remaining bits pass createOnSmartServer false because that NV
        /// already exists. Every bit still gets its own CSV row, with its own field and point name.
        /// First throws if a bit list is empty.
        /// </summary>
        private void exportZmcControlPoints(progressInfo progress, string deviceName, LcaLonMarkObject lonmarkObject, lampStore.zmcControlMatch zmcm) {
            //1st read any referenced lamp status bits...
            var nvs = (LcaNetworkVariables)lonmarkObject.NetworkVariables;
            foreach (var kvp in zmcm.Props) {
                var propNv = (LcaNetworkVariable)nvs[kvp.Key];
                var snvt = propNv.TypeSpec.TypeName;
                var propNv_Bits = kvp.Value;
                var bit = propNv_Bits.First();
                processNv(propNv, 
                    progress,
                    snvt,
                    getSnvtField(snvt, bit),
                    "BINARY_INPUT",
                    "Read", 
                    false,
                    false, 
                    true,
                    getPointName(deviceName, kvp.Key, bit));
                foreach (var bit2 in propNv_Bits.Skip(1))
                    processNv(propNv, 
                        progress,
                        snvt,
                        getSnvtField(snvt, bit2),
                        "BINARY_INPUT",
                        "Read",
                        false,
                        false,
                        false,
                        getPointName(deviceName, kvp.Key, bit2));
            }
        }
        /// <summary>
        /// Builds the BACnet object name from the NV and bit. For example, device Dev1,
        /// nvoLampFailure and bit 2 give Dev1.Lamp2.LampFailure. Any other NV name throws.
        /// </summary>
        private string getPointName(string deviceName, string nvName, int bitNo) {
            switch (nvName) {
                case "nvoLampStatus": return $"{deviceName}.{getOutputType(deviceName)}{bitNo}.OnOff";
                case "nvoLampFailure": return $"{deviceName}.Lamp{bitNo}.LampFailure";
                case "nvoBallstFailure": return $"{deviceName}.Lamp{bitNo}.DriverFailure";
                case "nvoLampGrpFail": return $"{deviceName}.Group{bitNo}.LampFailure";
                case "nvoBallstGrpFail": return $"{deviceName}.Group{bitNo}.DriverFailure";
                default: throw new Exception("Unsupported point name");
            }
        }

        /// <summary>
        /// For nvoLampStatus, the name segment is Lamp when the device has a block named Lamp1, and
        /// Group otherwise.
        /// </summary>
        private string getOutputType(string deviceName) =>
            fbExists(deviceName, "Lamp1") ? "Lamp" : "Group";

        /// <summary>
        /// Keeps each device and block lookup result for the life of the form, so each pair is
        /// scanned only once.
        /// </summary>
        Dictionary<(string, string), bool> pointExistsCache = new Dictionary<(string, string), bool>();
        /// <summary>
        /// Compares block names without regard to case. The devices[deviceName] lookup requires
        /// doWork to have set devices first.
        /// </summary>
        private bool fbExists(string deviceName, string fbName) {
            if (pointExistsCache.TryGetValue((deviceName, fbName), out var exists))
                return exists;

            var device = (LcaAppDevice)devices[deviceName];
            var lonmarkObjects = (LcaLonMarkObjects)device.Interface.LonMarkObjects;
            exists = false;
            for (var i = 1; i <= lonmarkObjects.Count; ++i) {
                var lonmarkObject = (LcaLonMarkObject)lonmarkObjects[i];
                if (string.Equals(lonmarkObject.Name, fbName, StringComparison.OrdinalIgnoreCase)) {
                    exists = true;
                    break;
                }
            }
            pointExistsCache.Add((deviceName, fbName), exists);
            return exists;
        }

        /// <summary>
        /// Looks up each configured point by NV name in this block and exports it as SNVT_switch
        /// field value. nvo points map to ANALOG_INPUT and Read; all others map to ANALOG_OUTPUT
        /// and Write.
        /// </summary>
        void exportConfiguredPoints(progressInfo progress, LcaLonMarkObject lonmarkObject, IEnumerable<PointDesc> points) {
            var nvs = (LcaNetworkVariables)lonmarkObject.NetworkVariables;
            foreach (var p in points) {
                var nv = (LcaNetworkVariable)nvs[p.Name];
                var bacnetPointType = p.IsNvo ? "ANALOG_INPUT" : "ANALOG_OUTPUT";
                var readWrite = p.IsNvo ? "Read" : "Write";
                processNv(nv, progress, "SNVT_switch", "value", bacnetPointType, readWrite, false, false);
                progress.Points++;
            }
        }

        /// <summary>
        /// Only objects with TypeIndex 1060 are examined. Every NV in such an object is counted and
        /// reported, but only bound NVs are exported, with logging and block parameters turned on.
        /// </summary>
        void exportOccupancyIfBound(progressInfo progress, LcaLonMarkObject lonmarkObject) {
            if (lonmarkObject.TypeIndex == 1060) {
                var nvs = (LcaNetworkVariables)lonmarkObject.NetworkVariables;
                for (var i = 1; i <= nvs.Count; ++i) {
                    var nv = (LcaNetworkVariable)nvs[i];
                    if (isNvBound(nv))
                        processNv(nv, progress, "SNVT_occupancy", null, "ANALOG_INPUT", "Read", true, true);
                    progress.Points++;
                    backgroundWorker.ReportProgress(0, progress);
                }
            }
        }

        #endregion
        #region EES/Hpc
        /// <summary>
        /// A name with four slash-separated parts is treated as a full name and checked exactly. A
        /// bare number such as 3 becomes Data Logger[3]. Other names are matched as a
        /// case-insensitive suffix after a slash against all loggers. SingleOrDefault throws if
        /// more than one logger matches.
        /// </summary>
        private string validateAndGetFullLoggerName(iLON.iLON100portTypeClient cli, string loggerName) {
            var suppliedValue = loggerName;
            if (loggerName.Split('/').Length == 4) {
                validateLoggerName(cli, loggerName);
                return loggerName;
            }
            if (int.TryParse(loggerName, out _))
                loggerName = $"Data Logger[{loggerName}]";
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type = \"UFPTdataLogger_Cfg\"]" };
            var ret = cli.List(ref msgProps, iCol);

            if (ret.fault != null)
                throw new Exception("An error occured looking up the logger name: " + ret.fault.faultstring);
            loggerName = "/" + loggerName;
            string fullName = ret.Item.Where(r => r.UCPTname.EndsWith(loggerName, StringComparison.OrdinalIgnoreCase))
                .Select(r => r.UCPTname)
                .SingleOrDefault();
            if (fullName == null)
                throw new Exception("Could not locate logger: " + suppliedValue);
            return fullName;
        }

        /// <summary>
        /// Lists every data logger and requires one whose name matches exactly, ignoring case.
        /// </summary>
        private void validateLoggerName(iLON.iLON100portTypeClient cli, string loggerName) {
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type = \"UFPTdataLogger_Cfg\"]" };
            var ret = cli.List(ref msgProps, iCol);

            if (ret.fault != null)
                throw new Exception("An error occured looking up the logger name: " + ret.fault.faultstring);
            if (!ret.Item.Any(r => r.UCPTname.Equals(loggerName, StringComparison.OrdinalIgnoreCase)))
                throw new Exception("Specified Logger does not exist: " + loggerName);
        }

        /// <summary>
        /// Checks the logger's existing DpRef entries for the path, ignoring case.
        /// </summary>
        private bool dataPointExists(UFPTdataLogger_Cfg currentConfig, string nv) {
            return currentConfig.DataPoint.OfType<UFPTdataLogger_DpRef>()
            .Any(p => p.UCPTname.Equals(nv, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads the logger's configuration and appends only paths it does not already hold, each
        /// as an input with a poll rate of 300 and a minimum log delta of 300, then writes the
        /// whole configuration back. If nothing is new, no Set call is made. Single throws unless
        /// exactly one configuration comes back.
        /// </summary>
        private void addLoggingNvs(iLON.iLON100portTypeClient cli, List<string> nvs, string logger, progressInfo progress) {
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type=\"UFPTdataLogger_Cfg\"]", Item = new[] { new Item { UCPTname = logger } } };
            var readCol = cli.Get(ref msgProps, iCol);
            if (readCol.fault != null)
                throw new Exception("A fault occured collecting the logger configuration: " + readCol.fault.faultstring);
            var currentConfig = (UFPTdataLogger_Cfg)readCol.Item.Single();
            // A logger with no points returns a null array, which is replaced by an empty one so
            // Concat can work.
            currentConfig.DataPoint = currentConfig.DataPoint ?? new Item[0];

            //only add what is not already present
            var toAdd = nvs
                .Where(nv => !dataPointExists(currentConfig, nv))
                .Select(nv => new UFPTdataLogger_DpRef 
                    {
                        dpType = "Input",
                        discrim = DpRef_eDiscriminator.dir_in,
                        UCPTname = nv,
                        UCPTlogMinDeltaTime = 300,
                        UCPTpollRate = 300
                    })
                .ToArray();

            if (!toAdd.Any()) return;
            progress.LoggingPointsAdded += toAdd.Length;
            currentConfig.DataPoint = currentConfig.DataPoint.Concat(toAdd).ToArray();

            var setCol = new Item_CfgColl { 
                xSelect="//Item[@xsi:type=\"UFPTdataLogger_Cfg\" ]", 
                Item = new[] { currentConfig }
            };
            var resCol = cli.Set(ref msgProps, setCol);
            if (resCol.fault != null)
                throw new Exception("A fault occured saving the logger configuration: " + resCol.fault.faultstring);
        }

        /// <summary>
        /// Processes one chosen NV. If the NV is absent on the server it is created, and
        /// nvExistsOnSmartServer may rewrite nvName through ref. For example, nviValue[2] that
        /// exists only as nviValue becomes nviValue, and the path and CSV row then use that name. A
        /// CSV row is appended only in full mode, when a file is named and the point is not already
        /// listed.
        /// </summary>
        void processNv(LcaNetworkVariable nv, progressInfo progress, string snvt, string snvtField, string pointType, string readWrite, bool addLogging, bool setParameters, bool createOnSmartServer = true, string pointName = null) {
            var network = this.network.Name;
            var channel = channelName;
            var smartServerName = nv.AppDeviceName;
            var fbName = getFbName(nv);
            var nvName = nv.ProgrammaticName;
            if (createOnSmartServer && SvrCli != null &&
                !nvExistsOnSmartServer(network, channel, smartServerName, fbName, ref nvName)) {
                addNvToSmartServer(network, channel, smartServerName, fbName, nvName);
                progress.PointsAdded++;
            }
            if (setParameters)
                setFbParameters(getFb(nv));
            var path = network + "/" + channel + "/" + smartServerName + "/" + fbName + "/" + nvName;
            if (!addPointsFromCSVOnly && !string.IsNullOrWhiteSpace(bacnetFileName) && !bacnetPointContains(network, channel, smartServerName, fbName, nvName)) {
                // The default object name is device.block.nv. The lamp rules pass their own names.
                pointName = pointName ?? $"{smartServerName}.{fbName}.{nvName}";
                var csvLine = new CsvLineBuilder(bacnetHeaderInfo);
                csvLine.Set("SmartServer Name", path, quoted: true);
                csvLine.Set("Type", snvt);
                // A null field is written as two quote characters, which is an empty quoted CSV
                // value.
                csvLine.Set("Field", snvtField ?? "\"\"");
                csvLine.Set("BACnet Type", pointType);
                // Pre-increments the instance number, so each new row gets a number one above the
                // highest used so far.
                csvLine.Set("BACnet Instance", (++lastBACnetId).ToString());
                csvLine.Set("Alias Instance", "0");
                csvLine.Set("Object Name", pointName, quoted: true);
                csvLine.Set("Units", "NO_UNITS");
                csvLine.Set("BACnet Description", pointName, quoted: true);
                csvLine.Set("ClientServer", "Server");
                csvLine.Set("Poll Interval", "0");
                csvLine.Set("Peer Instance", "0");
                csvLine.Set("Client Read/Write", readWrite);
                csvLine.Set("Priority", "-1");
                // Each row is appended to the file as soon as it is built.
                File.AppendAllText(bacnetFileName, csvLine.Render());
                progress.BacnetConfigAdded++;
            }
            // When no logger is in use, loggedPoints is null and the path is not queued.
            if (addLogging)
                loggedPoints?.Add(path);
        }

        /// <summary>
        /// Sets the SCPTdebounce configuration property of the block to 120.
        /// </summary>
        void setFbParameters(LcaLonMarkObject fb) {
            var fbConfigProps = (LcaConfigProperties)fb.ConfigProperties;
            var debounceProp = (LcaConfigProperty)fbConfigProps["SCPTdebounce"];
            debounceProp.Value = "120";
        }


        /// <summary>
        /// Quotes a CSV value only when needed, doubling any inner quotes. For example, a"b,c
        /// becomes "a""b,c", while plain text stays as it is.
        /// </summary>
        static string quote(string s)
            => s.Contains('"') || s.Contains(',')
                ? '"' + s.Replace("\"", "\"\"") + '"'
                : s;

        /// <summary>
        /// A null set counts as already present, which suppresses CSV rows when no file was read.
        /// Otherwise, an indexed name such as nviValue[3] that is not listed is checked again as
        /// nviValue.
        /// </summary>
        bool bacnetPointContains(string sNetwork, string sChannel, string sDevice, string sFb, string sNv) {
            var deviceFb = sNetwork + "/" + sChannel + "/" + sDevice + "/" + sFb + "/";
            if (bacnetPoints?.Contains(deviceFb + sNv) ?? true)
                return true;
            //Check for indexed nvs.
            var indexMatch = indexRegex.Match(sNv);
            if (!indexMatch.Success)
                return false;
            return bacnetPoints.Contains(deviceFb + indexMatch.Groups[1].Value);
        }

        /// <summary>
        /// Creates objects on the server from the top down, copying each configuration read from
        /// HpcCli: first the device if missing, then the block if missing, then the point. A failed
        /// read from HpcCli throws. The point's poll rate is set to 110 before it is written.
        /// </summary>
        void addNvToSmartServer(string sNetwork, string sChannel, string sDevice, string sFb, string sNv) {

            if (!deviceExistsOnSmartServer(sNetwork, sChannel, sDevice)) { 
                //device
                var getHpcDevice = getDeviceInfo(HpcCli, sNetwork, sChannel, sDevice);
                if (getHpcDevice.UCPTfaultCount > 0)
                    throw new Exception("Unexpected failure from call to head end");
                setLonCfg(SvrCli, getHpcDevice);
            }
            if (!fbExistsOnSmartServer(sNetwork, sChannel, sDevice, sFb)) { 
                //fb
                var getHpcFb = getFbInfo(HpcCli, sNetwork, sChannel, sDevice, sFb);
                if (getHpcFb.UCPTfaultCount > 0)
                    throw new Exception("Unexpected failure from call to head end");
                // Only the first item of the returned block configuration is used.
                var hpcFb = (LON_Fb_Cfg)getHpcFb.Item[0];
                //Many snvts have datapoints for all fields, these blow up the number of points so we filter to allow
                //only those that exist on the SmartServer configuration, i.e. the fields listed in the snvt definition.
                hpcFb.DataPoint = hpcFb.DataPoint.Where(d => nameMatches(d.UCPTname, sNv)).ToArray();
                setLonCfg(SvrCli, getHpcFb);
            }
            //nv - but see if indexed nv is really using a property index...
            var getHpcDp = getDpInfo(HpcCli, sNetwork, sChannel, sDevice, sFb, ref sNv);
            if (getHpcDp.UCPTfaultCount > 0)
                throw new Exception("Unexpected failure from call to head end");

            var hpcDp = (LON_Dp_Cfg)getHpcDp.Item[0];
            hpcDp.UCPTpollRate = 110;
            setLonCfg(SvrCli, getHpcDp);
        }

        /// <summary>
        /// Matches either the exact NV name or a name whose [0] index was dropped. For example,
        /// .../nviValue matches both nviValue and nviValue[0].
        /// </summary>
        private bool nameMatches(string uCPTname, string sNv) {
            return uCPTname.EndsWith("/" + sNv) || (uCPTname + "[0]").EndsWith("/" + sNv);
        }

        /// <summary>
        /// A lookup with no faults means the object exists. The same rule is used for blocks and
        /// points below.
        /// </summary>
        private bool deviceExistsOnSmartServer(string sNetwork, string sChannel, string sDevice) {
            return getDeviceInfo(SvrCli, sNetwork, sChannel, sDevice).UCPTfaultCount == 0;
        }

        private bool fbExistsOnSmartServer(string sNetwork, string sChannel, string sDevice, string sFb) {
            return getFbInfo(SvrCli, sNetwork, sChannel, sDevice, sFb).UCPTfaultCount == 0;
        }

        private bool nvExistsOnSmartServer(string sNetwork, string sChannel, string sDevice, string sFb, ref string sNv) {
            return getDpInfo(SvrCli, sNetwork, sChannel, sDevice, sFb, ref sNv).UCPTfaultCount == 0;
        }

        private string getFbName(LcaNetworkVariable nv) {
            return getFb(nv).Name;
        }

        /// <summary>
        /// Finds the NV's functional block by its LonMarkObjectNumber, through ItemByIndex on the
        /// device's interface.
        /// </summary>
        static LcaLonMarkObject getFb(LcaNetworkVariable nv) {
            var appDevice = (LcaAppDevice)nv.AppDevice;
            var functionBlocks = (LcaLonMarkObjects)appDevice.Interface.LonMarkObjects;
            return (LcaLonMarkObject)functionBlocks.ItemByIndex(nv.LonMarkObjectNumber);
        }

        /// <summary>
        /// An NV counts as bound when it has at least one hub or at least one target.
        /// </summary>
        bool isNvBound(LcaNetworkVariable nv) {
            return ((LcaNetworkVariables)nv.NVHubs).Count > 0 ||
                ((LcaNetworkVariables)nv.NVTargets).Count > 0;
        }
        #endregion
        #region Ws Funcs

        /// <summary>
        /// Changes a 1-based bit to the 0-based field name, so bit 1 of SNVT_state gives bit0. Any
        /// other SNVT throws.
        /// </summary>
        static string getSnvtField(string snvt, int bit) {
            switch (snvt) {
                case "SNVT_state":
                case "SNVT_state_64":
                    return $"bit{bit - 1}";
                default:
                    throw new Exception($"SNVT not supported - {snvt}");
            }
        }
        #endregion
        #region NetWork/Fb/Nv Name/Registration

        /// <summary>
        /// Server objects are addressed by slash-joined paths: database/channel/device, with block
        /// and point segments added in the methods below.
        /// </summary>
        static Item_CfgColl getDeviceInfo(iLON.iLON100portTypeClient cli, string database, string channel, string module) {
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type=\"LON_Device_Cfg\"]", Item = new[] { new Item { UCPTname = database + "/" + channel + "/" + module } } };
            return cli.Get(ref msgProps, iCol);
        }

        static Item_CfgColl getFbInfo(iLON.iLON100portTypeClient cli, string database, string channel, string module, string fbName) {
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type=\"LON_Fb_Cfg\"]", Item = new[] { new Item { UCPTname = database + "/" + channel + "/" + module + "/" + fbName } } };
            return cli.Get(ref msgProps, iCol);
        }

        /// <summary>
        /// If the first lookup faults and the name ends in [n], the lookup is repeated without the
        /// index. dp is updated through ref, so the caller keeps the name that was queried last,
        /// even when the retry also fails.
        /// </summary>
        static Item_CfgColl getDpInfo(iLON.iLON100portTypeClient cli, string database, string channel, string module, string fbName, ref string dp) {
            var msgProps = new messageProperties();
            var iCol = new Item_Coll { xSelect = "//Item[@xsi:type=\"LON_Dp_Cfg\"]", Item = new[] { new Item { UCPTname = database + "/" + channel + "/" + module + "/" + fbName + "/" + dp } } };

            var retCol = cli.Get(ref msgProps, iCol);
            if (retCol.UCPTfaultCount > 0) {
                var match = indexRegex.Match(dp);
                if (match.Success) {
                    dp = match.Groups[1].Value;
                    iCol = new Item_Coll { xSelect = "//Item[@xsi:type=\"LON_Dp_Cfg\"]", Item = new[] { new Item { UCPTname = database + "/" + channel + "/" + module + "/" + fbName + "/" + dp } } };
                    retCol = cli.Get(ref msgProps, iCol);
                }
            }
            return retCol;
        }

        /// <summary>
        /// Captures everything before a trailing [digits]. For example, nviValue[12] gives
        /// nviValue, and nviValue does not match at all.
        /// </summary>
        static Regex indexRegex = new Regex(@"(.*)\[\d+\]$", RegexOptions.Compiled);
        #endregion
        #region Misc
        /// <summary>
        /// An exception thrown here reaches backgroundWorker_RunWorkerCompleted through e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
            doWork();
        }

        /// <summary>
        /// Runs on the UI thread. Each report carries the same progressInfo instance that doWork
        /// keeps updating.
        /// </summary>
        void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            var progress = (progressInfo)e.UserState;
            lblModulesProcessed.Text = progress.Modules.ToString();
            lblPointsProcessed.Text = progress.Points.ToString();
            lblSmartSrvPointsAdded.Text = progress.PointsAdded.ToString();
            lblBACnetPointsAdded.Text = progress.BacnetConfigAdded.ToString();
            lblLoggingPointsAdded.Text = progress.LoggingPointsAdded.ToString();
        }

        /// <summary>
        /// Points counts candidate NVs examined. PointsAdded counts server creations,
        /// BacnetConfigAdded counts CSV rows written, and LoggingPointsAdded counts new logger
        /// entries.
        /// </summary>
        class progressInfo {
            public int Modules;
            public int Points;
            public int PointsAdded;
            public int BacnetConfigAdded;
            public int LoggingPointsAdded;
        }

        /// <summary>
        /// Checking this box disables and clears the other three options. Unchecking it enables
        /// them again but leaves them unchecked.
        /// </summary>
        private void chkAddPointsFromCSV_CheckedChanged(object sender, EventArgs e) {
            //When this is checked we only add the SmartServer points referenced by the existing csv file.
            //Anyway we don't support other logic such as processing of local control on BACnet only etc.
            setCheckbox(chkOccupancy, chkAddPointsFromCSV.Checked);
            setCheckbox(chkLampDetails, chkAddPointsFromCSV.Checked);
            setCheckbox(chkLocalControl, chkAddPointsFromCSV.Checked);
        }

        /// <summary>
        /// The dialog opens at the current folder when that folder exists.
        /// </summary>
        private void btnBrowseControlPointDir_Click(object sender, EventArgs e) {
            if (Directory.Exists(txtControlPointsDir.Text))
                folderBrowserDialog1.SelectedPath = txtControlPointsDir.Text;

            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                return;
            txtControlPointsDir.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnBrowse_Click(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            txtBACnetConfig.Text = openFileDialog.FileName;
        }

        /// <summary>
        /// Closes any open client and enables Start again before a worker error is rethrown, so the
        /// completion message appears only after a successful run.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (HpcCli?.State == CommunicationState.Opened)
                HpcCli.Close();
            if (SvrCli?.State == CommunicationState.Opened)
                SvrCli.Close();
            btnStart.Enabled = true;
            if (e.Error != null)
                throw new Exception("An error occured in the worker:" + e.Error.Message, e.Error);
            MessageBox.Show("Adding points completed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Writes a configuration to the given client and returns its reply unchanged.
        /// </summary>
        static Item_Coll setLonCfg(iLON.iLON100portTypeClient cli, Item_CfgColl data) {
            var msgProps = new messageProperties();
            return cli.Set(ref msgProps, data);
        }
        #endregion
        /// <summary>
        /// Builds one row with a slot for every header column, each starting empty. Set ignores
        /// columns that the header lacks, so a file without Alias Instance or Priority still gets
        /// rows that line up with its header. Render joins the slots with commas and ends the row
        /// with a newline.
        /// </summary>
        internal class CsvLineBuilder {
            Dictionary<string, int> fieldMap;
            string[] line;
            public CsvLineBuilder((string[] headerLines, Dictionary<string, int> headerMap) bacnetHeaderInfo) {
                fieldMap = bacnetHeaderInfo.headerMap;
                line = new string[bacnetHeaderInfo.headerLines.Length];
                for (int i = 0; i < line.Length; ++i) line[i] = "";
            }

            internal void Set(string columnName, string value, bool quoted = false) {
                if (!fieldMap.TryGetValue(columnName, out var index)) return;
                line[index] = quoted ? quote(value) : value;
            }

            internal string Render() => string.Join(",", line) + Environment.NewLine;
        }

        /// <summary>
        /// The file must have at least minCols columns, with PointType as the third heading and
        /// Point as the fourth, both matched exactly.
        /// </summary>
        private static void ValidateHeading(string[] heading, ref FileDetails d) {
            if (heading.Length < d.minCols)
                throw new Exception($"Not enough columns (< {d.minCols}) present in file {d.fileName})");
            if (heading[2] != "PointType")
                throw new Exception($"Invalid heading for PointType (Column {2 + 1}) in {d.fileName})");
            if (heading[3] != "Point")
                throw new Exception($"Invalid heading for Point (Column {3 + 1}) in {d.fileName})");
        }
        struct FileDetails {
            public int minCols;
            public string fileName;
        }

        /// <summary>
        /// Disables the box while isChecked is true and clears it at the same time. Clearing it
        /// also updates the bound setting.
        /// </summary>
        static void setCheckbox(CheckBox chk, bool isChecked) {
            var enable = !isChecked;
            chk.Enabled = enable;
            if (!enable)
                chk.Checked = false;
        }
    }
}
