// Runs each job of the form through Form1's own code, with the object server stand-in and the SOAP stand-in
// (head end and gateway) from stubs/. Prints "N passed, N failed" and exits non-zero when a test fails.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using ConfigureBACnetProxy;
using LcaObjectServerLib;

static class Tests
{
    /// <summary>
    /// Every new CSV is written with this single row, and CsvLines skips it. A test therefore sees
    /// only the lines that a run adds or that the test appends itself.
    /// </summary>
    const string Header = "SmartServer Name,Type,Field,BACnet Type,BACnet Instance,Object Name,Units,BACnet Description,ClientServer,Poll Interval,Peer Instance,Client Read/Write";
    static readonly XNamespace Msg = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/";
    static string work;

    [STAThread]
    static int Main() {
        // This is one fresh folder per process, under the temp directory, holding every CSV and
        // points folder the tests create.
        work = Path.Combine(Path.GetTempPath(), "cbp-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(work);
        // The worker's completion, which closes the form's clients and shows a message box, is not run here.
        ServicePointManager.DefaultConnectionLimit = 100;
        // Reflection order decides the run order. A test must take no parameters, because a
        // parameter mismatch would raise an exception other than TargetInvocationException and
        // stop the loop.
        var tests = typeof(Tests).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Where(m => m.Name.StartsWith("Test")).ToList();
        int passed = 0, failed = 0;
        foreach (var test in tests) {
            try {
                // Invoke wraps whatever the test throws in a TargetInvocationException, so the
                // failure line prints the inner exception.
                test.Invoke(null, null);
                passed++;
                Console.WriteLine("PASS " + test.Name);
            }
            catch (TargetInvocationException e) {
                failed++;
                Console.WriteLine("FAIL " + test.Name + ": " + e.InnerException);
            }
        }
        Console.WriteLine($"{passed} passed, {failed} failed");
        // The exit code is 1 if any test failed, else 0.
        return failed == 0 ? 0 : 1;
    }

    // ---- harness: the form as a user fills it in, and the two SOAP stand-ins on free ports ----

    class Run
    {
        /// <summary>
        /// The form under test, driven through its private fields and handlers.
        /// </summary>
        public Form1 Form;
        public int HeadEndPort, gatewayPort;
        public string Csv;
        List<HttpListener> listeners = new List<HttpListener>();

        /// <summary>
        /// The saved database and channel are written into the settings before the form is created.
        /// Showing the form then selects them, as
        /// TestStartListsDatabasesSortedAndRestoresLastChannel checks with "Floor 2".
        /// </summary>
        public Run(string db = "Office", string channel = "Floor 1") {
            var settings = typeof(Form1).Assembly.GetType("ConfigureBACnetProxy.Properties.Settings");
            var defaults = settings.GetProperty("Default").GetValue(null);
            settings.GetProperty("LastDB").SetValue(defaults, db);
            settings.GetProperty("LastChannel").SetValue(defaults, channel);
            Form = new Form1();
            // Show runs the form's load logic, which fills the database and channel lists.
            Form.Show();
            HeadEndPort = Serve("head-end-items.xml");
            gatewayPort = Serve("gateway-items.xml");
            Text("txtEESPort", HeadEndPort.ToString());
            Text("txtSvrIP", "127.0.0.1:" + gatewayPort);
            // The logger and control-points folder start empty; a test that needs either sets its
            // own value.
            Text("txtLogger", "");
            Text("txtControlPointsDir", "");
            // Each Run gets a new CSV that holds only the header, so CsvLines starts out empty.
            Csv = Path.Combine(work, Guid.NewGuid() + ".csv");
            File.WriteAllText(Csv, Header + Environment.NewLine);
            Text("txtBACnetConfig", Csv);
            // All four options are cleared, so each test turns on only the jobs it checks.
            foreach (var c in new[] { "chkOccupancy", "chkLocalControl", "chkLampDetails", "chkAddPointsFromCSV" })
                Check(c, false);
        }

        int Serve(string store) {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listeners.Add(iLonStub.Program.Serve(port, new iLonStub.ItemStore(store)));
            return port;
        }

        /// <summary>
        /// Reads a private instance field by name. An unknown name gives a NullReferenceException,
        /// and a wrong T gives an InvalidCastException.
        /// </summary>
        public T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        /// <summary>
        /// The TargetInvocationException is unwrapped so that Throws matches the form's own
        /// message. Call("btnStart_Click", null, EventArgs.Empty) passes the arguments {null,
        /// EventArgs.Empty}.
        /// </summary>
        public object Call(string name, params object[] args) {
            try { return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
        /// <summary>
        /// Setting Text or Checked directly raises the control's changed event. The form reacts as
        /// if a user had typed or clicked, for example by disabling the other options when
        /// chkAddPointsFromCSV is checked.
        /// </summary>
        public void Text(string control, string text) => Field<Control>(control).Text = text;
        public void Check(string control, bool value) => Field<CheckBox>(control).Checked = value;

        /// <summary>
        /// The wrapper added by the last Start is kept here so the next Start on the same Run can
        /// remove it. Without that, a second Start would run the job twice.
        /// </summary>
        DoWorkEventHandler job;

        // Start, with the worker's job run to its end on the worker's thread, and the worker then free again.
        public void Start() {
            var worker = Field<BackgroundWorker>("backgroundWorker");
            // Both handler delegates are bound to this form instance. Removing them works because
            // delegates compare equal by target and method.
            var formHandler = (DoWorkEventHandler)Delegate.CreateDelegate(typeof(DoWorkEventHandler), Form, "backgroundWorker_DoWork");
            // The form's completion handler is detached, so finishing the job shows no message box
            // and closes no clients. Removing a handler that is already gone does nothing.
            worker.RunWorkerCompleted -= (RunWorkerCompletedEventHandler)Delegate.CreateDelegate(typeof(RunWorkerCompletedEventHandler), Form, "backgroundWorker_RunWorkerCompleted");
            Exception error = null;
            var done = new ManualResetEventSlim();
            // The form's handler is removed so that it runs only inside the wrapper. On the first
            // Start, job is null, and removing it does nothing.
            worker.DoWork -= formHandler;
            worker.DoWork -= job;
            // The wrapper keeps the job's exception instead of letting the worker hand it to a
            // completion handler. It sets done whether the job succeeds or fails.
            worker.DoWork += job = (s, e) => {
                try { formHandler(s, e); }
                catch (Exception x) { error = x; }
                finally { done.Set(); }
            };
            // Validation errors thrown by the click come straight out of Call, before any job
            // runs. If the click never starts the worker, the wait below ends with a
            // TimeoutException after 60 seconds.
            Call("btnStart_Click", null, EventArgs.Empty);
            if (!done.Wait(60000)) throw new TimeoutException("The worker did not end");
            while (worker.IsBusy) Application.DoEvents();
            // The job's exception is rethrown with the same message so Throws can match on it.
            if (error != null) throw new Exception(error.Message, error);
        }

        public string[] CsvLines => File.ReadAllLines(Csv).Skip(1).ToArray();

        // A call to the gateway stand-in, made off the form's thread as the worker makes its calls.
        public T Gateway<T>(Func<ConfigureBACnetProxy.iLON.iLON100portTypeClient, ConfigureBACnetProxy.iLON.messageProperties, T> call) =>
            System.Threading.Tasks.Task.Run(() => {
                var cli = new ConfigureBACnetProxy.iLON.iLON100portTypeClient("iLON100httpPort", $"http://127.0.0.1:{gatewayPort}/WSDL/iLON100.wsdl");
                var ret = call(cli, new ConfigureBACnetProxy.iLON.messageProperties());
                cli.Close();
                return ret;
            }).Result;

        public bool HasItem(string name) =>
            Gateway((cli, props) => cli.Get(ref props, new ConfigureBACnetProxy.iLON.Item_Coll { Item = new[] { new ConfigureBACnetProxy.iLON.Item { UCPTname = name } } })).UCPTfaultCount == 0;

        /// <summary>
        /// Single throws unless the gateway returns exactly one item for the logger's name.
        /// </summary>
        public ConfigureBACnetProxy.iLON.UFPTdataLogger_Cfg Logger() =>
            (ConfigureBACnetProxy.iLON.UFPTdataLogger_Cfg)Gateway((cli, props) => cli.Get(ref props, new ConfigureBACnetProxy.iLON.Item_Coll { Item = new[] { new ConfigureBACnetProxy.iLON.Item { UCPTname = "Net/LON/iLON App/Data Logger[1]" } } })).Item.Single();
    }

    static void Assert(bool condition, string what) {
        if (!condition) throw new Exception("Expected: " + what);
    }

    /// <summary>
    /// Only an exception whose message contains the text counts. Any other exception passes through
    /// unchanged, and no exception at all is reported as a failure.
    /// </summary>
    static void Throws(Action action, string message) {
        try { action(); }
        catch (Exception e) when (e.Message.Contains(message)) { return; }
        throw new Exception("Expected an error: " + message);
    }

    // ---- jobs ----

    static void TestStartListsDatabasesSortedAndRestoresLastChannel() {
        // The run starts on "Floor 2" rather than the default "Floor 1", so restoring the channel
        // is visible.
        var run = new Run("Office", "Floor 2");
        var dbs = run.Field<ComboBox>("cbxDatabaseName");
        var channels = run.Field<ComboBox>("cbxChannels");
        // SequenceEqual compares in order, so the database list must come out sorted.
        Assert(dbs.Items.Cast<string>().SequenceEqual(new[] { "Office", "Warehouse" }), "databases sorted");
        Assert(dbs.Text == "Office" && channels.Enabled && channels.Text == "Floor 2", "last database and channel restored");
        Assert(channels.Items.Cast<string>().SequenceEqual(new[] { "Floor 1", "Floor 2" }), "the channels of the chosen database");
    }

    static void TestBoundOccupancyBecomesGatewayCsvAndLoggerPoints() {
        var run = new Run();
        run.Check("chkOccupancy", true);
        run.Text("txtLogger", "1");
        // A logger that holds no points yet.
        var logger = run.Logger();
        logger.DataPoint = null;
        run.Gateway((cli, props) => cli.Set(ref props, new ConfigureBACnetProxy.iLON.Item_CfgColl { Item = new[] { logger } }));
        run.Start();
        const string point = "Office/Floor 1/OCC1/Occupancy/nvoOccup";
        // Gateway names join network/channel/device/FB/NV, and the device and FB levels must exist
        // as well as the point.
        Assert(run.HasItem("Office/Floor 1/OCC1") && run.HasItem("Office/Floor 1/OCC1/Occupancy") && run.HasItem(point), "device, FB and point on the gateway");
        Assert(!run.HasItem("Office/Floor 1/OCC1/Occupancy/nvoOccupSpare"), "no point for the unbound NV");
        // With only the header in the CSV, the first new line takes instance 1.
        Assert(run.CsvLines.Length == 1 && run.CsvLines[0].StartsWith(point + ",SNVT_occupancy,") && run.CsvLines[0].Contains(",1,"), "one BACnet line, instance 1");
        Assert(run.Logger().DataPoint.Any(p => p.UCPTname == point), "point added to the logger");
        var networks = (LcaNetworks)run.Field<AxLcaObjectServerLib.AxLcaObjectServer>("axLcaObjectServer1").Networks;
        var occupancy = (LcaLonMarkObject)((LcaLonMarkObjects)((LcaAppDevice)networks["Office"].Channels["Floor 1"].AppDevices["OCC1"]).Interface.LonMarkObjects)["Occupancy"];
        Assert((string)((LcaConfigProperty)((LcaConfigProperties)occupancy.ConfigProperties)["SCPTdebounce"]).Value == "120", "SCPTdebounce set to 120");
    }

    /// <summary>
    /// Creates a new folder holding one file and returns the folder, which tests use as the
    /// control-points folder.
    /// </summary>
    static string Folder(string fileName, string content) {
        var dir = Path.Combine(work, Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, fileName), content);
        return dir;
    }

    static void TestLocalControlPointsFolderAndItsErrors() {
        var run = new Run();
        run.Check("chkLocalControl", true);
        // Points are written as DEVICE.FB.NV. Of the two rows, only the AI row yields a point, so
        // the CSV gets one line.
        run.Text("txtControlPointsDir", Folder("points.csv", "Name,Description,PointType,Point\nA,B,AI,LC1.Lamp1.nvoLampValueFb\nC,D,AO,*NO OUTPUT*\n"));
        run.Start();
        Assert(run.HasItem("Office/Floor 1/LC1/Lamp1/nvoLampValueFb"), "the configured point on the gateway");
        // An AI row becomes an ANALOG_INPUT line that BACnet reads.
        Assert(run.CsvLines.Single().Contains(",ANALOG_INPUT,") && run.CsvLines.Single().EndsWith(",Read"), "an input point read from BACnet");

        // A header whose third column is not PointType is rejected when Start is clicked, before
        // any job runs.
        run.Text("txtControlPointsDir", Folder("points.csv", "Name,Description,Type,Point\n"));
        Throws(() => run.Call("btnStart_Click", null, EventArgs.Empty), "Invalid heading for PointType (Column 3)");
        run.Text("txtControlPointsDir", Folder("points.csv", "Name,Description,PointType,Point\nA,B,AI,LC1.nvoLampValueFb\n"));
        Throws(() => run.Call("btnStart_Click", null, EventArgs.Empty), "Invalid point name [LC1.nvoLampValueFb] at line 1");
    }

    static void TestLampDetailsGiveZmcControlBitPoints() {
        XNamespace ns = "http://tempuri.org/DataSetEntities.xsd";
        // The lamp store's folder as it resolves here under Mono: listed as one folder named by the whole path,
        // and each file in it opened with the backslashes read as separators.
        var dir = Path.Combine(@"C:\ZALVANIX\Resources\Server\", "Office");
        Directory.CreateDirectory(dir);
        // The file is saved under the forward-slash form of the path, which is where the form
        // opens it under Mono.
        Directory.CreateDirectory(dir.Replace('\\', '/'));
        // Each dtInsert row ties an FB of module LC1 on layer LIGHTS to an att1 value. Lamp1, at i
        // = 0, gets "SA_1", and Lamp2 gets "SA_2".
        new XDocument(new XElement(ns + "DataSetEntities",
            new[] { "Lamp1", "Lamp2" }.Select((fb, i) => new XElement(ns + "dtInsert",
                new XElement(ns + "layer", "LIGHTS"), new XElement(ns + "ModName", "LC1"),
                new XElement(ns + "FuncName", fb), new XElement(ns + "att1", "SA_" + (i + 1)))))).Save(Path.Combine(dir.Replace('\\', '/'), "graphics.xml"));
        var listed = Path.Combine(work, "graphics.xml");
        File.WriteAllText(listed, "");
        // The folder sits at a fixed path outside work, so a file from an earlier run may already
        // be there. The check keeps Move from failing on an existing target.
        if (!File.Exists(Path.Combine(dir, "graphics.xml"))) File.Move(listed, Path.Combine(dir, "graphics.xml"));
        var run = new Run();
        run.Check("chkLampDetails", true);
        run.Start();
        Assert(run.HasItem("Office/Floor 1/LC1/ZMCControl/nvoLampStatus") && run.HasItem("Office/Floor 1/LC1/ZMCControl/nvoBallstFailure"), "the status NVs on the gateway");
        Assert(run.CsvLines.Length == 6, "one BACnet line a lamp bit");
        Assert(run.CsvLines.Any(l => l.Contains("/nvoLampStatus,SNVT_state,bit0,BINARY_INPUT,") && l.Contains(",LC1.Lamp1.OnOff,")), "lamp 1 status is bit 0");
        Assert(run.CsvLines.Any(l => l.Contains("/nvoBallstFailure,SNVT_state,bit1,") && l.Contains(",LC1.Lamp2.DriverFailure,")), "lamp 2 driver failure is bit 1");
    }

    static void TestPointsFromCsvOnly() {
        var run = new Run();
        // The CSV already names one point, with instance 7.
        File.AppendAllText(run.Csv, "Office/Floor 1/LC1/Lamp1/nvoLampValueFb,SNVT_switch,value,ANALOG_INPUT,7,x,NO_UNITS,x,Server,0,0,Read\n");
        run.Check("chkOccupancy", true);
        run.Check("chkAddPointsFromCSV", true);
        // Checking chkAddPointsFromCSV clears and disables chkOccupancy and also disables
        // chkLampDetails.
        Assert(!run.Field<CheckBox>("chkOccupancy").Checked && !run.Field<CheckBox>("chkOccupancy").Enabled && !run.Field<CheckBox>("chkLampDetails").Enabled, "the other options disabled");
        run.Start();
        Assert(run.HasItem("Office/Floor 1/LC1/Lamp1/nvoLampValueFb") && !run.HasItem("Office/Floor 1/LC1/Lamp2/nvoLampValueFb"), "only the point the CSV names");
        // In this mode the run only creates points the CSV names and adds no lines.
        Assert(run.CsvLines.Length == 1, "the CSV left as it was");
    }

    static void TestBacnetCsvColumnsAndInstances() {
        var run = new Run();
        run.Check("chkOccupancy", true);
        File.AppendAllText(run.Csv, "Office/Floor 1/SW2/Switch/nvoSwitch,SNVT_switch,value,ANALOG_INPUT,41,x,NO_UNITS,x,Server,0,0,Read\n");
        run.Start();
        // With 41 as the highest existing instance, the occupancy line gets 41 + 1 = 42.
        Assert(run.CsvLines.Length == 2 && run.CsvLines[1].Contains(",42,"), "new lines continue after the highest instance");

        run = new Run();
        // A header without the "BACnet Instance" column is rejected at the click.
        File.WriteAllText(run.Csv, "SmartServer Name,Type\n");
        Throws(() => run.Call("btnStart_Click", null, EventArgs.Empty), "Required field 'BACnet Instance' missing");
    }

    static void TestIndexedNvCountsAsPresent() {
        var run = new Run();
        // The point set is filled directly, so no run is needed.
        typeof(Form1).GetField("bacnetPoints", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(run.Form, new HashSet<string> { "Office/Floor 1/LC1/Lamp1/nviLampValue" });
        // The "[2]" index is dropped before the lookup, so the stored plain NV name matches. The
        // same name under another FB does not.
        Assert((bool)run.Call("bacnetPointContains", "Office", "Floor 1", "LC1", "Lamp1", "nviLampValue[2]"), "name[n] found under its name");
        Assert(!(bool)run.Call("bacnetPointContains", "Office", "Floor 1", "LC1", "Lamp2", "nviLampValue[2]"), "another FB's not");
    }

    static void TestSecondRunWithoutGatewayDropsTheFirstRunsClientsAndLogger() {
        var run = new Run();
        run.Check("chkOccupancy", true);
        run.Text("txtLogger", "1");
        run.Start();
        // What the worker's completion does: it closes both clients.
        run.Field<ConfigureBACnetProxy.iLON.iLON100portTypeClient>("HpcCli").Close();
        run.Field<ConfigureBACnetProxy.iLON.iLON100portTypeClient>("SvrCli").Close();
        // With no gateway address, the second run writes only the CSV, even though the logger is
        // still set to "1".
        run.Text("txtSvrIP", "");
        // The CSV is reset to the header, so exactly one line means the occupancy point was
        // written again.
        File.WriteAllText(run.Csv, Header + Environment.NewLine);
        run.Start();
        Assert(run.CsvLines.Length == 1 && run.CsvLines[0].StartsWith("Office/Floor 1/OCC1/Occupancy/nvoOccup,"), "the BACnet line without the gateway");
    }

    static void TestUnknownLogger() {
        var run = new Run();
        run.Check("chkOccupancy", true);
        run.Text("txtLogger", "9");
        // Logger 9 is not in the gateway store. The error surfaces from the click or from the job,
        // and Start keeps its message either way.
        Throws(run.Start, "Could not locate logger: 9");
    }
}
