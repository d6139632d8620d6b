/*
 * Looks up the database rows that a journal import needs, keyed on the current company code and on
 * a store name, number, barcode or tender type taken from an imported transaction. Each Load
 * method runs an IdeaBlade RdbQuery, puts the results into an instance field, and returns true
 * when at least one row matched, so the caller can read the field afterwards. Header lookups read
 * mCompanyAddress[0], so the company address must already be loaded with at least one entry. Store
 * lookups query Common.GlobalPM.Local, while the others go through mPersMgr.
 */
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Properties;
using Model;

namespace BackOfficeV2_1.Helper_Classes
{
	public partial class cJournalImport
	{
		/// <summary>
		/// Fetches every service header for the current company and the first company address's
		/// location, ordered by ServiceNum descending, so mServiceHeader[0] has the highest service
		/// number when the method returns true.
		/// </summary>
		private bool LoadServiceHeader(TransactionServiceOrder pOrder)
		{
			// A new list is made on each call, so headers from an earlier call are not kept.
			this.mServiceHeader = new EntityList<ServiceHeader>();
			RdbQuery rdbQuery = new RdbQuery(typeof(ServiceHeader));
            rdbQuery.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
            rdbQuery.AddClause("LocationId", EntityQueryOp.EQ, this.mCompanyAddress[0].LocationId);
			rdbQuery.AddOrderBy(ServiceHeaderDataRow.ServiceNumEntityColumn, System.ComponentModel.ListSortDirection.Descending);
			this.mServiceHeader.ReplaceRange(this.mPersMgr.GetEntities<ServiceHeader>(rdbQuery, QueryStrategy.Normal));
			if (this.mServiceHeader.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Finds the one header that matches the imported order, filling aServiceHeader so that
		/// mServiceHeader stays as it was.
		/// </summary>
		private bool LoadServiceHeader2(TransactionServiceOrder pOrder)
		{
			this.aServiceHeader = new EntityList<ServiceHeader>();
			var RdbQuery = new RdbQuery(typeof(ServiceHeader));
			RdbQuery.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
            RdbQuery.AddClause("LocationId", EntityQueryOp.EQ, mCompanyAddress[0].LocationId);
            RdbQuery.AddClause(ServiceHeaderDataRow.ServiceNumEntityColumn, EntityQueryOp.EQ, pOrder.ServiceNum);
			// StartDate goes through cConvert.ToDateTimeVar before it is compared, so the clause
			// compares a converted value rather than the raw property.
			RdbQuery.AddClause(ServiceHeaderDataRow.StartDateEntityColumn, EntityQueryOp.EQ, Common.cConvert.ToDateTimeVar(pOrder.StartDate));
			RdbQuery.AddOrderBy(ServiceHeaderDataRow.ServiceNumEntityColumn, System.ComponentModel.ListSortDirection.Descending);
            aServiceHeader.ReplaceRange(mPersMgr.GetEntities<ServiceHeader>(RdbQuery, QueryStrategy.Normal));
			if (this.aServiceHeader.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Looks up service items whose ServiceNum equals the imported service's Barcode, within
		/// the current company.
		/// </summary>
		private bool LoadServiceItem(TransactionServiceOrderService vService)
		{
			// The list is made once and then reused, and ReplaceRange swaps its contents, so after
			// a call that finds nothing the list is empty.
			if (this.mServiceItem == null)
				this.mServiceItem = new EntityList<ServiceItem>();
			var RdbQuery = new RdbQuery(typeof(ServiceItem));
			RdbQuery.AddClause(ServiceItemDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(ServiceItemDataRow.ServiceNumEntityColumn, EntityQueryOp.EQ, vService.Barcode);
			this.mServiceItem.ReplaceRange(this.mPersMgr.GetEntities<ServiceItem>(RdbQuery, QueryStrategy.Normal));
			if (this.mServiceItem.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Loads all sales order headers for the current company and the first address's location,
		/// with no ordering clause.
		/// </summary>
		private bool LoadSoHeader(TransactionSalesOrder pOrder)
		{
			this.mSoHeader = new EntityList<SOHeader>();
			RdbQuery rdbQuery = new RdbQuery(typeof(SOHeader));
            rdbQuery.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
            rdbQuery.AddClause("LocationId", EntityQueryOp.EQ, this.mCompanyAddress[0].LocationId);
			this.mSoHeader.ReplaceRange(this.mPersMgr.GetEntities<SOHeader>(rdbQuery, QueryStrategy.Normal));
			if (this.mSoHeader.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Runs the same company and location query as the sales order overload, so either
		/// transaction type fills mSoHeader in the same way.
		/// </summary>
		private bool LoadSoHeader(TransactionSoTender pTender)
		{
			this.mSoHeader = new EntityList<SOHeader>();
			RdbQuery rdbQuery = new RdbQuery(typeof(SOHeader));
            rdbQuery.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
            rdbQuery.AddClause("LocationId", EntityQueryOp.EQ, this.mCompanyAddress[0].LocationId);
			this.mSoHeader.ReplaceRange(this.mPersMgr.GetEntities<SOHeader>(rdbQuery, QueryStrategy.Normal));
			if (this.mSoHeader.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Resolves the receipt's store name to an InvGroup by matching DisplayName within the
		/// company.
		/// </summary>
		private bool LoadStore(TransactionReceipt pReceipt)
		{
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			this.mInvGroup = new EntityList<InvGroup>();
            RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pReceipt.StoreName);
			this.mInvGroup.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
			{
				// Only this overload stores the matched id in mInvGroupId; in the other LoadStore
				// overloads callers must read mInvGroup directly.
				this.mInvGroupId = this.mInvGroup[0].InvGroupId;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Matches the Z-out's StoreName against DisplayName and fills mInvGroup without setting
		/// mInvGroupId.
		/// </summary>
		private bool LoadStore(TransactionZout pZout)
		{
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pZout.StoreName);
			this.mInvGroup = new EntityList<InvGroup>();
            this.mInvGroup.ReplaceRange(GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// For a transfer this finds the source store; the destination is looked up by LoadStore2.
		/// </summary>
		private bool LoadStore(TransactionTransferOrder pTransfer)
		{
			this.mInvGroup = new EntityList<InvGroup>();
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pTransfer.StoreNameSource);
			this.mInvGroup.ReplaceRange(GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Resolves the sales order's store name into mInvGroup.
		/// </summary>
		private bool LoadStore(TransactionSalesOrder pOrder)
		{
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			this.mInvGroup = new EntityList<InvGroup>();
            RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pOrder.StoreName);
			this.mInvGroup.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Resolves the tender's store name into mInvGroup.
		/// </summary>
		private bool LoadStore(TransactionSoTender pTender)
		{
			this.mInvGroup = new EntityList<InvGroup>();
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pTender.StoreName);
			this.mInvGroup.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Resolves the service order's store name into mInvGroup.
		/// </summary>
		private bool LoadStore(TransactionServiceOrder pOrder)
		{
			this.mInvGroup = new EntityList<InvGroup>();
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pOrder.StoreName);
			this.mInvGroup.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Resolves the purchase order's store name into mInvGroup.
		/// </summary>
		private bool LoadStore(TransactionPurchaseOrder pOrder)
		{
			this.mInvGroup = new EntityList<InvGroup>();
			var RdbQuery = new RdbQuery(typeof(InvGroup));
			RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pOrder.StoreName);
			this.mInvGroup.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Writes to mInvGroup2 so that the source store in mInvGroup and the destination store can
		/// both be held during a transfer.
		/// </summary>
		private bool LoadStore2(TransactionTransferOrder pTransfer)
		{
			this.mInvGroup2 = new EntityList<InvGroup>();
			var RdbQuery = new RdbQuery(typeof(InvGroup));
            RdbQuery.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause(InvGroupDataRow.DisplayNameEntityColumn, EntityQueryOp.EQ, pTransfer.StoreNameDestination);
            this.mInvGroup2.ReplaceRange(Common.GlobalPM.Local.GetEntities<InvGroup>(RdbQuery, QueryStrategy.Normal));
			if (this.mInvGroup2.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Matches only on the TenderType column, with no company code clause, so tender types are
		/// looked up across all companies.
		/// </summary>
		private bool LoadTenderType(TransactionReceiptTender vTender)
		{
			if (this.mTenderType == null)
				this.mTenderType = new EntityList<TenderType>();
			var RdbQuery = new RdbQuery(typeof(TenderType));
			RdbQuery.AddClause("TenderType", EntityQueryOp.EQ, vTender.TenderType);
			this.mTenderType.ReplaceRange(this.mPersMgr.GetEntities<TenderType>(RdbQuery, QueryStrategy.Normal));
			if (this.mTenderType.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Runs the same query as the receipt tender overload, but for a sales order tender.
		/// </summary>
		private bool LoadTenderType(TransactionSoTender vTender)
		{
			if (this.mTenderType == null)
				this.mTenderType = new EntityList<TenderType>();
			var RdbQuery = new RdbQuery(typeof(TenderType));
			RdbQuery.AddClause("TenderType", EntityQueryOp.EQ, vTender.TenderType);
			this.mTenderType.ReplaceRange(this.mPersMgr.GetEntities<TenderType>(RdbQuery, QueryStrategy.Normal));
			if (this.mTenderType.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Finds the vendor by comparing the Company column with the order's VendorName within the
		/// current company, so the match is on the text of the name.
		/// </summary>
		private bool LoadVendor(TransactionPurchaseOrder pOrder)
		{
			this.mVendor = new EntityList<Vendor>();
			var RdbQuery = new RdbQuery(typeof(Vendor));
			RdbQuery.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
			RdbQuery.AddClause("Company", EntityQueryOp.EQ, pOrder.VendorName);
			this.mVendor.ReplaceRange(this.mPersMgr.GetEntities<Vendor>(RdbQuery, QueryStrategy.Normal));
			if (this.mVendor.Count > 0)
				return true;
			return false;
		}
		
		/// <summary>
		/// Creates a new cJournalImport for each file, so lists and ids filled by one import do not
		/// carry over into the next.
		/// </summary>
		public static void ReadReceiptJournal(PersistenceManager pPersMgr, string fileName)
		{
			cJournalImport Journal_Import = new cJournalImport();
			Journal_Import.ReadReceiptJournalFile(pPersMgr, fileName);
		}
	}
}
