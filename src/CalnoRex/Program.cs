/*
 * Imports up to two user models from serialized files in the temp folder into the resource
 * database, then deletes those files. Main finds the database folder through a value under a local
 * machine registry key, opens a LINQ to SQL context on it and reads the existing user models
 * ordered by Position. Each import file then either replaces the existing user model in the same
 * slot or is appended after all models. Progress and errors go to a log file in the temp folder,
 * which the finally block closes along with the context, including after the early returns.
 */
using System;

using System.IO;
using Microsoft.Win32;
using System.Runtime.Serialization;
using AlroVex.Log;

using AlroVex.SI.Resources;
using System.Linq;

namespace CalnoRex {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main () {
            SIResources linqSIResources = null;
            try {
                string tempPath = Path.GetTempPath ();
                // FileMode.Create truncates the log left by any earlier run.
                LogHelper.Open (Path.Combine (tempPath, "SIDRAINT8_UserModel_Import.log"), FileMode.Create, FileAccess.Write);

                LogHelper.LogLineWithTime ("----- Importing User Models -----");

                // The {0} placeholder takes the file number, 1 or 2, in both the import loop and
                // the cleanup loop.
                string importFileName = Path.Combine (tempPath, "SIDRAINT8_UserModel_{0}.sim8");

                string resourceDatabaseFolder = "";
                string resourceDatabaseFileName = "";
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey (@"Software\MIMEVIA SOLUTIONS\MIMEVIA INTERSECTION 8.0")) {
                    if (key == null) {
                        LogHelper.LogErrorLineWithTime ("MIMEVIA INTERSECTION registry key does not exist. It might have not been installed yet.");
                        // Returning here still runs the finally block, so the log gets closed.
                        return;
                    }

                    // A missing value casts to null, and Directory.Exists returns false for null,
                    // so that case ends in the folder error below with an empty name.
                    resourceDatabaseFolder = (string)key.GetValue ("ResourceDatabaseFolder");
                }

                if (Directory.Exists (resourceDatabaseFolder)) {
                    resourceDatabaseFileName = Path.Combine (resourceDatabaseFolder, "SIResources.sdf");

                    if (!File.Exists (resourceDatabaseFileName)) {
                        LogHelper.LogErrorLineWithTime ("Resource Database {0} does not exist.", resourceDatabaseFileName);
                        return;
                    }
                } else {
                    LogHelper.LogErrorLineWithTime ("Resource Database folder {0} does not exist.", resourceDatabaseFolder);
                    return;
                }

                linqSIResources = new SIResources (string.Format ("Data Source={0}", resourceDatabaseFileName));
                LogHelper.LogLineWithTime ("Connected to Resource Database {0}", resourceDatabaseFileName);

                // ToArray takes a snapshot before any change, so index i below keeps referring to
                // the user models as they were at the start, even after deletes and inserts.
                var userModels = (from m in linqSIResources.Models where m.Usermodel == true orderby m.Position select m).ToArray ();

                int currentImport = 0;
                // i is the zero-based slot: file 1 maps to the first user model by Position and
                // file 2 to the second.
                for (int i = 0; i < 2; ++i) {
                    // Each file has its own try, so a failure on the first file is logged and the
                    // second is still attempted.
                    try {
                        string fileName = string.Format (importFileName, i + 1);

                        if (File.Exists (fileName)) {
                            ++currentImport;
                            LogHelper.LogLineWithTime ("Importing User Model from the file \"{0}\".", fileName);

                            Model userModel = null;

                            using (FileStream fs = new FileStream (fileName, FileMode.Open)) {
                                var xReader = new DataContractSerializer (typeof (Model));
                                userModel = (Model)xReader.ReadObject (fs);
                            }

                            if (userModel == null) {
                                LogHelper.LogErrorLineWithTime ("Failed in deserializering User Model from the file \"{0}\".", fileName);
                            } else {
                                // The check runs against all models, not only user models; a
                                // duplicate is skipped, yet its file is still deleted by the
                                // cleanup loop.
                                if (linqSIResources.Models.Any (m => m.Signature == userModel.Signature)) {
                                    LogHelper.LogErrorLineWithTime ("User Model \"{0}\" (Signature {1}) already exists.", userModel.Name, userModel.Signature);
                                    continue;
                                }

                                if (i < userModels.Length) {
                                    // The import takes over the replaced model's Position; e.g.
                                    // with user models at Positions 7 and 9, file 2 gets Position
                                    // 9.
                                    userModel.Position = userModels [i].Position;

                                    // delete the existing userModel and insert new one
                                    linqSIResources.Connection.Open ();
                                    // BeginTransaction needs the open connection, and
                                    // SubmitChanges runs inside the transaction set on the
                                    // context.
                                    linqSIResources.Transaction = linqSIResources.Connection.BeginTransaction ();
                                    try {
                                        linqSIResources.Models.DeleteOnSubmit (userModels [i]);
                                        // Submitted on its own, so the delete runs before the
                                        // insert; both commit together or, closed uncommitted, neither.
                                        linqSIResources.SubmitChanges ();

                                        linqSIResources.Models.InsertOnSubmit (userModel);
                                        linqSIResources.SubmitChanges ();
                                        linqSIResources.Transaction.Commit ();
                                    } finally {
                                        // Cleared before closing, so a later SubmitChanges, such
                                        // as an append for the next file, does not use the
                                        // finished transaction.
                                        linqSIResources.Transaction = null;
                                        linqSIResources.Connection.Close ();
                                    }
                                } else {
                                    // Appends after every model, user or not; e.g. with 10 models
                                    // in the table the import gets Position 10.
                                    userModel.Position = linqSIResources.Models.Count ();
                                    linqSIResources.Models.InsertOnSubmit (userModel);
                                    linqSIResources.SubmitChanges ();
                                }

                                LogHelper.LogLineWithTime ("Successfully import User Model \"{0}\" (Signature {1}) from the file \"{2}\".", userModel.Name, userModel.Signature, fileName);
                            }
                        }
                    } catch (Exception ex) {
                        LogHelper.LogErrorLineWithTime (ex.Message);
                        LogHelper.LogLine (ex.StackTrace);
                    }
                }

                if (currentImport == 0) { LogHelper.LogLineWithTime ("No User Models need to import."); }

                // Runs after both imports, whatever their outcome, over the same two file names.
                for (int i = 1; i < 3; ++i) {
                    try {
                        string fileName = string.Format (importFileName, i);
                        if (File.Exists (fileName))
                            File.Delete (fileName);
                    } catch (Exception ex) {
                        LogHelper.LogErrorLineWithTime (ex.Message);
                        LogHelper.LogLine (ex.StackTrace);
                    }
                }
            } catch (Exception ex) {
                LogHelper.LogErrorLineWithTime (ex.Message);
                LogHelper.LogLine (ex.StackTrace);
            } finally {
                // The log is closed first; closing and disposing the context each swallow their
                // own exceptions, so a failure in one does not skip the other.
                LogHelper.Close ();

                if (linqSIResources != null) {
                    try {
                        linqSIResources.Connection.Close ();
                    } catch { }

                    try {
                        linqSIResources.Dispose ();
                    } catch { }
                }
            }
        }
    }
}
