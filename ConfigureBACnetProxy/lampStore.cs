/*
 * Indexes lamp entries from XML files in a per-database folder by module name, then function block
 * name, collecting the SA values parsed from each entry. Entries are kept only when their module
 * is present in the supplied app device collection, which is read once and cached. IsMatch answers
 * lookups for a module and function block; for an unlisted ZMCControl block of a known module, it
 * builds a zmcControlMatch that maps property names to lists of ids. Those ids come from that
 * module's lamp and daligp blocks, and some properties are added only when the device defines that
 * network variable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ConfigureBACnetProxy
{
    class lampStore
    {
        /// <summary>
        /// Module name to function block name to SA values; a null entry means at least one lamp in
        /// that block had no parsed SA.
        /// </summary>
        Dictionary<string, Dictionary<string, HashSet<byte?>>> moduleLookup = new Dictionary<string, Dictionary<string, HashSet<byte?>>>();
        /// <summary>
        /// Keyed by program ID rather than module, so modules sharing a program ID reuse one
        /// answer.
        /// </summary>
        Dictionary<(string progId, string fb, string nv), bool> nvDefinedCache = new Dictionary<(string progId, string fb, string nv), bool>();
        Dictionary<string, string> progIdCache = new Dictionary<string, string>();
        LcaObjectServerLib.ILcaAppDevices appDevices;

        public lampStore(LcaObjectServerLib.ILcaAppDevices appDevices, string dbName)
        {
            this.appDevices = appDevices;
            // The query is lazy and calls modulePresent while the foreach enumerates it, so
            // appDevices must already be assigned above.
            var loadInserts =
                from f in Directory.EnumerateFiles(Path.Combine(@"C:\ZALVANIX\Resources\Server\", dbName), "*.xml")
                where !f.EndsWith("-GP.xml")
                from l in lampsInFile(f)
                select l;
            // Repeated lamps with the same SA collapse into one set entry.
            foreach (var (name, sa) in loadInserts)
                addLamp(name, sa);
        }

        private void addLamp(string lampName, byte? sa)
        {
            // Names arrive as "ModName.FuncName", so part 0 is the module and part 1 the function
            // block.
            var sl = lampName.Split('.');
            if (!moduleLookup.TryGetValue(sl[0], out var fbs))
            {
                fbs = new Dictionary<string, HashSet<byte?>>();
                moduleLookup.Add(sl[0], fbs);
            }
            if (!fbs.TryGetValue(sl[1], out var sas))
            {
                sas = new HashSet<byte?>();
                fbs.Add(sl[1], sas);
            }
            sas.Add(sa);
        }

        HashSet<string> modPresentCache = null;
        private bool modulePresent(string modName)
        {
            // Built on first call only; devices added to appDevices later are not seen.
            if (modPresentCache == null)
            {
                modPresentCache = new HashSet<string>();
                // The device collection is indexed from 1 to Count.
                for (int ix = 1; ix <= appDevices.Count; ix++)
                {
                    var mod = (LcaObjectServerLib.LcaAppDevice)appDevices[ix];
                    modPresentCache.Add(mod.Name);
                }
            }
            return modPresentCache.Contains(modName);
        }

        IEnumerable<(string fb, byte? sa)> lampsInFile(string fileName)
        {
            XNamespace ns = "http://tempuri.org/DataSetEntities.xsd";
            XDocument doc = XDocument.Load(fileName);
            // Keeps dtInsert elements on layer "LIGHTS"; a missing ModName becomes an empty
            // string, and a missing FuncName leaves a trailing dot in the name.
            return
                from i in doc.Descendants(ns + "dtInsert")
                where i.Element(ns + "layer")?.Value == "LIGHTS"
                let d = new { i, modName = i.Element(ns + "ModName")?.Value ?? "" }
                where modulePresent(d.modName)
                select (fbName: $"{d.modName}.{d.i.Element(ns + "FuncName")?.Value}", sa: toSA(d.i.Element(ns + "att1")?.Value));
        }
        /// <summary>
        /// "SA_12" gives 12, while null, "SA_PENDING" or any value not starting with "SA_" gives
        /// null; a suffix that is not a number from 0 to 255 makes byte.Parse throw.
        /// </summary>
        internal static byte? toSA(string saStr) =>
            saStr == null || saStr == "SA_PENDING" || !saStr.StartsWith("SA_") ? null : (byte?)byte.Parse(saStr.Substring(3));

        bool hasNv(string module, string fb, string nv)
        {
            // Looks up the device's program ID once per module, then checks or fills the shared
            // per-program cache.
            if (!progIdCache.TryGetValue(module, out var progId))
            {
                progId = getProgId(module);
                progIdCache.Add(module, progId);
            }

            if (nvDefinedCache.TryGetValue((progId, fb, nv), out var exists)) return exists;

            exists = nvPresent(module, fb, nv);
            nvDefinedCache.Add((progId, fb, nv), exists);
            return exists;
        }

        private string getProgId(string module)
            => GetAppDevice(module).ProgramId;

        LcaObjectServerLib.ILcaAppDevice GetAppDevice(string module)
            => (LcaObjectServerLib.ILcaAppDevice)appDevices[module];

        bool nvPresent(string module, string fb, string nv)
        {
            var app = GetAppDevice(module);
            var fbs = (LcaObjectServerLib.LcaLonMarkObjects)app.Interface.LonMarkObjects;
            var fbo = (LcaObjectServerLib.LcaLonMarkObject)fbs[fb];
            var nvs = (LcaObjectServerLib.LcaNetworkVariables)fbo.NetworkVariables;
            // Any exception from the indexer is taken to mean the variable is absent.
            try
            {
                var nvo = nvs[nv];
                return true;
            } catch { return false; }
        }

        /// <summary>
        /// Returns true only when the module is indexed and the block is the unlisted ZMCControl; a
        /// block already listed for the module returns false.
        /// </summary>
        internal bool IsMatch(string module, string fb, out match match)
        {
            if (!moduleLookup.TryGetValue(module, out var m))
            {
                match = null;
                return false;
            }
            if (!m.TryGetValue(fb, out var l))
            {
                if (fb == "ZMCControl")
                {
                    // The lambda captures this module and block, so the match can check network
                    // variables without holding the store.
                    match = new zmcControlMatch(module, fb, m, (nv) => hasNv(module, fb, nv));
                    return true;
                }
                match = null;
                return false;
            }
            match = null;
            return false;
        }

        internal abstract class match
        {
            internal string ModuleName { get; set; }
            internal string FBName { get; set; }
        }

        internal class zmcControlMatch : match
        {
            /// <summary>
            /// Block names must start with "lamp" or "daligp", ignoring case; any other name
            /// throws.
            /// </summary>
            public zmcControlMatch(string moduleName, string fbName, Dictionary<string, HashSet<byte?>> lamps, Func<string, bool> isNv)
            {
                ModuleName = moduleName;
                FBName = fbName;
                Props = new Dictionary<string, List<int>>();
                foreach (var kvp in lamps)
                {
                    var fb = kvp.Key;
                    if (fb.ToLower().StartsWith("lamp"))
                    {
                        // Lamp blocks contribute their trailing number, so "Lamp3" adds 3 to both
                        // lists.
                        addProp("nvoLampStatus", fbNumber(fb));
                        addProp("nvoLampFailure", fbNumber(fb));
                        addPropIfNv("nvoBallstFailure", fbNumber(fb));
                        continue;
                    }
                    if (fb.ToLower().StartsWith("daligp"))
                    {
                        var sas = kvp.Value;
                        addProp("nvoLampStatus", fbNumber(fb));
                        // A null SA means some group member has none, so the group-wide failure
                        // properties are added, if defined.
                        if (sas.Contains(null))
                        {
                            addPropIfNv("nvoLampGrpFail", fbNumber(fb));
                            addPropIfNv("nvoBallstGrpFail", fbNumber(fb));
                        }
                        // Each known SA becomes an id directly, for example SA 7 adds 7 to
                        // nvoLampFailure and nvoBallstFailure.
                        foreach (var sa in sas.Where(v => v.HasValue).Select(v => v.Value))
                        {
                            addProp("nvoLampFailure", sa);
                            addProp("nvoBallstFailure", sa);
                        }
                        continue;
                    }
                    throw new Exception($"Unexpected fb name {fb}");
                }
                void addProp(string name, int id)
                {
                    if (!Props.TryGetValue(name, out var ids))
                    {
                        ids = new List<int>();
                        Props.Add(name, ids);
                    }
                    ids.Add(id);
                }
                void addPropIfNv(string name, int id)
                {
                    if (isNv(name))
                        addProp(name, id);
                }
            }

            public Dictionary<string, List<int>> Props { get; set; }

            /// <summary>
            /// Scans back over trailing digits: for "Lamp12", ix stops at 4 and parsing "12" gives
            /// 12; a name with no trailing digits parses an empty string and throws
            /// FormatException.
            /// </summary>
            internal static int fbNumber(string name)
            {
                int ix = name.Length;
                while (ix > 0 && char.IsNumber(name[ix - 1]))
                    ix--;
                return int.Parse(name.Substring(ix));
            }
        }
    }
}
