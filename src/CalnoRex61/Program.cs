/*
 * Imports up to two serialized user models from files in the temp folder into the resource
 * database, logging each step to a log file in the temp folder. It finds the database through a
 * registry value and stops early if the key, the folder or the database file is missing. Each file
 * either replaces the existing user model in the matching slot or is appended as a new one. Both
 * input files are then deleted, whatever happened to them.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

using Microsoft.Win32;

using AlroVex.Log;
using AlroVex.SI.Resources;

namespace CalnoRex
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			try
			{
				string tempFolder = Path.GetTempPath(); // %TEMP%

				// FileMode.Create overwrites the previous run's log, and every early return below
				// still reaches the finally that closes it.
				LogHelper.Open(Path.Combine(tempFolder, "SIDRAINT61_UserModel_Import.log"), FileMode.Create, FileAccess.Write);
				LogHelper.LogLineWithTime("----- Importing User Models -----");

				// The {0} placeholder is filled with 1 or 2 below, so only the files ending _1 and
				// _2 are ever read.
				string userModelFile = Path.Combine(tempFolder, "SIDRAINT61_UserModel_{0}.sim6");

				string resourceDatabaseFolder = "";
				string resourceDatabaseFile = "";
				using (RegistryKey regkey = Registry.LocalMachine.OpenSubKey(@"Software\MIMEVIA SOLUTIONS\MIMEVIA INTERSECTION 6.1"))
				{
					if (regkey == null)
					{
						LogHelper.LogErrorLineWithTime("MIMEVIA INTERSECTION registry key does not exist. It might have not been installed yet.");
						return;
					}

					resourceDatabaseFolder = (string)regkey.GetValue("ResourceDatabaseFolder");
				}

				// If the registry value is absent, the cast yields null and Directory.Exists
				// returns false, so this lands in the folder-missing branch.
				if (Directory.Exists(resourceDatabaseFolder))
				{
					resourceDatabaseFile = Path.Combine(resourceDatabaseFolder, "SIResources.sdf");
					if (!File.Exists(resourceDatabaseFile))
					{
						LogHelper.LogErrorLineWithTime("Resource Database {0} does not exist.", resourceDatabaseFile);
						return;
					}
				}
				else
				{
					LogHelper.LogErrorLineWithTime("Resource Database folder {0} does not exist.", resourceDatabaseFolder);
					return;
				}

				SIResources database = new SIResources("Data Source=" + resourceDatabaseFile);
				LogHelper.LogLineWithTime("Connected to Resource Database {0}", resourceDatabaseFile);

				// Ordering by Position lets loop index i pair file i+1 with the i-th existing user
				// model slot.
				Model[] userModels = (from m in database.Models
									  where m.Usermodel
									  orderby m.Position
									  select m).ToArray();

				int imported = 0;

				#region Add new and Existing User Model

				for (int i = 0; i < 2; i++)
				{
					// Each file has its own try, so a failure on the first file does not stop the
					// second.
					try
					{
						string file = string.Format(userModelFile, i + 1);
						if (File.Exists(file))					
						{
							// This counts files found, before deserialization, so a file that
							// later fails or is skipped still counts.
							++imported;
							LogHelper.LogLineWithTime("Importing User Model from the file \"{0}\".", file);

							Model userModel = null;
							using (FileStream stream = new FileStream(file, FileMode.Open))
							{
								DataContractSerializer dcs = new DataContractSerializer(typeof(Model));
								userModel = (Model)dcs.ReadObject(stream);
							}

							// A model whose Signature is already in the table is skipped, yet its
							// file is still deleted below.
							if (userModel == null)
							{
								LogHelper.LogErrorLineWithTime("Failed in deserializering User Model from the file \"{0}\".", file);
								continue;
							}
							else if (database.Models.Any(m => m.Signature == userModel.Signature))
							{
								LogHelper.LogErrorLineWithTime("User Model \"{0}\" (Signature {1}) already exists.", userModel.Name, userModel.Signature);
								continue;
							}

							// For example, with one existing user model, file _1 replaces it and
							// file _2 is appended.
							if (i < userModels.Length)
							{
								userModel.Position = userModels[i].Position;
								// The old slot row is deleted and submitted before the insert, so
								// the replaced model and the new one never coexist in the table;
								// the new model takes over that slot's Position. Both commit together,
								// or, closed uncommitted, neither.
								database.Connection.Open();
								database.Transaction = database.Connection.BeginTransaction();
								try
								{
									database.Models.DeleteOnSubmit(userModels[i]);
									database.SubmitChanges();

									database.Models.InsertOnSubmit(userModel);
									database.SubmitChanges();
									database.Transaction.Commit();
								}
								finally
								{
									database.Transaction = null;
									database.Connection.Close();
								}
							}
							else
							{
								// The appended model's Position equals the current row count, so 5
								// rows give Position 5.
								userModel.Position = database.Models.Count();
								database.Models.InsertOnSubmit(userModel);
								database.SubmitChanges();
							}

							LogHelper.LogLineWithTime("Successfully import User Model \"{0}\" (Signature {1}) from the file \"{2}\".",
								userModel.Name, userModel.Signature, file);
						}
					}
					catch (Exception ex)
					{
						LogHelper.LogErrorLineWithTime(ex.Message);
						LogHelper.LogLine(ex.StackTrace);
					}
				}

				if (imported == 0)
				{
					LogHelper.LogLineWithTime("No User Models need to import.");
				}

				#endregion

				#region Delete User Models

				// Both files are removed whether they were imported, skipped or failed, so nothing
				// is retried on the next run.
				for (int i = 1; i < 3; i++)
				{
					try
					{
						string file = string.Format(userModelFile, i);
						if (File.Exists(file))
							File.Delete(file);
					}
					catch (Exception ex)
					{
						LogHelper.LogErrorLineWithTime(ex.Message);
						LogHelper.LogLine(ex.StackTrace);
					}
				}

				#endregion
			}
			catch (Exception ex)
			{
				// This catch handles failures outside the per-file blocks, such as the registry
				// read or the database query.
				LogHelper.LogErrorLineWithTime(ex.Message);
				LogHelper.LogLine(ex.StackTrace);
			}
			finally
			{
				LogHelper.Close();
			}
		}
	}
}
