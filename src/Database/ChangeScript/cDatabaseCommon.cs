/*
 * Holds the names of stored procedures and views as constants, and provides upkeep routines for a
 * local SQL Server database and for the program's model. cUpdateLocalDb can list every foreign-key
 * constraint through INFORMATION_SCHEMA and drop them all in one batch. Its Update deletes the
 * local database file, downloads an empty replacement over FTP, attaches a file to LocalDB under
 * the configured name and logs the outcome text. cUpdateModel.Update passes an FTP folder and
 * credentials to a remote server method and logs the string it returns.
 */
using System;
using System.Data.SqlClient;

namespace BackOfficeV2_1.Database.ChangeScript {
	/// <summary>
	/// Name constants for stored procedures and views. Procedure names equal their identifiers,
	/// while view names map to the database's own object names, which can differ from the constant
	/// name.
	/// </summary>
	public class cStoredProcName {
		public const string procNextIdGet					= "procNextIdGet";
		public const string procInvGroupLocationId			= "procInvGroupLocationId";
		public const string procUniqueKey					= "procUniqueKey";

		public const string procInvQtyAuditCreate			= "procInvQtyAuditCreate";
		public const string procInvStoreQtyCreate			= "procInvStoreQtyCreate";
		public const string procInvStoreQtyOnHandUpdate		= "procInvStoreQtyOnHandUpdate";
		public const string procInvStoreQtySetFieldM		= "procInvStoreQtySetFieldM";
		public const string procCheckRHTotalQty				= "procCheckRHTotalQty";
		public const string procInvPriceUpdate				= "procInvPriceUpdate";


		public const string procInvStoreQtyTransDefectUpdate = "procInvStoreQtyTransDefectUpdate";
		public const string procInvStoreQtyDefectiveUpdate   = "procInvStoreQtyDefectiveUpdate";

		public const string procReindex						= "procReindex";

		public const string viewSales						= "Sales";
		public const string viewInventory					= "InvView";
		public const string viewEmployee					= "EmployeeView";
		public const string viewTransfer					= "TrasnferView";
		public const string viewPO							= "POView";
		public const string viewRcvd						= "RcvdView";
		public const string viewInvScorecardBASE			= "InvScorecardBASE";
		public const string viewInvScorecardReceipts		= "InvScorecardReceipts";
		public const string viewInvScorecardReceiving		= "InvScorecardReceiving";
		public const string viewInvScorecardSaleOrder		= "InvScorecardSaleOrder";
		public const string viewInvScorecardUnion			= "InvScorecardUnion";
		public const string viewReceiptsView				= "ReceiptsView";
		public const string viewReceiptsView_Alter			= "viewReceiptsView_Alter2";
		public const string viewDailySalesView 				= "DailySalesView";
		public const string viewDailySalesView_Alter 		= "viewDailySales_Alter";
		public const string viewInventoryView_Alter			= "viewInventory_Alter";
		public const string viewOTBReceipts					= "otbReceipts";
		public const string viewOTBReceiving				= "otbReceiving";
		public const string viewOTBPurchasing				= "otbPurchasing";
		/// <summary>
		/// This name contains a space, so it has to be bracketed when it is placed in SQL text.
		/// </summary>
		public const string viewOTB							= "OTB View";
		public const string viewInvFilters					= "viewInvFilters";
		public const string viewStoreFilters				= "viewStoreFilters";
		public const string viewStyleView					= "viewStyleView";
		/// <summary>
		/// Unlike the other names, this one already carries its square brackets, so it can go
		/// straight into SQL text.
		/// </summary>
		public const string viewInvQtyAudit					= "[InvQtyAuditView]";
		public const string viewReceivingInvSumm			= "ReceivingInvSummReport";
		public const string viewPurchasingInvSumm			= "PurchasingInvSumm";
		public const string viewSalesOrderView				= "SalesOrderView";
		public const string viewServiceOrderView			= "ServiceOrderView";
		public const string viewSOPaymentView				= "viewSOPaymentView";
		public const string viewServiceOrderSummary			= "ServiceOrderSummaryView";
		public const string viewBarcodes					= "BarcodesView";
		public const string viewCashDrawerAudit				= "CashDrawerAuditView";
		public const string viewInvChangeHistory			= "InvChangeHistoryView";
		public const string viewCustomerWithAddress			= "CustomerWithAddressView";
		public const string viewWebOrder					= "WebOrderView";
		public const string viewReceiptHeader_ReceiptTender	= "ReceiptHeader_ReceiptTender";
		public const string viewReceiptTender_ReceiptCharge	= "ReceiptTender_ReceiptCharge";

