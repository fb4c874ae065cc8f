/*
 * Integration tests that start the CalnoRex import programs under mono as separate processes,
 * against an SIResources database built fresh for each test. Each test owns a root under the temp
 * directory. It holds a file-based registry that the child reads through MONO_REGISTRY_PATH, a
 * temp folder passed as TMPDIR that holds the exported model files and the import log, and the
 * database folder. Models are written with DataContractSerializer. After each run, the tests read
 * the log text and reopen the database to check which models were imported, at which positions,
 * and which files were removed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using AlroVex.SI.Resources;
using Xunit;

namespace Tests {
    // Each test has its own temp folder, registry and database; the programs run as a user starts them.
    public class ResourceDatabaseTests {
        /// <summary>
        /// The folder holding the test assembly; the schema script and the program executables are
        /// read from here.
        /// </summary>
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string _root = Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ());
        private string Temp => Path.Combine (_root, "temp");
        private string Folder => Path.Combine (_root, "db");

        /// <summary>
        /// Every test reads and writes the same SIResources.sdf in Folder, and the programs are
        /// pointed at that folder through Install.
        /// </summary>
        private SIResources Open () => new SIResources ("Data Source=" + Path.Combine (Folder, "SIResources.sdf"));

        /// <summary>
        /// Runs the schema script first, then inserts all given models and their lanes in a single
        /// SubmitChanges. Folder must exist before the connection opens.
        /// </summary>
        private void CreateDatabase (params Model[] models) {
            Directory.CreateDirectory (Folder);
            using (SIResources db = Open ()) {
                db.ExecuteCommand (File.ReadAllText (Path.Combine (Bin, "SI", "Resources", "SIResources.sql")));
                db.Models.InsertAllOnSubmit (models);
                db.SubmitChanges ();
            }
        }

        /// <summary>
        /// Lanes are numbered 1 to lanes, and the name "M" + signature is what the log messages
        /// quote, such as "M1" for signature 1.
        /// </summary>
        private static Model NewModel (int signature, int position, bool usermodel = true, int lanes = 1) {
            var model = new Model { Signature = signature, Name = "M" + signature, Position = position, Usermodel = usermodel };
            for (int lane = 1; lane <= lanes; lane++)
                model.Model_lanes.Add (new Model_lane { Signature = signature, Position = lane });
            return model;
        }

        /// <summary>
        /// NewModel already gives lane 1, so this adds a second lane with the same signature and
        /// position 1. The tests expect the import of such a model to fail.
        /// </summary>
        private static Model TwoLanesOne (int signature) {
            Model model = NewModel (signature, 0);
            model.Model_lanes.Add (new Model_lane { Signature = signature, Position = 1 });
            return model;
        }

        /// <summary>
        /// Writes into Temp, the folder that Run passes to the program as TMPDIR, and returns the
        /// file's path.
        /// </summary>
        private string Export (string file, Model model) {
            string path = Path.Combine (Temp, file);
            Directory.CreateDirectory (Temp);
            using (FileStream stream = File.Create (path))
                new DataContractSerializer (typeof (Model)).WriteObject (stream, model);
            return path;
        }

        /// <summary>
        /// Writes the ResourceDatabaseFolder string value as values.xml under the LocalMachine key
        /// for the given product version, in the folder layout of Mono's file-based registry.
        /// </summary>
        private void Install (string folder, string version = "8.0") {
            string key = Path.Combine (_root, "registry", "LocalMachine", "software", "mimevia solutions", "mimevia intersection " + version);
            Directory.CreateDirectory (key);
            new XElement ("values", new XElement ("value", new XAttribute ("name", "ResourceDatabaseFolder"), new XAttribute ("type", "string"), folder)).Save (Path.Combine (key, "values.xml"));
        }

        /// <summary>
        /// Blocks until the program exits, then returns the whole import log that the program wrote
        /// into Temp, named after the log prefix.
        /// </summary>
        private string Run (string program = "CalnoRex", string log = "SIDRAINT8") {
            var start = new ProcessStartInfo ("mono", Path.Combine (Bin, program + ".exe")) { UseShellExecute = false };
            start.EnvironmentVariables ["TMPDIR"] = Temp;
            start.EnvironmentVariables ["MONO_REGISTRY_PATH"] = Path.Combine (_root, "registry");
            Process.Start (start).WaitForExit ();
            return File.ReadAllText (Path.Combine (Temp, log + "_UserModel_Import.log"));
        }

        [Fact]
        public void CalnoRexReplacesTheUserModelsInPositionOrder () {
            Model second = NewModel (21, 0);
            var parameter = new Model_sitemodelparameter { Signature = 21, Position = 1 };
            parameter.Model_sitemodelparameters_awscs.Add (new Model_sitemodelparameters_awsc { Signature = 21, Position = 1 });
            second.Model_sitemodelparameters.Add (parameter);
            // Model 1 is no user model, and user models 10 and 11 hold positions 4 and 2. Model 10
            // has two lanes, so the database starts with 4 lanes.
            CreateDatabase (NewModel (1, 0, false), NewModel (10, 4, lanes: 2), NewModel (11, 2));
            string[] files = { Export ("SIDRAINT8_UserModel_1.sim8", NewModel (20, 0, lanes: 3)), Export ("SIDRAINT8_UserModel_2.sim8", second) };
            Install (Folder);

            // Splitting on the success phrase gives three pieces only if it appears exactly twice,
            // once for each file.
            Assert.Equal (3, Run ().Split (new[] { "Successfully import User Model" }, StringSplitOptions.None).Length);
            Assert.DoesNotContain (files, File.Exists);
            using (SIResources db = Open ()) {
                Model[] models = db.Models.OrderBy (m => m.Position).ToArray ();
                // Both old user models are gone, and 20 and 21 take positions 2 and 4, the ones
                // models 11 and 10 held, in ascending order. Lanes: 1 + 3 + 1 = 5, as checked
                // below.
                Assert.Equal (new[] { "1:0:1", "20:2:3", "21:4:1" }, models.Select (m => m.Signature + ":" + m.Position + ":" + m.Model_lanes.Count));
                Assert.Single (models [2].Model_sitemodelparameters.Single ().Model_sitemodelparameters_awscs);
                Assert.Equal (5, db.Model_lanes.Count ());
            }
        }

        [Fact]
        public void CalnoRexLogsWhyItCannotImport () {
            string file = Export ("SIDRAINT8_UserModel_1.sim8", NewModel (20, 0));
            // The three failures are checked in order: first no registry key, then a missing
            // folder, then a missing database file. Each one leaves the export file in place.
            Assert.Contains ("ERROR MIMEVIA INTERSECTION registry key does not exist.", Run ());
            Install (Folder);
            Assert.Contains ("ERROR Resource Database folder " + Folder + " does not exist.", Run ());
            Directory.CreateDirectory (Folder);
            Assert.Contains ("ERROR Resource Database " + Path.Combine (Folder, "SIResources.sdf") + " does not exist.", Run ());
            Assert.True (File.Exists (file));
        }

        [Fact]
        public void CalnoRexSkipsWhatItCannotImportAndAppendsPastTheUserModels () {
            CreateDatabase (NewModel (1, 0, false), NewModel (10, 1));
            Install (Folder);
            Export ("SIDRAINT8_UserModel_1.sim8", NewModel (1, 0));
            Export ("SIDRAINT8_UserModel_2.sim8", NewModel (30, 0));

            // Model 1 already exists and is refused. Model 30 is appended at position 2, one past
            // the highest user model position 1, and model 10 stays.
            Assert.Contains ("ERROR User Model \"M1\" (Signature 1) already exists.", Run ());
            using (SIResources db = Open ())
                Assert.Equal (new[] { "1:0:False", "10:1:True", "30:2:True" }, db.Models.OrderBy (m => m.Signature).AsEnumerable ().Select (m => m.Signature + ":" + m.Position + ":" + m.Usermodel));

            string file = Path.Combine (Temp, "SIDRAINT8_UserModel_1.sim8");
            File.WriteAllText (file, "not a model");
            Export ("SIDRAINT8_UserModel_2.sim8", TwoLanesOne (40));
            // In the second run, the unreadable file and the model with duplicate lanes both fail.
            // The unreadable file is removed anyway, and the count stays at 3.
            Assert.DoesNotContain ("Successfully", Run ());
            Assert.False (File.Exists (file));
            using (SIResources db = Open ())
                Assert.Equal (3, db.Models.Count ());
            // A third run, with nothing successful before it, logs that no models are left to
            // import.
            Assert.Contains ("No User Models need to import.", Run ());
        }

        [Fact]
        public void CalnoRex61ImportsForVersion61 () {
            CreateDatabase (NewModel (10, 1), NewModel (11, 2));
            Install (Folder, "6.1");
            string file = Export ("SIDRAINT61_UserModel_1.sim6", NewModel (20, 0));
            Export ("SIDRAINT61_UserModel_2.sim6", TwoLanesOne (30));

            // For version 6.1, CalnoRex61 reads the SIDRAINT61 .sim6 files and writes its log
            // under that prefix.
            Assert.Contains ("Successfully import User Model \"M20\" (Signature 20)", Run ("CalnoRex61", "SIDRAINT61"));
            Assert.False (File.Exists (file));
            using (SIResources db = Open ())
                Assert.Equal (new[] { "11:2", "20:1" }, db.Models.OrderBy (m => m.Signature).AsEnumerable ().Select (m => m.Signature + ":" + m.Position));
        }

        [Fact]
        public void EveryTableOfSIResourcesCanBeQueried () {
            CreateDatabase (NewModel (10, 1));
            using (SIResources db = Open ())
                foreach (var table in typeof (SIResources).GetProperties ().Where (p => p.PropertyType.Name == "Table`1"))
                    Assert.Equal (table.Name == "Models" || table.Name == "Model_lanes" ? 1 : 0, ((IQueryable<object>)table.GetValue (db)).Count ());
        }

        [Fact]
        public void EachSeriesOfAGraphIsItsOwnEntity () {
            CreateDatabase ();
            using (SIResources db = Open ()) {
                // Both series share Graphid 7 and differ only in Position.
                db.GetTable<Graph_seriesproperty> ().InsertAllOnSubmit (new[] { new Graph_seriesproperty { Graphid = 7, Position = 1, Datafieldname = "A" }, new Graph_seriesproperty { Graphid = 7, Position = 2, Datafieldname = "B" } });
                db.SubmitChanges ();
            }
            // A fresh context, so both rows are read from the database, not from the inserting
            // context's cache; the test expects each position to keep its own Datafieldname.
            using (SIResources db = Open ())
                Assert.Equal (new[] { "1A", "2B" }, db.GetTable<Graph_seriesproperty> ().OrderBy (g => g.Position).AsEnumerable ().Select (g => g.Position + g.Datafieldname));
        }
    }
}
