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
    const string Header = "SmartServer Name,Type,Field,BACnet Type,BACnet Instance,Object Name,Units,BACnet Description,ClientServer,Poll Interval,Peer Instance,Client Read/Write";
    static readonly XNamespace Msg = "http://wsdl.echelon.com/web_services_ns/ilon100/v4.0/message/";
    static string work;

    [STAThread]
    static int Main() {
        work = Path.Combine(Path.GetTempPath(), "cbp-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(work);
        var tests = typeof(Tests).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Where(m => m.Name.StartsWith("Test")).ToList();
        int passed = 0, failed = 0;
        foreach (var test in tests) {
            try {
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
        return failed == 0 ? 0 : 1;
    }

    // ---- harness: the form as a user fills it in, and the two SOAP stand-ins on free ports ----

    class Run
    {
        public Form1 Form;
        public int HeadEndPort, gatewayPort;
        public string Csv;
        List<HttpListener> listeners = new List<HttpListener>();

        public Run(string db = "Office", string channel = "Floor 1") {
            var settings = typeof(Form1).Assembly.GetType("ConfigureBACnetProxy.Properties.Settings");
            var defaults = settings.GetProperty("Default").GetValue(null);
            settings.GetProperty("LastDB").SetValue(defaults, db);
            settings.GetProperty("LastChannel").SetValue(defaults, channel);
            Form = new Form1();
            Form.Show();
            HeadEndPort = Serve("head-end-items.xml");
            gatewayPort = Serve("gateway-items.xml");
            Text("txtEESPort", HeadEndPort.ToString());
            Text("txtSvrIP", "127.0.0.1:" + gatewayPort);
            Text("txtLogger", "");
            Text("txtControlPointsDir", "");
            Csv = Path.Combine(work, Guid.NewGuid() + ".csv");
            File.WriteAllText(Csv, Header + Environment.NewLine);
            Text("txtBACnetConfig", Csv);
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

        public T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        public object Call(string name, params object[] args) {
            try { return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
        public void Text(string control, string text) => Field<Control>(control).Text = text;
        public void Check(string control, bool value) => Field<CheckBox>(control).Checked = value;

        // Start, with the worker's job run to its end on the worker's thread.
        public void Start() {
            var worker = Field<BackgroundWorker>("backgroundWorker");
            var formHandler = (DoWorkEventHandler)Delegate.CreateDelegate(typeof(DoWorkEventHandler), Form, "backgroundWorker_DoWork");
            Exception error = null;
            var done = new ManualResetEventSlim();
            worker.DoWork -= formHandler;
            worker.DoWork += (s, e) => {
                try { formHandler(s, e); }
                catch (Exception x) { error = x; }
                finally { done.Set(); }
            };
            Call("btnStart_Click", null, EventArgs.Empty);
            if (!done.Wait(60000)) throw new TimeoutException("The worker did not end");
            if (error != null) throw new Exception(error.Message, error);
        }

        public string[] CsvLines => File.ReadAllLines(Csv).Skip(1).ToArray();

        public bool HasItem(string name) {
            var cli = new ConfigureBACnetProxy.iLON.iLON100portTypeClient("iLON100httpPort", $"http://127.0.0.1:{gatewayPort}/WSDL/iLON100.wsdl");
            var props = new ConfigureBACnetProxy.iLON.messageProperties();
            var ret = cli.Get(ref props, new ConfigureBACnetProxy.iLON.Item_Coll { Item = new[] { new ConfigureBACnetProxy.iLON.Item { UCPTname = name } } });
            return ret.UCPTfaultCount == 0;
        }

        public ConfigureBACnetProxy.iLON.UFPTdataLogger_Cfg Logger() {
            var cli = new ConfigureBACnetProxy.iLON.iLON100portTypeClient("iLON100httpPort", $"http://127.0.0.1:{gatewayPort}/WSDL/iLON100.wsdl");
            var props = new ConfigureBACnetProxy.iLON.messageProperties();
            var ret = cli.Get(ref props, new ConfigureBACnetProxy.iLON.Item_Coll { Item = new[] { new ConfigureBACnetProxy.iLON.Item { UCPTname = "Net/LON/iLON App/Data Logger[1]" } } });
            return (ConfigureBACnetProxy.iLON.UFPTdataLogger_Cfg)ret.Item.Single();
        }
    }

    static void Assert(bool condition, string what) {
        if (!condition) throw new Exception("Expected: " + what);
    }

    static void Throws(Action action, string message) {
        try { action(); }
        catch (Exception e) when (e.Message.Contains(message)) { return; }
        throw new Exception("Expected an error: " + message);
    }

    // ---- jobs ----

    static void TestStartListsDatabasesSortedAndRestoresLastChannel() {
        var run = new Run("Office", "Floor 2");
        var dbs = run.Field<ComboBox>("cbxDatabaseName");
        var channels = run.Field<ComboBox>("cbxChannels");
        Assert(dbs.Items.Cast<string>().SequenceEqual(new[] { "Office", "Warehouse" }), "databases sorted");
        Assert(dbs.Text == "Office" && channels.Enabled && channels.Text == "Floor 2", "last database and channel restored");
        Assert(channels.Items.Cast<string>().SequenceEqual(new[] { "Floor 1", "Floor 2" }), "the channels of the chosen database");
    }

    static void TestBoundOccupancyBecomesGatewayCsvAndLoggerPoints() {
        var run = new Run();
        run.Check("chkOccupancy", true);
        run.Text("txtLogger", "1");
        run.Start();
        const string point = "Office/Floor 1/OCC1/Occupancy/nvoOccup";
        Assert(run.HasItem("Office/Floor 1/OCC1") && run.HasItem("Office/Floor 1/OCC1/Occupancy") && run.HasItem(point), "device, FB and point on the gateway");
        Assert(!run.HasItem("Office/Floor 1/OCC1/Occupancy/nvoOccupSpare"), "no point for the unbound NV");
        Assert(run.CsvLines.Length == 1 && run.CsvLines[0].StartsWith(point + ",SNVT_occupancy,") && run.CsvLines[0].Contains(",1,"), "one BACnet line, instance 1");
        Assert(run.Logger().DataPoint.Any(p => p.UCPTname == point), "point added to the logger");
        var networks = (LcaNetworks)run.Field<AxLcaObjectServerLib.AxLcaObjectServer>("axLcaObjectServer1").Networks;
        var occupancy = (LcaLonMarkObject)((LcaLonMarkObjects)((LcaAppDevice)networks["Office"].Channels["Floor 1"].AppDevices["OCC1"]).Interface.LonMarkObjects)["Occupancy"];
        Assert((string)((LcaConfigProperty)((LcaConfigProperties)occupancy.ConfigProperties)["SCPTdebounce"]).Value == "120", "SCPTdebounce set to 120");
    }
}