		public const string viewStoreQty 					= "viewStoreQty";
		public const string ReceiptDetailSalesView			= "ReceiptDetailSalesView";
		public const string SalesOrderDetailView			= "SalesOrderDetailView";

		/// <summary>
		/// Joins INV and Store Qty tables
		/// </summary>
		public const string View_InventoryStoreQuantity		= "View_InventoryStoreQuantity";
		public const string ServiceHeaderView				= "ServiceHeaderView";

		/// <summary>
		/// Fetches all the store qty data
		/// </summary>
		public const string FetchInventoryStoreQuantities = "FetchInventoryStoreQuantities";

		/// <summary>
		/// Loads all the dynamic columns with the correct sales data
		/// </summary>
		public const string FetchSalesData = "FetchSalesData";

		/// <summary>
		/// Loads all the sales order data
		/// </summary>
		public const string FetchSalesOrderDetails = "FetchSalesOrderDetails";
		public const string AuditReportsAndRemoveDeleted = "AuditReportsAndRemoveDeleted";
	}

	class cUpdateLocalDb {
		public const string ftpFolderBase	= "ftp://ftp.example/modelUpdates/BackOfficeV2_1/Database/Backups";

		/// <summary>
		/// Text of the most recent local database update, overwritten on each call to Update.
		/// </summary>
		private static string localDbUpdateResult;

		public static void Update() {
			// UpdateLocalDb returns either the accumulated status string or a boxed false when the
			// attach step fails, so ToString logs either the status lines or "False".
			localDbUpdateResult = UpdateLocalDb().ToString();
			var newLine = Environment.NewLine;
			var debugData = "Update Result: " + newLine + localDbUpdateResult;
			Common.cDebug.log_General(debugData);
		}

		/// <summary>
		/// Wraps a name in square brackets and doubles any closing bracket so the name cannot end
		/// the quoting early; null becomes "[]". For example, "a]b" becomes "[a]]b]".
		/// </summary>
		private static string QuoteName(string name) {
			return "[" + (name ?? "").Replace("]", "]]") + "]";
		}

		/// <summary>
		/// Returns a map from constraint name to table name for every foreign key. Errors are
		/// logged, not thrown, so the caller may get a partial or empty map.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, string> FKeys() {
			var CompleteList = new System.Collections.Generic.Dictionary<string, string>();

			string queryStr =
				"SELECT TABLE_NAME, CONSTRAINT_NAME " +
				"from INFORMATION_SCHEMA.TABLE_CONSTRAINTS " +
				"WHERE CONSTRAINT_TYPE = 'FOREIGN KEY'";

			try {
				using (SqlConnection cnn = new SqlConnection(AppHelper.ChangeSettings.ViewKey())) {
					cnn.Open();

					using (SqlCommand cmd = new SqlCommand(queryStr, cnn)) {
						SqlDataReader reader = cmd.ExecuteReader();

						if (reader.HasRows) {
							while (reader.Read()) {
								string table_name = reader.GetString(0);
								string constraint_name = reader.GetString(1);
								// Add throws on a repeated constraint name, for instance the same
								// name in two schemas. The catch below then returns only the pairs
								// read so far.
								CompleteList.Add(constraint_name, table_name);
							}
						} else {
							Console.WriteLine("No rows found.");
						}
						reader.Close();
					}
				}
				return CompleteList;
			} catch (Exception ex) {
				Common.cDebug.log_Exception(ex);
				return CompleteList;
			}
		}

		public static bool RemoveForeignKeysFromLocalDb() {
			try {
				var FKCollection = FKeys();
				var sBuilder = new System.Text.StringBuilder();

				foreach (var pair in FKCollection) {
					// Each pair becomes one bracket-quoted line, such as ALTER TABLE [Inv] DROP
					// CONSTRAINT [FK_Inv_Store]. All lines run as a single batch on one command.
					sBuilder.AppendLine("ALTER TABLE " + QuoteName(pair.Value) + " DROP CONSTRAINT " + QuoteName(pair.Key));
				}

				using (SqlConnection cnn = new SqlConnection(AppHelper.ChangeSettings.ViewKey())) {
					cnn.Open();
					using (SqlCommand cmd = new SqlCommand(sBuilder.ToString(), cnn)) {
						cmd.ExecuteNonQuery();
					}
				}
			}
			catch(Exception ex) {
				Common.cDebug.log_Exception(ex);
				// Any failure, whether in connecting or in dropping a constraint, is logged and
				// reported as false. Constraints dropped earlier in the batch are not restored.
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Returns object because it yields either a status string or a boxed false from the attach
		/// step. Network and file errors are folded into the returned text.
		/// </summary>
		public static object UpdateLocalDb() {
			string result		= "";
			string errorFileName= "";

			try {
				var ftpUsername = "ftpuser";
				var ftpPassword = "<ftp-password>";
				var localDbPath = System.IO.Path.Combine(Common.cFolder.ProgramDataDatabaseFolder, "RealTime_HO.mdf");

				try {
					//File delete has to go here first as the read only check happens before the connection is established. Not after :/
					if (System.IO.File.Exists(localDbPath)) {
						System.IO.File.Delete(localDbPath);
					}

					// The full path is recorded before the FileInfo is built, so if that
					// constructor throws, the error text names the whole path. Once it succeeds,
					// the path is replaced by the bare file name.
					errorFileName		= localDbPath;
					var fileInfo		= new System.IO.FileInfo(localDbPath);
					errorFileName		= fileInfo.Name;

					var status			= errorFileName + ": ";
					var ftpPath			= "ftp://ftp.example/modelUpdates/BackOfficeV2_1/Database/Backups/Empty_RealTime_HO.mdf";

					//Get the date/time stamp from the file on our ftp site
					var reqDate			= (System.Net.FtpWebRequest)System.Net.WebRequest.Create(ftpPath);
					reqDate.Credentials	= new System.Net.NetworkCredential(ftpUsername, ftpPassword);
					reqDate.Method		= System.Net.WebRequestMethods.Ftp.GetDateTimestamp;
					// This timestamp request sits outside the inner try, so a WebException here is
					// handled by the outer catch, which reports the file name with "File Not
					// Found".
					var ftpFileDate		= (System.Net.FtpWebResponse)reqDate.GetResponse();

					try {
						var fileNeedsUpdating = false;
						// The file was deleted above, so FileInfo reports a fixed early
						// placeholder time for the missing file. That makes this test true and the
						// download runs. The "up to date" branch applies only if a file exists
						// again at this path.
						if (fileInfo.LastWriteTime <= ftpFileDate.LastModified)
							fileNeedsUpdating = true;
						else
							status += "File is up to date";

						if (fileNeedsUpdating) {
							System.Net.FtpWebRequest req	= (System.Net.FtpWebRequest)System.Net.WebRequest.Create(ftpPath);
							req.Credentials					= new System.Net.NetworkCredential(ftpUsername, ftpPassword);
							req.Method						= System.Net.WebRequestMethods.Ftp.DownloadFile;

							var ftpResponse					= (System.Net.FtpWebResponse)req.GetResponse();
							var responseStream				= ftpResponse.GetResponseStream();
							// FileMode.Create creates the file or truncates an existing one. Data
							// is then copied in 2048-byte chunks until Read returns 0 at the end
							// of the stream.
							var fileStream					= new System.IO.FileStream(localDbPath, System.IO.FileMode.Create);

							int bufferSize					= 2048;
							var buffer						= new byte[bufferSize];
							int numBytesRead				= responseStream.Read(buffer, 0, bufferSize);

							while (numBytesRead > 0) {
								fileStream.Write(buffer, 0, numBytesRead);
								numBytesRead				= responseStream.Read(buffer, 0, bufferSize);
							}

							responseStream.Close();
							fileStream.Close();

							req							= null;
							ftpResponse					= null;
							status						+= "File Updated";
						}
					}
					catch(System.Net.WebException ex) {
						var response = (System.Net.FtpWebResponse)ex.Response;
						// Only the "file unavailable" status adds text. Any other FTP error leaves
						// the status as just the file name and a colon.
						if (response.StatusCode == System.Net.FtpStatusCode.ActionNotTakenFileUnavailable) {
							status += "File Not Found";
						}
					}

					if (result != "") result		+= Environment.NewLine;
					result							+= status;

					// The attach targets a file named from the localDbName company setting in the
					// same folder, not necessarily the RealTime_HO.mdf written above.
					var localDbFile = System.IO.Path.Combine(Common.cFolder.ProgramDataDatabaseFolder, BackOfficeV2_1.Settings.CompanySettings.Default.localDbName + ".mdf");
					Common.cDebug.log_LocalDB("Empty_RealTime_POS.mdf renamed to RealTime_HO_v2_1.mdf and is ready to be attached");
					// The database name is bracket-quoted, and single quotes in the path are
					// doubled so the path stays one SQL string literal.
					var attachCmd = "CREATE DATABASE " + QuoteName(BackOfficeV2_1.Settings.CompanySettings.Default.localDbName) + " ON(FILENAME = '" + localDbFile.Replace("'", "''") + "') " +
						"   FOR ATTACH; ";

					try {
						// This connects to the LocalDB instance with Windows authentication and no
						// database named in the connection string, since the database being
						// attached does not exist yet.
						using (SqlConnection cnn = new SqlConnection(@"Server=(localdb)\MSSQLLocalDB;Integrated Security=true;")) {
							cnn.Open();
							using (SqlCommand cmd = new SqlCommand(attachCmd, cnn)) {
								cmd.ExecuteNonQuery();
							}
						}
					} catch (SqlException ex) {
						Common.cDebug.log_LocalDB("SqlLocalDbService.CreateLocalDB() threw a SqlException. Message: " + ex.Message);
						// An attach failure returns false instead of the status text, so the
						// download status gathered so far is not returned to the caller.
						return false;
					} catch (Exception ex) {
						Common.cDebug.log_LocalDB("SqlLocalDbService.CreateLocalDB() threw a SqlException. Message: " + ex.Message);
						return false;
					}
				} catch (System.Net.WebException ex) {
					if (result != "") result += Environment.NewLine;
					var response = (System.Net.FtpWebResponse)ex.Response;
					if (response.StatusCode == System.Net.FtpStatusCode.ActionNotTakenFileUnavailable) {
						if (errorFileName != "") result += errorFileName + ": File Not Found"; else result += "File Not Found";
					}
				} catch(Exception ex) {
					if (result != "") result += Environment.NewLine;
					if (errorFileName != "")
						result += "FileName: " + errorFileName + "       Exception: " + ex.Message;
					else
						result += "Exception: " + ex.Message;
				}
			} catch(Exception ex) {
				if (result != "") result += Environment.NewLine; else result += "Exception: " + ex.Message;
			}
			return result;
		}
	}

	public class cUpdateModel {
		public const string ftpUsername     = "ftpuser";
		public const string ftpPassword     = "<ftp-password>";
		public const string ftpFolderBase   = "ftp://ftp.example/modelUpdates/BackOfficeV2_1/bin/";

		/// <summary>
		/// Text of the most recent model update, overwritten on each call to Update.
		/// </summary>
		private static string modelUpdateResult;

		public static void Update() {
			// The cast to string throws if the server returns a value of any other type. A null
			// result passes through and is logged as an empty line.
			modelUpdateResult = (string)Common.GlobalPM.Remote.InvokeServerMethod(Model.CompanyInfo.UpdateModel2, ftpFolderBase, ftpUsername, ftpPassword);
			var newLine = Environment.NewLine;
			var debugData = "UpdateModel Result: " + newLine + modelUpdateResult;
			Common.cDebug.log_General(debugData);
		}
	}
}
