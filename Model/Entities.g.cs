// Entity model generated from the column spec (DevForce Classic style: XDataRow, X, XDT).
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    public abstract partial class AccountAuditDataRow : Entity
    {
        protected AccountAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AccountAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AccountAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(AccountAudit), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(AccountAudit), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(AccountAudit), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class AccountAudit : AccountAuditDataRow
    {
        public AccountAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class AccountAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(AccountAudit));
        }
    }

    public abstract partial class AddressesDataRow : Entity
    {
        protected AddressesDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Addresses), "AddressId", typeof(long), true, false);
        public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(Addresses), "Address1", typeof(string), false, true);
        public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(Addresses), "Address2", typeof(string), false, true);
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(Addresses), "City", typeof(string), false, true);
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(Addresses), "State", typeof(string), false, true);
        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(Addresses), "Zip", typeof(string), false, true);
        public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(Addresses), "Country", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Addresses), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Addresses), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Addresses), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long AddressId
        {
            get { return Cv.Get<long>(GetColumnValue(AddressIdEntityColumn)); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual string Address1
        {
            get { return (string)GetColumnValue(Address1EntityColumn); }
            set { SetColumnValue(Address1EntityColumn, value); }
        }
        public virtual string Address2
        {
            get { return (string)GetColumnValue(Address2EntityColumn); }
            set { SetColumnValue(Address2EntityColumn, value); }
        }
        public virtual string City
        {
            get { return (string)GetColumnValue(CityEntityColumn); }
            set { SetColumnValue(CityEntityColumn, value); }
        }
        public virtual string State
        {
            get { return (string)GetColumnValue(StateEntityColumn); }
            set { SetColumnValue(StateEntityColumn, value); }
        }
        public virtual string Zip
        {
            get { return (string)GetColumnValue(ZipEntityColumn); }
            set { SetColumnValue(ZipEntityColumn, value); }
        }
        public virtual string Country
        {
            get { return (string)GetColumnValue(CountryEntityColumn); }
            set { SetColumnValue(CountryEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Addresses : AddressesDataRow
    {
        public Addresses(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class AddressesDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Addresses));
        }
    }

    public abstract partial class Api2CartCredDataRow : Entity
    {
        protected Api2CartCredDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Api2CartCred), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Api2CartCred), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Api2CartCred), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Api2CartCred), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Api2CartCred), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Api2CartCred : Api2CartCredDataRow
    {
        public Api2CartCred(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class Api2CartCredDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Api2CartCred));
        }
    }

    public abstract partial class APPaymentDataRow : Entity
    {
        protected APPaymentDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(APPayment), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(APPayment), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(APPayment), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(APPayment), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(APPayment), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class APPayment : APPaymentDataRow
    {
        public APPayment(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class APPaymentDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(APPayment));
        }
    }

    public abstract partial class AppSettingsDataRow : Entity
    {
        protected AppSettingsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AppSettings), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AppSettings), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(AppSettings), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(AppSettings), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(AppSettings), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class AppSettings : AppSettingsDataRow
    {
        public AppSettings(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class AppSettingsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(AppSettings));
        }
    }

    public abstract partial class AutoActionDataRow : Entity
    {
        protected AutoActionDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AutoAction), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AutoAction), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(AutoAction), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(AutoAction), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(AutoAction), "ModifyDateSvr", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(AutoAction), "Active", typeof(bool), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(AutoAction), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(AutoAction), "ProgramName", typeof(string), false, true);
        public static readonly EntityColumn TimeFrameEntityColumn = new EntityColumn(typeof(AutoAction), "TimeFrame", typeof(string), false, true);
        public static readonly EntityColumn TimeFrameValEntityColumn = new EntityColumn(typeof(AutoAction), "TimeFrameVal", typeof(string), false, true);
        public static readonly EntityColumn ActionEntityColumn = new EntityColumn(typeof(AutoAction), "Action", typeof(string), false, true);
        public static readonly EntityColumn RunIfMissedEntityColumn = new EntityColumn(typeof(AutoAction), "RunIfMissed", typeof(bool), false, true);
        public static readonly EntityColumn LastRunTimeEntityColumn = new EntityColumn(typeof(AutoAction), "LastRunTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ActionParamsEntityColumn = new EntityColumn(typeof(AutoAction), "ActionParams", typeof(string), false, true);
        public static readonly EntityColumn PrintActionEntityColumn = new EntityColumn(typeof(AutoAction), "PrintAction", typeof(string), false, true);
        public static readonly EntityColumn PrintDestEntityColumn = new EntityColumn(typeof(AutoAction), "PrintDest", typeof(string), false, true);
        public static readonly EntityColumn PrintParamsEntityColumn = new EntityColumn(typeof(AutoAction), "PrintParams", typeof(string), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
        public virtual bool? Active
        {
            get { return (bool?)GetColumnValue(ActiveEntityColumn); }
            set { SetColumnValue(ActiveEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual string ProgramName
        {
            get { return (string)GetColumnValue(ProgramNameEntityColumn); }
            set { SetColumnValue(ProgramNameEntityColumn, value); }
        }
        public virtual string TimeFrame
        {
            get { return (string)GetColumnValue(TimeFrameEntityColumn); }
            set { SetColumnValue(TimeFrameEntityColumn, value); }
        }
        public virtual string TimeFrameVal
        {
            get { return (string)GetColumnValue(TimeFrameValEntityColumn); }
            set { SetColumnValue(TimeFrameValEntityColumn, value); }
        }
        public virtual string Action
        {
            get { return (string)GetColumnValue(ActionEntityColumn); }
            set { SetColumnValue(ActionEntityColumn, value); }
        }
        public virtual bool? RunIfMissed
        {
            get { return (bool?)GetColumnValue(RunIfMissedEntityColumn); }
            set { SetColumnValue(RunIfMissedEntityColumn, value); }
        }
        public virtual System.DateTime? LastRunTime
        {
            get { return (System.DateTime?)GetColumnValue(LastRunTimeEntityColumn); }
            set { SetColumnValue(LastRunTimeEntityColumn, value); }
        }
        public virtual string ActionParams
        {
            get { return (string)GetColumnValue(ActionParamsEntityColumn); }
            set { SetColumnValue(ActionParamsEntityColumn, value); }
        }
        public virtual string PrintAction
        {
            get { return (string)GetColumnValue(PrintActionEntityColumn); }
            set { SetColumnValue(PrintActionEntityColumn, value); }
        }
        public virtual string PrintDest
        {
            get { return (string)GetColumnValue(PrintDestEntityColumn); }
            set { SetColumnValue(PrintDestEntityColumn, value); }
        }
        public virtual string PrintParams
        {
            get { return (string)GetColumnValue(PrintParamsEntityColumn); }
            set { SetColumnValue(PrintParamsEntityColumn, value); }
        }
    }

    public sealed partial class AutoAction : AutoActionDataRow
    {
        public AutoAction(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class AutoActionDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(AutoAction));
        }
    }

    public abstract partial class AutoActionAuditDataRow : Entity
    {
        protected AutoActionAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn ActionIdEntityColumn = new EntityColumn(typeof(AutoActionAudit), "ActionId", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AutoActionAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(AutoActionAudit), "TimeStamp", typeof(System.DateTime), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Description", typeof(string), false, true);
        public static readonly EntityColumn ResultEntityColumn = new EntityColumn(typeof(AutoActionAudit), "Result", typeof(string), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? ActionId
        {
            get { return (long?)GetColumnValue(ActionIdEntityColumn); }
            set { SetColumnValue(ActionIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStamp
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampEntityColumn); }
            set { SetColumnValue(TimeStampEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual string Result
        {
            get { return (string)GetColumnValue(ResultEntityColumn); }
            set { SetColumnValue(ResultEntityColumn, value); }
        }
    }

    public sealed partial class AutoActionAudit : AutoActionAuditDataRow
    {
        public AutoActionAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class AutoActionAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(AutoActionAudit));
        }
    }

    public abstract partial class BarcodesDataRow : Entity
    {
        protected BarcodesDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Barcodes), "Id", typeof(long), true, false);
        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(Barcodes), "Barcode", typeof(string), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Barcodes), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Barcodes), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Barcodes), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Barcodes), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Barcodes), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string Barcode
        {
            get { return (string)GetColumnValue(BarcodeEntityColumn); }
            set { SetColumnValue(BarcodeEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_Barcodes); }
        }
    }

    public sealed partial class Barcodes : BarcodesDataRow
    {
        public Barcodes(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class BarcodesDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Barcodes));
        }
    }

    public abstract partial class CashDrawerAuditDataRow : Entity
    {
        protected CashDrawerAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CashDrawerAudit : CashDrawerAuditDataRow
    {
        public CashDrawerAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CashDrawerAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CashDrawerAudit));
        }
    }

    public abstract partial class CashDrawerCountDataRow : Entity
    {
        protected CashDrawerCountDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerCount), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerCount), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CashDrawerCount), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CashDrawerCount), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CashDrawerCount), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CashDrawerCount : CashDrawerCountDataRow
    {
        public CashDrawerCount(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CashDrawerCountDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CashDrawerCount));
        }
    }

    public abstract partial class CategoriesDataRow : Entity
    {
        protected CategoriesDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Categories), "CategoryCode", typeof(string), true, false);
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Categories), "Id", typeof(long), false, false);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Categories), "Description", typeof(string), false, true);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Categories), "DepartmentCode", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Categories), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Categories), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Categories), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Categories), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Categories), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual string CategoryCode
        {
            get { return (string)GetColumnValue(CategoryCodeEntityColumn); }
            set { SetColumnValue(CategoryCodeEntityColumn, value); }
        }
        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual long? DepartmentCode
        {
            get { return (long?)GetColumnValue(DepartmentCodeEntityColumn); }
            set { SetColumnValue(DepartmentCodeEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Categories : CategoriesDataRow
    {
        public Categories(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CategoriesDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Categories));
        }
    }

    public abstract partial class ChartOfAccountsDataRow : Entity
    {
        protected ChartOfAccountsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ChartOfAccounts), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ChartOfAccounts), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ChartOfAccounts), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ChartOfAccounts), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ChartOfAccounts), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ChartOfAccounts : ChartOfAccountsDataRow
    {
        public ChartOfAccounts(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ChartOfAccountsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ChartOfAccounts));
        }
    }

    public abstract partial class COAExportDataRow : Entity
    {
        protected COAExportDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(COAExport), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(COAExport), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(COAExport), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(COAExport), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(COAExport), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class COAExport : COAExportDataRow
    {
        public COAExport(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class COAExportDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(COAExport));
        }
    }

    public abstract partial class COAImportDataRow : Entity
    {
        protected COAImportDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(COAImport), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(COAImport), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(COAImport), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(COAImport), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(COAImport), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class COAImport : COAImportDataRow
    {
        public COAImport(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class COAImportDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(COAImport));
        }
    }

    public abstract partial class CommissionDataRow : Entity
    {
        protected CommissionDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Commission), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Commission), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Commission), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Commission), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Commission), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Commission : CommissionDataRow
    {
        public Commission(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CommissionDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Commission));
        }
    }

    public abstract partial class CommissionLevelsDataRow : Entity
    {
        protected CommissionLevelsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CommissionLevels), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CommissionLevels), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CommissionLevels), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CommissionLevels : CommissionLevelsDataRow
    {
        public CommissionLevels(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CommissionLevelsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CommissionLevels));
        }
    }

    public abstract partial class CompanyInfoDataRow : Entity
    {
        protected CompanyInfoDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(long), true, false);
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(string), false, true);
        public static readonly EntityColumn AllowMultiPOEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiPO", typeof(bool), false, true);
        public static readonly EntityColumn AllowMultiVendorEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiVendor", typeof(bool), false, true);
        public static readonly EntityColumn MaintenanceThroughEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaintenanceThrough", typeof(System.DateTime), false, true);
        public static readonly EntityColumn EnableSalesOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableSalesOrders", typeof(bool), false, true);
        public static readonly EntityColumn EnableEstimatesEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableEstimates", typeof(bool), false, true);
        public static readonly EntityColumn EnableServiceOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableServiceOrders", typeof(bool), false, true);
        public static readonly EntityColumn EnableTransfersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableTransfers", typeof(bool), false, true);
        public static readonly EntityColumn WebOrderAllowedEntityColumn = new EntityColumn(typeof(CompanyInfo), "WebOrderAllowed", typeof(bool), false, true);
        public static readonly EntityColumn StartDayOfWeekEntityColumn = new EntityColumn(typeof(CompanyInfo), "StartDayOfWeek", typeof(string), false, true);
        public static readonly EntityColumn PingIpAddressEntityColumn = new EntityColumn(typeof(CompanyInfo), "PingIpAddress", typeof(string), false, true);
        public static readonly EntityColumn AllowRtLoyaltyEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowRtLoyalty", typeof(bool), false, true);
        public static readonly EntityColumn EnableBiEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableBi", typeof(bool), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CompanyInfo), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long CompanyCode
        {
            get { return Cv.Get<long>(GetColumnValue(CompanyCodeEntityColumn)); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string CompanyName
        {
            get { return (string)GetColumnValue(CompanyNameEntityColumn); }
            set { SetColumnValue(CompanyNameEntityColumn, value); }
        }
        public virtual bool? AllowMultiPO
        {
            get { return (bool?)GetColumnValue(AllowMultiPOEntityColumn); }
            set { SetColumnValue(AllowMultiPOEntityColumn, value); }
        }
        public virtual bool? AllowMultiVendor
        {
            get { return (bool?)GetColumnValue(AllowMultiVendorEntityColumn); }
            set { SetColumnValue(AllowMultiVendorEntityColumn, value); }
        }
        public virtual System.DateTime? MaintenanceThrough
        {
            get { return (System.DateTime?)GetColumnValue(MaintenanceThroughEntityColumn); }
            set { SetColumnValue(MaintenanceThroughEntityColumn, value); }
        }
        public virtual bool? EnableSalesOrders
        {
            get { return (bool?)GetColumnValue(EnableSalesOrdersEntityColumn); }
            set { SetColumnValue(EnableSalesOrdersEntityColumn, value); }
        }
        public virtual bool? EnableEstimates
        {
            get { return (bool?)GetColumnValue(EnableEstimatesEntityColumn); }
            set { SetColumnValue(EnableEstimatesEntityColumn, value); }
        }
        public virtual bool? EnableServiceOrders
        {
            get { return (bool?)GetColumnValue(EnableServiceOrdersEntityColumn); }
            set { SetColumnValue(EnableServiceOrdersEntityColumn, value); }
        }
        public virtual bool? EnableTransfers
        {
            get { return (bool?)GetColumnValue(EnableTransfersEntityColumn); }
            set { SetColumnValue(EnableTransfersEntityColumn, value); }
        }
        public virtual bool? WebOrderAllowed
        {
            get { return (bool?)GetColumnValue(WebOrderAllowedEntityColumn); }
            set { SetColumnValue(WebOrderAllowedEntityColumn, value); }
        }
        public virtual string StartDayOfWeek
        {
            get { return (string)GetColumnValue(StartDayOfWeekEntityColumn); }
            set { SetColumnValue(StartDayOfWeekEntityColumn, value); }
        }
        public virtual string PingIpAddress
        {
            get { return (string)GetColumnValue(PingIpAddressEntityColumn); }
            set { SetColumnValue(PingIpAddressEntityColumn, value); }
        }
        public virtual bool? AllowRtLoyalty
        {
            get { return (bool?)GetColumnValue(AllowRtLoyaltyEntityColumn); }
            set { SetColumnValue(AllowRtLoyaltyEntityColumn, value); }
        }
        public virtual bool? EnableBi
        {
            get { return (bool?)GetColumnValue(EnableBiEntityColumn); }
            set { SetColumnValue(EnableBiEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CompanyInfo : CompanyInfoDataRow
    {
        public CompanyInfo(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CompanyInfoDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CompanyInfo));
        }
    }

    public abstract partial class CompanyLocationDataRow : Entity
    {
        protected CompanyLocationDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "LocationId", typeof(string), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(CompanyLocation), "StoreNum", typeof(string), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn ValidationKeyHOEntityColumn = new EntityColumn(typeof(CompanyLocation), "ValidationKeyHO", typeof(string), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn ActiveFromDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveFromDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ActiveToDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveToDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn AllowHeadOfficeEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowHeadOffice", typeof(bool), false, true);
        public static readonly EntityColumn AllowPOSEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowPOS", typeof(bool), false, true);
        public static readonly EntityColumn AllowPIEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowPI", typeof(bool), false, true);
        public static readonly EntityColumn AllowWOMEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowWOM", typeof(bool), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CompanyLocation), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(CompanyLocation), "Phone", typeof(string), false, true);
        public static readonly EntityColumn TimesActivatedEntityColumn = new EntityColumn(typeof(CompanyLocation), "TimesActivated", typeof(int), false, true);
        public static readonly EntityColumn ClearKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "ClearKey", typeof(string), false, true);
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(CompanyLocation), "StoreName", typeof(string), false, true);
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "TaxGroupId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CompanyLocation), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string StoreNum
        {
            get { return (string)GetColumnValue(StoreNumEntityColumn); }
            set { SetColumnValue(StoreNumEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual string ValidationKeyHO
        {
            get { return (string)GetColumnValue(ValidationKeyHOEntityColumn); }
            set { SetColumnValue(ValidationKeyHOEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual System.DateTime? ActiveFromDate
        {
            get { return (System.DateTime?)GetColumnValue(ActiveFromDateEntityColumn); }
            set { SetColumnValue(ActiveFromDateEntityColumn, value); }
        }
        public virtual System.DateTime? ActiveToDate
        {
            get { return (System.DateTime?)GetColumnValue(ActiveToDateEntityColumn); }
            set { SetColumnValue(ActiveToDateEntityColumn, value); }
        }
        public virtual bool? AllowHeadOffice
        {
            get { return (bool?)GetColumnValue(AllowHeadOfficeEntityColumn); }
            set { SetColumnValue(AllowHeadOfficeEntityColumn, value); }
        }
        public virtual bool? AllowPOS
        {
            get { return (bool?)GetColumnValue(AllowPOSEntityColumn); }
            set { SetColumnValue(AllowPOSEntityColumn, value); }
        }
        public virtual bool? AllowPI
        {
            get { return (bool?)GetColumnValue(AllowPIEntityColumn); }
            set { SetColumnValue(AllowPIEntityColumn, value); }
        }
        public virtual bool? AllowWOM
        {
            get { return (bool?)GetColumnValue(AllowWOMEntityColumn); }
            set { SetColumnValue(AllowWOMEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual string Phone
        {
            get { return (string)GetColumnValue(PhoneEntityColumn); }
            set { SetColumnValue(PhoneEntityColumn, value); }
        }
        public virtual int? TimesActivated
        {
            get { return (int?)GetColumnValue(TimesActivatedEntityColumn); }
            set { SetColumnValue(TimesActivatedEntityColumn, value); }
        }
        public virtual string ClearKey
        {
            get { return (string)GetColumnValue(ClearKeyEntityColumn); }
            set { SetColumnValue(ClearKeyEntityColumn, value); }
        }
        public virtual string StoreName
        {
            get { return (string)GetColumnValue(StoreNameEntityColumn); }
            set { SetColumnValue(StoreNameEntityColumn, value); }
        }
        public virtual long? TaxGroupId
        {
            get { return (long?)GetColumnValue(TaxGroupIdEntityColumn); }
            set { SetColumnValue(TaxGroupIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public InvGroup InvGroup
        {
            get { return GetParent<InvGroup>(EntityRelations.InvGroup_CompanyLocation); }
        }
    }

    public sealed partial class CompanyLocation : CompanyLocationDataRow
    {
        public CompanyLocation(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CompanyLocationDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CompanyLocation));
        }
    }

    public abstract partial class CorporateInfoDataRow : Entity
    {
        protected CorporateInfoDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CorporateInfo), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CorporateInfo), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CorporateInfo), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CorporateInfo : CorporateInfoDataRow
    {
        public CorporateInfo(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CorporateInfoDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CorporateInfo));
        }
    }

    public abstract partial class CustomerDataRow : Entity
    {
        protected CustomerDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer), "CustomerCode", typeof(long), true, false);
        public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerId", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer), "FirstName", typeof(string), false, true);
        public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer), "LastName", typeof(string), false, true);
        public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Customer), "Company", typeof(string), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Customer), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Customer), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long CustomerCode
        {
            get { return Cv.Get<long>(GetColumnValue(CustomerCodeEntityColumn)); }
            set { SetColumnValue(CustomerCodeEntityColumn, value); }
        }
        public virtual string CustomerId
        {
            get { return (string)GetColumnValue(CustomerIdEntityColumn); }
            set { SetColumnValue(CustomerIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string FirstName
        {
            get { return (string)GetColumnValue(FirstNameEntityColumn); }
            set { SetColumnValue(FirstNameEntityColumn, value); }
        }
        public virtual string LastName
        {
            get { return (string)GetColumnValue(LastNameEntityColumn); }
            set { SetColumnValue(LastNameEntityColumn, value); }
        }
        public virtual string Company
        {
            get { return (string)GetColumnValue(CompanyEntityColumn); }
            set { SetColumnValue(CompanyEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Addresses Addresses
        {
            get { return GetParent<Addresses>(EntityRelations.Addresses_Customer); }
        }
    }

    public sealed partial class Customer : CustomerDataRow
    {
        public Customer(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CustomerDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Customer));
        }
    }

    public abstract partial class CustomerAddressDataRow : Entity
    {
        protected CustomerAddressDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerAddress), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerAddress), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CustomerAddress), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CustomerAddress), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CustomerAddress), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CustomerAddress : CustomerAddressDataRow
    {
        public CustomerAddress(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CustomerAddressDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CustomerAddress));
        }
    }

    public abstract partial class CustomerDiscLvlsDataRow : Entity
    {
        protected CustomerDiscLvlsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "CustomerCode", typeof(long), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CustomerDiscLvls), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? CustomerCode
        {
            get { return (long?)GetColumnValue(CustomerCodeEntityColumn); }
            set { SetColumnValue(CustomerCodeEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class CustomerDiscLvls : CustomerDiscLvlsDataRow
    {
        public CustomerDiscLvls(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class CustomerDiscLvlsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(CustomerDiscLvls));
        }
    }

    public abstract partial class DepartmentsDataRow : Entity
    {
        protected DepartmentsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Departments), "DepartmentCode", typeof(long), true, false);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Departments), "Description", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Departments), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Departments), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Departments), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Departments), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Departments), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long DepartmentCode
        {
            get { return Cv.Get<long>(GetColumnValue(DepartmentCodeEntityColumn)); }
            set { SetColumnValue(DepartmentCodeEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Departments : DepartmentsDataRow
    {
        public Departments(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class DepartmentsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Departments));
        }
    }

    public abstract partial class DiscountLevelsDataRow : Entity
    {
        protected DiscountLevelsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DiscountLevels), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DiscountLevels), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(DiscountLevels), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DiscountLevels), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(DiscountLevels), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class DiscountLevels : DiscountLevelsDataRow
    {
        public DiscountLevels(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class DiscountLevelsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(DiscountLevels));
        }
    }

    public abstract partial class DocCommentDataRow : Entity
    {
        protected DocCommentDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DocComment), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DocComment), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(DocComment), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DocComment), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(DocComment), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class DocComment : DocCommentDataRow
    {
        public DocComment(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class DocCommentDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(DocComment));
        }
    }

    public abstract partial class EmployeeDataRow : Entity
    {
        protected EmployeeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Employee), "EmployeeId", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Employee), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(Employee), "UserName", typeof(string), false, true);
        public static readonly EntityColumn PasswordEntityColumn = new EntityColumn(typeof(Employee), "Password", typeof(string), false, true);
        public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Employee), "FirstName", typeof(string), false, true);
        public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Employee), "LastName", typeof(string), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Employee), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Employee), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Employee), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Employee), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long EmployeeId
        {
            get { return Cv.Get<long>(GetColumnValue(EmployeeIdEntityColumn)); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string UserName
        {
            get { return (string)GetColumnValue(UserNameEntityColumn); }
            set { SetColumnValue(UserNameEntityColumn, value); }
        }
        public virtual string Password
        {
            get { return (string)GetColumnValue(PasswordEntityColumn); }
            set { SetColumnValue(PasswordEntityColumn, value); }
        }
        public virtual string FirstName
        {
            get { return (string)GetColumnValue(FirstNameEntityColumn); }
            set { SetColumnValue(FirstNameEntityColumn, value); }
        }
        public virtual string LastName
        {
            get { return (string)GetColumnValue(LastNameEntityColumn); }
            set { SetColumnValue(LastNameEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Employee : EmployeeDataRow
    {
        public Employee(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EmployeeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Employee));
        }
    }

    public abstract partial class EmployeeAddressDataRow : Entity
    {
        protected EmployeeAddressDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeAddress), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmployeeAddress), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeAddress), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeAddress), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EmployeeAddress), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EmployeeAddress : EmployeeAddressDataRow
    {
        public EmployeeAddress(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EmployeeAddressDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EmployeeAddress));
        }
    }

    public abstract partial class EmployeeAssignStoreDataRow : Entity
    {
        protected EmployeeAssignStoreDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EmployeeAssignStore : EmployeeAssignStoreDataRow
    {
        public EmployeeAssignStore(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EmployeeAssignStoreDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EmployeeAssignStore));
        }
    }

    public abstract partial class EmployeeCommissionHistoryDataRow : Entity
    {
        protected EmployeeCommissionHistoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EmployeeCommissionHistory : EmployeeCommissionHistoryDataRow
    {
        public EmployeeCommissionHistory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EmployeeCommissionHistioryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EmployeeCommissionHistory));
        }
    }

    public abstract partial class EmployeeRoleDataRow : Entity
    {
        protected EmployeeRoleDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeRole), "Id", typeof(long), true, false);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "RoleId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EmployeeRole), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? RoleId
        {
            get { return (long?)GetColumnValue(RoleIdEntityColumn); }
            set { SetColumnValue(RoleIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EmployeeRole : EmployeeRoleDataRow
    {
        public EmployeeRole(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EmployeeRoleDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EmployeeRole));
        }
    }

    public abstract partial class EpsSignatureDataRow : Entity
    {
        protected EpsSignatureDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EpsSignature), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EpsSignature), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EpsSignature), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EpsSignature), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EpsSignature), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EpsSignature : EpsSignatureDataRow
    {
        public EpsSignature(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EpsSignatureDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EpsSignature));
        }
    }

    public abstract partial class EstimateDetailDataRow : Entity
    {
        protected EstimateDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EstimateDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EstimateDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EstimateDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EstimateDetail : EstimateDetailDataRow
    {
        public EstimateDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EstimateDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EstimateDetail));
        }
    }

    public abstract partial class EstimateHeaderDataRow : Entity
    {
        protected EstimateHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EstimateHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EstimateHeader : EstimateHeaderDataRow
    {
        public EstimateHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EstimateHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EstimateHeader));
        }
    }

    public abstract partial class EstimateWorkDataRow : Entity
    {
        protected EstimateWorkDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateWork), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateWork), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EstimateWork), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EstimateWork), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EstimateWork), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class EstimateWork : EstimateWorkDataRow
    {
        public EstimateWork(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class EstimateWorkDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(EstimateWork));
        }
    }

    public abstract partial class ExportHistoryDataRow : Entity
    {
        protected ExportHistoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportHistory), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportHistory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportHistory), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportHistory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportHistory), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ExportHistory : ExportHistoryDataRow
    {
        public ExportHistory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ExportHistoryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ExportHistory));
        }
    }

    public abstract partial class ExportLogDataRow : Entity
    {
        protected ExportLogDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportLog), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportLog), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportLog), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportLog), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportLog), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ExportLog : ExportLogDataRow
    {
        public ExportLog(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ExportLogDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ExportLog));
        }
    }

    public abstract partial class ExportSetDataRow : Entity
    {
        protected ExportSetDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportSet), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportSet), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportSet), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportSet), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportSet), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ExportSet : ExportSetDataRow
    {
        public ExportSet(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ExportSetDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ExportSet));
        }
    }

    public abstract partial class ExportStoresDataRow : Entity
    {
        protected ExportStoresDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportStores), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportStores), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportStores), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportStores), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportStores), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ExportStores : ExportStoresDataRow
    {
        public ExportStores(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ExportStoresDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ExportStores));
        }
    }

    public abstract partial class ExportVendorDataRow : Entity
    {
        protected ExportVendorDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportVendor), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportVendor), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportVendor), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportVendor), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportVendor), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ExportVendor : ExportVendorDataRow
    {
        public ExportVendor(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ExportVendorDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ExportVendor));
        }
    }

    public abstract partial class GiftCardChargeDataRow : Entity
    {
        protected GiftCardChargeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GiftCardCharge), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GiftCardCharge), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(GiftCardCharge), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GiftCardCharge), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(GiftCardCharge), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class GiftCardCharge : GiftCardChargeDataRow
    {
        public GiftCardCharge(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class GiftCardChargeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(GiftCardCharge));
        }
    }

    public abstract partial class GiftCardHeaderDataRow : Entity
    {
        protected GiftCardHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GiftCardHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GiftCardHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(GiftCardHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GiftCardHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(GiftCardHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class GiftCardHeader : GiftCardHeaderDataRow
    {
        public GiftCardHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class GiftCardHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(GiftCardHeader));
        }
    }

    public abstract partial class GiftCardTenderDataRow : Entity
    {
        protected GiftCardTenderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GiftCardTender), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GiftCardTender), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(GiftCardTender), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GiftCardTender), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(GiftCardTender), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class GiftCardTender : GiftCardTenderDataRow
    {
        public GiftCardTender(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class GiftCardTenderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(GiftCardTender));
        }
    }

    public abstract partial class InvAvgCostDataRow : Entity
    {
        protected InvAvgCostDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvAvgCost), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvAvgCost), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvAvgCost), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvAvgCost), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvAvgCost), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvAvgCost : InvAvgCostDataRow
    {
        public InvAvgCost(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvAvgCostDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvAvgCost));
        }
    }

    public abstract partial class InvChangeHistoryDataRow : Entity
    {
        protected InvChangeHistoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvChangeHistory), "Id", typeof(long), true, false);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn FieldNameEntityColumn = new EntityColumn(typeof(InvChangeHistory), "FieldName", typeof(string), false, true);
        public static readonly EntityColumn OldValueEntityColumn = new EntityColumn(typeof(InvChangeHistory), "OldValue", typeof(string), false, true);
        public static readonly EntityColumn NewValueEntityColumn = new EntityColumn(typeof(InvChangeHistory), "NewValue", typeof(string), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(InvChangeHistory), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvChangeHistory), "TimeStamp", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvChangeHistory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual string FieldName
        {
            get { return (string)GetColumnValue(FieldNameEntityColumn); }
            set { SetColumnValue(FieldNameEntityColumn, value); }
        }
        public virtual string OldValue
        {
            get { return (string)GetColumnValue(OldValueEntityColumn); }
            set { SetColumnValue(OldValueEntityColumn, value); }
        }
        public virtual string NewValue
        {
            get { return (string)GetColumnValue(NewValueEntityColumn); }
            set { SetColumnValue(NewValueEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStamp
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampEntityColumn); }
            set { SetColumnValue(TimeStampEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvChangeHistory : InvChangeHistoryDataRow
    {
        public InvChangeHistory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvChangeHistoryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvChangeHistory));
        }
    }

    public abstract partial class InventoryDataRow : Entity
    {
        protected InventoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Inventory), "ItemNum", typeof(long), true, false);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Inventory), "Sku", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Inventory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Inventory), "VendorCode", typeof(string), false, true);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Inventory), "DepartmentCode", typeof(long), false, true);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "CategoryCode", typeof(string), false, true);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "SubCategoryCode", typeof(string), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Inventory), "Description", typeof(string), false, false);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Inventory), "Description2", typeof(string), false, false);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Inventory), "Description3", typeof(string), false, false);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Inventory), "Description4", typeof(string), false, false);
        public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Inventory), "Size", typeof(string), false, false);
        public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Inventory), "Attribute", typeof(string), false, false);
        public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Inventory), "Attribute2", typeof(string), false, false);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Inventory), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(Inventory), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Inventory), "LastCost", typeof(decimal), false, true);
        public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Inventory), "AvgCost", typeof(decimal), false, true);
        public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel1", typeof(decimal), false, true);
        public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel2", typeof(decimal), false, true);
        public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel3", typeof(decimal), false, true);
        public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel4", typeof(decimal), false, true);
        public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel5", typeof(decimal), false, true);
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Inventory), "Msrp", typeof(decimal), false, true);
        public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(Inventory), "Min", typeof(int), false, true);
        public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(Inventory), "Max", typeof(int), false, true);
        public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Inventory), "InitialPrice", typeof(decimal), false, true);
        public static readonly EntityColumn InitialPriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "InitialPriceLocked", typeof(bool), false, true);
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Inventory), "Udf1", typeof(string), false, true);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Inventory), "Udf2", typeof(string), false, true);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Inventory), "Udf3", typeof(string), false, true);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Inventory), "Udf4", typeof(string), false, true);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Inventory), "Udf5", typeof(string), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Inventory), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(Inventory), "IsKit", typeof(bool), false, true);
        public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(Inventory), "IsPackage", typeof(bool), false, true);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Inventory), "IsNonInventory", typeof(bool), false, true);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Inventory), "Notes", typeof(string), false, true);
        public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCost", typeof(decimal), false, true);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Inventory), "Nondiscount", typeof(bool), false, true);
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Inventory), "NonReturnable", typeof(bool), false, true);
        public static readonly EntityColumn AllowNormPoEntityColumn = new EntityColumn(typeof(Inventory), "AllowNormPo", typeof(bool), false, true);
        public static readonly EntityColumn AllowSalePoEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalePo", typeof(bool), false, true);
        public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(Inventory), "AllowSales", typeof(bool), false, true);
        public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalesOrder", typeof(bool), false, true);
        public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowServiceOrder", typeof(bool), false, true);
        public static readonly EntityColumn AllowTransferEntityColumn = new EntityColumn(typeof(Inventory), "AllowTransfer", typeof(bool), false, true);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Inventory), "ApplyRestockingFee", typeof(bool), false, true);
        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(Inventory), "IsARPayment", typeof(bool), false, true);
        public static readonly EntityColumn IsFoodItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFoodItem", typeof(bool), false, true);
        public static readonly EntityColumn IsLottoPayoutEntityColumn = new EntityColumn(typeof(Inventory), "IsLottoPayout", typeof(bool), false, true);
        public static readonly EntityColumn UseUOMPromptEntityColumn = new EntityColumn(typeof(Inventory), "UseUOMPrompt", typeof(bool), false, true);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(Inventory), "Brand", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Inventory), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Inventory), "CreatedBy", typeof(long), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Inventory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Inventory), "ModifyDateSvr", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreateDateSrvEntityColumn = new EntityColumn(typeof(Inventory), "CreateDateSrv", typeof(System.DateTime), false, true);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Inventory), "EnforceSN", typeof(bool), false, true);
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFlashItem", typeof(bool), false, true);
        public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(Inventory), "IsStyleMainItem", typeof(bool), false, true);
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Inventory), "IsWebItem", typeof(bool), false, true);
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Inventory), "IsTaxable", typeof(bool), false, true);
        public static readonly EntityColumn MappingsEntityColumn = new EntityColumn(typeof(Inventory), "Mappings", typeof(string), false, true);
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Inventory), "MfgPartNum", typeof(string), false, true);
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(Inventory), "Status", typeof(string), false, true);
        public static readonly EntityColumn StyleDescriptionEntityColumn = new EntityColumn(typeof(Inventory), "StyleDescription", typeof(string), false, true);
        public static readonly EntityColumn StyleParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "StyleParentItemNum", typeof(long), false, true);
        public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(Inventory), "UseUnitOfMeasure", typeof(bool), false, true);
        public static readonly EntityColumn IsUOMSubItemEntityColumn = new EntityColumn(typeof(Inventory), "IsUOMSubItem", typeof(bool), false, true);
        public static readonly EntityColumn ExtendedSkuEntityColumn = new EntityColumn(typeof(Inventory), "ExtendedSku", typeof(string), false, false);
        public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Inventory), "VendorItemNum", typeof(string), false, false);
        public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(Inventory), "EmpSpiffAmt", typeof(decimal), false, true);

        public virtual long ItemNum
        {
            get { return Cv.Get<long>(GetColumnValue(ItemNumEntityColumn)); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual string Sku
        {
            get { return (string)GetColumnValue(SkuEntityColumn); }
            set { SetColumnValue(SkuEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string VendorCode
        {
            get { return (string)GetColumnValue(VendorCodeEntityColumn); }
            set { SetColumnValue(VendorCodeEntityColumn, value); }
        }
        public virtual long? DepartmentCode
        {
            get { return (long?)GetColumnValue(DepartmentCodeEntityColumn); }
            set { SetColumnValue(DepartmentCodeEntityColumn, value); }
        }
        public virtual string CategoryCode
        {
            get { return (string)GetColumnValue(CategoryCodeEntityColumn); }
            set { SetColumnValue(CategoryCodeEntityColumn, value); }
        }
        public virtual string SubCategoryCode
        {
            get { return (string)GetColumnValue(SubCategoryCodeEntityColumn); }
            set { SetColumnValue(SubCategoryCodeEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual string Description2
        {
            get { return (string)GetColumnValue(Description2EntityColumn); }
            set { SetColumnValue(Description2EntityColumn, value); }
        }
        public virtual string Description3
        {
            get { return (string)GetColumnValue(Description3EntityColumn); }
            set { SetColumnValue(Description3EntityColumn, value); }
        }
        public virtual string Description4
        {
            get { return (string)GetColumnValue(Description4EntityColumn); }
            set { SetColumnValue(Description4EntityColumn, value); }
        }
        public virtual string Size
        {
            get { return (string)GetColumnValue(SizeEntityColumn); }
            set { SetColumnValue(SizeEntityColumn, value); }
        }
        public virtual string Attribute
        {
            get { return (string)GetColumnValue(AttributeEntityColumn); }
            set { SetColumnValue(AttributeEntityColumn, value); }
        }
        public virtual string Attribute2
        {
            get { return (string)GetColumnValue(Attribute2EntityColumn); }
            set { SetColumnValue(Attribute2EntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual decimal? LastCost
        {
            get { return (decimal?)GetColumnValue(LastCostEntityColumn); }
            set { SetColumnValue(LastCostEntityColumn, value); }
        }
        public virtual decimal? AvgCost
        {
            get { return (decimal?)GetColumnValue(AvgCostEntityColumn); }
            set { SetColumnValue(AvgCostEntityColumn, value); }
        }
        public virtual decimal? PriceLevel1
        {
            get { return (decimal?)GetColumnValue(PriceLevel1EntityColumn); }
            set { SetColumnValue(PriceLevel1EntityColumn, value); }
        }
        public virtual decimal? PriceLevel2
        {
            get { return (decimal?)GetColumnValue(PriceLevel2EntityColumn); }
            set { SetColumnValue(PriceLevel2EntityColumn, value); }
        }
        public virtual decimal? PriceLevel3
        {
            get { return (decimal?)GetColumnValue(PriceLevel3EntityColumn); }
            set { SetColumnValue(PriceLevel3EntityColumn, value); }
        }
        public virtual decimal? PriceLevel4
        {
            get { return (decimal?)GetColumnValue(PriceLevel4EntityColumn); }
            set { SetColumnValue(PriceLevel4EntityColumn, value); }
        }
        public virtual decimal? PriceLevel5
        {
            get { return (decimal?)GetColumnValue(PriceLevel5EntityColumn); }
            set { SetColumnValue(PriceLevel5EntityColumn, value); }
        }
        public virtual decimal? Msrp
        {
            get { return (decimal?)GetColumnValue(MsrpEntityColumn); }
            set { SetColumnValue(MsrpEntityColumn, value); }
        }
        public virtual int? Min
        {
            get { return (int?)GetColumnValue(MinEntityColumn); }
            set { SetColumnValue(MinEntityColumn, value); }
        }
        public virtual int? Max
        {
            get { return (int?)GetColumnValue(MaxEntityColumn); }
            set { SetColumnValue(MaxEntityColumn, value); }
        }
        public virtual decimal? InitialPrice
        {
            get { return (decimal?)GetColumnValue(InitialPriceEntityColumn); }
            set { SetColumnValue(InitialPriceEntityColumn, value); }
        }
        public virtual bool? InitialPriceLocked
        {
            get { return (bool?)GetColumnValue(InitialPriceLockedEntityColumn); }
            set { SetColumnValue(InitialPriceLockedEntityColumn, value); }
        }
        public virtual string Udf1
        {
            get { return (string)GetColumnValue(Udf1EntityColumn); }
            set { SetColumnValue(Udf1EntityColumn, value); }
        }
        public virtual string Udf2
        {
            get { return (string)GetColumnValue(Udf2EntityColumn); }
            set { SetColumnValue(Udf2EntityColumn, value); }
        }
        public virtual string Udf3
        {
            get { return (string)GetColumnValue(Udf3EntityColumn); }
            set { SetColumnValue(Udf3EntityColumn, value); }
        }
        public virtual string Udf4
        {
            get { return (string)GetColumnValue(Udf4EntityColumn); }
            set { SetColumnValue(Udf4EntityColumn, value); }
        }
        public virtual string Udf5
        {
            get { return (string)GetColumnValue(Udf5EntityColumn); }
            set { SetColumnValue(Udf5EntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual bool? IsKit
        {
            get { return (bool?)GetColumnValue(IsKitEntityColumn); }
            set { SetColumnValue(IsKitEntityColumn, value); }
        }
        public virtual bool? IsPackage
        {
            get { return (bool?)GetColumnValue(IsPackageEntityColumn); }
            set { SetColumnValue(IsPackageEntityColumn, value); }
        }
        public virtual bool? IsNonInventory
        {
            get { return (bool?)GetColumnValue(IsNonInventoryEntityColumn); }
            set { SetColumnValue(IsNonInventoryEntityColumn, value); }
        }
        public virtual string Notes
        {
            get { return (string)GetColumnValue(NotesEntityColumn); }
            set { SetColumnValue(NotesEntityColumn, value); }
        }
        public virtual decimal? MarkupCost
        {
            get { return (decimal?)GetColumnValue(MarkupCostEntityColumn); }
            set { SetColumnValue(MarkupCostEntityColumn, value); }
        }
        public virtual bool? Nondiscount
        {
            get { return (bool?)GetColumnValue(NondiscountEntityColumn); }
            set { SetColumnValue(NondiscountEntityColumn, value); }
        }
        public virtual bool? NonReturnable
        {
            get { return (bool?)GetColumnValue(NonReturnableEntityColumn); }
            set { SetColumnValue(NonReturnableEntityColumn, value); }
        }
        public virtual bool? AllowNormPo
        {
            get { return (bool?)GetColumnValue(AllowNormPoEntityColumn); }
            set { SetColumnValue(AllowNormPoEntityColumn, value); }
        }
        public virtual bool? AllowSalePo
        {
            get { return (bool?)GetColumnValue(AllowSalePoEntityColumn); }
            set { SetColumnValue(AllowSalePoEntityColumn, value); }
        }
        public virtual bool? AllowSales
        {
            get { return (bool?)GetColumnValue(AllowSalesEntityColumn); }
            set { SetColumnValue(AllowSalesEntityColumn, value); }
        }
        public virtual bool? AllowSalesOrder
        {
            get { return (bool?)GetColumnValue(AllowSalesOrderEntityColumn); }
            set { SetColumnValue(AllowSalesOrderEntityColumn, value); }
        }
        public virtual bool? AllowServiceOrder
        {
            get { return (bool?)GetColumnValue(AllowServiceOrderEntityColumn); }
            set { SetColumnValue(AllowServiceOrderEntityColumn, value); }
        }
        public virtual bool? AllowTransfer
        {
            get { return (bool?)GetColumnValue(AllowTransferEntityColumn); }
            set { SetColumnValue(AllowTransferEntityColumn, value); }
        }
        public virtual bool? ApplyRestockingFee
        {
            get { return (bool?)GetColumnValue(ApplyRestockingFeeEntityColumn); }
            set { SetColumnValue(ApplyRestockingFeeEntityColumn, value); }
        }
        public virtual bool? IsARPayment
        {
            get { return (bool?)GetColumnValue(IsARPaymentEntityColumn); }
            set { SetColumnValue(IsARPaymentEntityColumn, value); }
        }
        public virtual bool? IsFoodItem
        {
            get { return (bool?)GetColumnValue(IsFoodItemEntityColumn); }
            set { SetColumnValue(IsFoodItemEntityColumn, value); }
        }
        public virtual bool? IsLottoPayout
        {
            get { return (bool?)GetColumnValue(IsLottoPayoutEntityColumn); }
            set { SetColumnValue(IsLottoPayoutEntityColumn, value); }
        }
        public virtual bool? UseUOMPrompt
        {
            get { return (bool?)GetColumnValue(UseUOMPromptEntityColumn); }
            set { SetColumnValue(UseUOMPromptEntityColumn, value); }
        }
        public virtual string Brand
        {
            get { return (string)GetColumnValue(BrandEntityColumn); }
            set { SetColumnValue(BrandEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual long? CreatedBy
        {
            get { return (long?)GetColumnValue(CreatedByEntityColumn); }
            set { SetColumnValue(CreatedByEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDateSrv
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateSrvEntityColumn); }
            set { SetColumnValue(CreateDateSrvEntityColumn, value); }
        }
        public virtual bool? EnforceSN
        {
            get { return (bool?)GetColumnValue(EnforceSNEntityColumn); }
            set { SetColumnValue(EnforceSNEntityColumn, value); }
        }
        public virtual bool? IsFlashItem
        {
            get { return (bool?)GetColumnValue(IsFlashItemEntityColumn); }
            set { SetColumnValue(IsFlashItemEntityColumn, value); }
        }
        public virtual bool? IsStyleMainItem
        {
            get { return (bool?)GetColumnValue(IsStyleMainItemEntityColumn); }
            set { SetColumnValue(IsStyleMainItemEntityColumn, value); }
        }
        public virtual bool? IsWebItem
        {
            get { return (bool?)GetColumnValue(IsWebItemEntityColumn); }
            set { SetColumnValue(IsWebItemEntityColumn, value); }
        }
        public virtual bool? IsTaxable
        {
            get { return (bool?)GetColumnValue(IsTaxableEntityColumn); }
            set { SetColumnValue(IsTaxableEntityColumn, value); }
        }
        public virtual string Mappings
        {
            get { return (string)GetColumnValue(MappingsEntityColumn); }
            set { SetColumnValue(MappingsEntityColumn, value); }
        }
        public virtual string MfgPartNum
        {
            get { return (string)GetColumnValue(MfgPartNumEntityColumn); }
            set { SetColumnValue(MfgPartNumEntityColumn, value); }
        }
        public virtual string Status
        {
            get { return (string)GetColumnValue(StatusEntityColumn); }
            set { SetColumnValue(StatusEntityColumn, value); }
        }
        public virtual string StyleDescription
        {
            get { return (string)GetColumnValue(StyleDescriptionEntityColumn); }
            set { SetColumnValue(StyleDescriptionEntityColumn, value); }
        }
        public virtual long? StyleParentItemNum
        {
            get { return (long?)GetColumnValue(StyleParentItemNumEntityColumn); }
            set { SetColumnValue(StyleParentItemNumEntityColumn, value); }
        }
        public virtual bool? UseUnitOfMeasure
        {
            get { return (bool?)GetColumnValue(UseUnitOfMeasureEntityColumn); }
            set { SetColumnValue(UseUnitOfMeasureEntityColumn, value); }
        }
        public virtual bool? IsUOMSubItem
        {
            get { return (bool?)GetColumnValue(IsUOMSubItemEntityColumn); }
            set { SetColumnValue(IsUOMSubItemEntityColumn, value); }
        }
        public virtual string ExtendedSku
        {
            get { return (string)GetColumnValue(ExtendedSkuEntityColumn); }
            set { SetColumnValue(ExtendedSkuEntityColumn, value); }
        }
        public virtual string VendorItemNum
        {
            get { return (string)GetColumnValue(VendorItemNumEntityColumn); }
            set { SetColumnValue(VendorItemNumEntityColumn, value); }
        }
        public virtual decimal? EmpSpiffAmt
        {
            get { return (decimal?)GetColumnValue(EmpSpiffAmtEntityColumn); }
            set { SetColumnValue(EmpSpiffAmtEntityColumn, value); }
        }

        public ReadOnlyEntityList<Barcodes> Barcodeses
        {
            get { return GetChildren<Barcodes>(EntityRelations.Inventory_Barcodes); }
        }

        public ReadOnlyEntityList<InvVend> InvVends
        {
            get { return GetChildren<InvVend>(EntityRelations.Inventory_InvVend); }
        }

        public ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities
        {
            get { return GetChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_Inventory); }
        }

        public CompanyInfo CompanyInfo
        {
            get { return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory); }
        }

        public Departments Departments
        {
            get { return GetParent<Departments>(EntityRelations.Departments_Inventory); }
        }

        public Categories Categories
        {
            get { return GetParent<Categories>(EntityRelations.Categories_Inventory); }
        }

        public SubCategory SubCategory
        {
            get { return GetParent<SubCategory>(EntityRelations.SubCategory_Inventory); }
        }

        public Vendor Vendor
        {
            get { return GetParent<Vendor>(EntityRelations.Vendor_Inventory); }
        }
    }

    public sealed partial class Inventory : InventoryDataRow
    {
        public Inventory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InventoryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Inventory));
        }
    }

    public abstract partial class InvGroupDataRow : Entity
    {
        protected InvGroupDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "InvGroupId", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvGroup), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(InvGroup), "DisplayName", typeof(string), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(InvGroup), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(bool), false, true);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(InvGroup), "Phone", typeof(string), false, true);
        public static readonly EntityColumn CanReceiveDefectiveTransfersEntityColumn = new EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(bool), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvGroup), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvGroup), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvGroup), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvGroup), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long InvGroupId
        {
            get { return Cv.Get<long>(GetColumnValue(InvGroupIdEntityColumn)); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string DisplayName
        {
            get { return (string)GetColumnValue(DisplayNameEntityColumn); }
            set { SetColumnValue(DisplayNameEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual bool? IsWarehouse
        {
            get { return (bool?)GetColumnValue(IsWarehouseEntityColumn); }
            set { SetColumnValue(IsWarehouseEntityColumn, value); }
        }
        public virtual string Phone
        {
            get { return (string)GetColumnValue(PhoneEntityColumn); }
            set { SetColumnValue(PhoneEntityColumn, value); }
        }
        public virtual bool? CanReceiveDefectiveTransfers
        {
            get { return (bool?)GetColumnValue(CanReceiveDefectiveTransfersEntityColumn); }
            set { SetColumnValue(CanReceiveDefectiveTransfersEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Addresses Addresses
        {
            get { return GetParent<Addresses>(EntityRelations.Addresses_InvGroup); }
        }
    }

    public sealed partial class InvGroup : InvGroupDataRow
    {
        public InvGroup(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvGroupDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvGroup));
        }
    }

    public abstract partial class InvKitItemsDataRow : Entity
    {
        protected InvKitItemsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvKitItems), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvKitItems), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvKitItems), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvKitItems : InvKitItemsDataRow
    {
        public InvKitItems(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvKitItemsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvKitItems));
        }
    }

    public abstract partial class InvMapTemplateDataRow : Entity
    {
        protected InvMapTemplateDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvMapTemplate), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvMapTemplate), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvMapTemplate), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvMapTemplate), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvMapTemplate), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvMapTemplate : InvMapTemplateDataRow
    {
        public InvMapTemplate(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvMapTemplateDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvMapTemplate));
        }
    }

    public abstract partial class InvPiTemplateDataRow : Entity
    {
        protected InvPiTemplateDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvPiTemplate), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvPiTemplate), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvPiTemplate), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvPiTemplate), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvPiTemplate : InvPiTemplateDataRow
    {
        public InvPiTemplate(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvPiTemplateDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvPiTemplate));
        }
    }

    public abstract partial class InvQtyAuditDataRow : Entity
    {
        protected InvQtyAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvQtyAudit), "TimeStamp", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStamp
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampEntityColumn); }
            set { SetColumnValue(TimeStampEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvQtyAudit : InvQtyAuditDataRow
    {
        public InvQtyAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvQtyAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvQtyAudit));
        }
    }

    public abstract partial class InvQtyAuditViewDataRow : Entity
    {
        protected InvQtyAuditViewDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvQtyAuditView), "Id", typeof(long), true, false);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvQtyAuditView), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvQtyAuditView), "CompanyCode", typeof(long), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
    }

    public sealed partial class InvQtyAuditView : InvQtyAuditViewDataRow
    {
        public InvQtyAuditView(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvQtyAuditViewDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvQtyAuditView));
        }
    }

    public abstract partial class InvSearchViewDataRow : Entity
    {
        protected InvSearchViewDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvSearchView), "ItemNum", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSearchView), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(InvSearchView), "Sku", typeof(string), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(InvSearchView), "Description", typeof(string), false, true);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(InvSearchView), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvSearchView), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSearchView), "ModifyDate", typeof(System.DateTime), false, true);

        public virtual long ItemNum
        {
            get { return Cv.Get<long>(GetColumnValue(ItemNumEntityColumn)); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string Sku
        {
            get { return (string)GetColumnValue(SkuEntityColumn); }
            set { SetColumnValue(SkuEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
    }

    public sealed partial class InvSearchView : InvSearchViewDataRow
    {
        public InvSearchView(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvSearchViewDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvSearchView));
        }
    }

    public abstract partial class InvSNDataRow : Entity
    {
        protected InvSNDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvSN), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSN), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvSN), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSN), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvSN), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvSN : InvSNDataRow
    {
        public InvSN(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvSNDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvSN));
        }
    }

    public abstract partial class InvSnAuditDataRow : Entity
    {
        protected InvSnAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvSnAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvSnAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvSnAudit), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvSnAudit), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvSnAudit), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvSnAudit : InvSnAuditDataRow
    {
        public InvSnAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvSnAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvSnAudit));
        }
    }

    public abstract partial class InvStateCustomDataRow : Entity
    {
        protected InvStateCustomDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStateCustom), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStateCustom), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStateCustom), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStateCustom), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvStateCustom), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvStateCustom : InvStateCustomDataRow
    {
        public InvStateCustom(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvStateCustomDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvStateCustom));
        }
    }

    public abstract partial class InvStoreQuantityDataRow : Entity
    {
        protected InvStoreQuantityDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Id", typeof(long), true, false);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemNum", typeof(long), false, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn LocationOHQtyEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationOHQty", typeof(decimal), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long ItemNum
        {
            get { return Cv.Get<long>(GetColumnValue(ItemNumEntityColumn)); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual decimal? LocationOHQty
        {
            get { return (decimal?)GetColumnValue(LocationOHQtyEntityColumn); }
            set { SetColumnValue(LocationOHQtyEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_InvStoreQuantity); }
        }
    }

    public sealed partial class InvStoreQuantity : InvStoreQuantityDataRow
    {
        public InvStoreQuantity(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvStoreQuantityDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvStoreQuantity));
        }
    }

    public abstract partial class InvVendDataRow : Entity
    {
        protected InvVendDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvVend), "Id", typeof(long), true, false);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvVend), "ItemNum", typeof(long), false, false);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(InvVend), "VendorCode", typeof(string), false, true);
        public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(InvVend), "VendorItemNum", typeof(string), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(InvVend), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvVend), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvVend), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvVend), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long ItemNum
        {
            get { return Cv.Get<long>(GetColumnValue(ItemNumEntityColumn)); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual string VendorCode
        {
            get { return (string)GetColumnValue(VendorCodeEntityColumn); }
            set { SetColumnValue(VendorCodeEntityColumn, value); }
        }
        public virtual string VendorItemNum
        {
            get { return (string)GetColumnValue(VendorItemNumEntityColumn); }
            set { SetColumnValue(VendorItemNumEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvVend : InvVendDataRow
    {
        public InvVend(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvVendDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvVend));
        }
    }

    public abstract partial class InvWebFieldDataRow : Entity
    {
        protected InvWebFieldDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvWebField), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvWebField), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvWebField), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvWebField), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvWebField), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvWebField : InvWebFieldDataRow
    {
        public InvWebField(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvWebFieldDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvWebField));
        }
    }

    public abstract partial class InvWebMappingDataRow : Entity
    {
        protected InvWebMappingDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvWebMapping), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvWebMapping), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvWebMapping), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvWebMapping), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvWebMapping), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvWebMapping : InvWebMappingDataRow
    {
        public InvWebMapping(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvWebMappingDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvWebMapping));
        }
    }

    public abstract partial class InvWebPriceLevelDataRow : Entity
    {
        protected InvWebPriceLevelDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvWebPriceLevel), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvWebPriceLevel), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvWebPriceLevel), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvWebPriceLevel), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvWebPriceLevel), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class InvWebPriceLevel : InvWebPriceLevelDataRow
    {
        public InvWebPriceLevel(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class InvWebPriceLevelDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(InvWebPriceLevel));
        }
    }

    public abstract partial class LoyaltyDataRow : Entity
    {
        protected LoyaltyDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Loyalty), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Loyalty), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Loyalty), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Loyalty), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Loyalty), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Loyalty : LoyaltyDataRow
    {
        public Loyalty(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class LoyaltyDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Loyalty));
        }
    }

    public abstract partial class LoyaltyAuditDataRow : Entity
    {
        protected LoyaltyAuditDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(LoyaltyAudit), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(LoyaltyAudit), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(LoyaltyAudit), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(LoyaltyAudit), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(LoyaltyAudit), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class LoyaltyAudit : LoyaltyAuditDataRow
    {
        public LoyaltyAudit(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class LoyaltyAuditDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(LoyaltyAudit));
        }
    }

    public abstract partial class LoyaltyRuleDataRow : Entity
    {
        protected LoyaltyRuleDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(LoyaltyRule), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(LoyaltyRule), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(LoyaltyRule), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class LoyaltyRule : LoyaltyRuleDataRow
    {
        public LoyaltyRule(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class LoyaltyRuleDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(LoyaltyRule));
        }
    }

    public abstract partial class PackagesItemDataRow : Entity
    {
        protected PackagesItemDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesItem), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesItem), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PackagesItem), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesItem), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(PackagesItem), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class PackagesItem : PackagesItemDataRow
    {
        public PackagesItem(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class PackagesItemDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(PackagesItem));
        }
    }

    public abstract partial class PackagesGroupDataRow : Entity
    {
        protected PackagesGroupDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesGroup), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesGroup), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PackagesGroup), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesGroup), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(PackagesGroup), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class PackagesGroup : PackagesGroupDataRow
    {
        public PackagesGroup(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class PackagesGroupDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(PackagesGroup));
        }
    }

    public abstract partial class PayTemplateDetailDataRow : Entity
    {
        protected PayTemplateDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PayTemplateDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PayTemplateDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PayTemplateDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PayTemplateDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(PayTemplateDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class PayTemplateDetail : PayTemplateDetailDataRow
    {
        public PayTemplateDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class PayTemplateDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(PayTemplateDetail));
        }
    }

    public abstract partial class PayTemplateHeaderDataRow : Entity
    {
        protected PayTemplateHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PayTemplateHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PayTemplateHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PayTemplateHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PayTemplateHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(PayTemplateHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class PayTemplateHeader : PayTemplateHeaderDataRow
    {
        public PayTemplateHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class PayTemplateHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(PayTemplateHeader));
        }
    }

    public abstract partial class POAddressDataRow : Entity
    {
        protected POAddressDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(POAddress), "Id", typeof(long), true, false);
        public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(POAddress), "POId", typeof(long), false, true);
        public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(POAddress), "PONum", typeof(long), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(POAddress), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(POAddress), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(POAddress), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(POAddress), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? POId
        {
            get { return (long?)GetColumnValue(POIdEntityColumn); }
            set { SetColumnValue(POIdEntityColumn, value); }
        }
        public virtual long? PONum
        {
            get { return (long?)GetColumnValue(PONumEntityColumn); }
            set { SetColumnValue(PONumEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class POAddress : POAddressDataRow
    {
        public POAddress(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class POAddressDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(POAddress));
        }
    }

    public abstract partial class PODetailDataRow : Entity
    {
        protected PODetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PODetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(PODetail), "POId", typeof(long), false, true);
        public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(PODetail), "PONum", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PODetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PODetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(PODetail), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PODetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PODetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(PODetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? POId
        {
            get { return (long?)GetColumnValue(POIdEntityColumn); }
            set { SetColumnValue(POIdEntityColumn, value); }
        }
        public virtual long? PONum
        {
            get { return (long?)GetColumnValue(PONumEntityColumn); }
            set { SetColumnValue(PONumEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_PODetail); }
        }

        public POHeader POHeader
        {
            get { return GetParent<POHeader>(EntityRelations.POHeader_PODetail); }
        }
    }

    public sealed partial class PODetail : PODetailDataRow
    {
        public PODetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class PODetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(PODetail));
        }
    }

    public abstract partial class POHeaderDataRow : Entity
    {
        protected POHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(POHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(POHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(POHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(POHeader), "PONum", typeof(long), false, false);
        public static readonly EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(POHeader), "OrderDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(POHeader), "SOId", typeof(long), false, true);
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(POHeader), "Status", typeof(string), false, true);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(POHeader), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(POHeader), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(POHeader), "CreatedBy", typeof(long), false, true);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(POHeader), "VendorCode", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(POHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(POHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(POHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long PONum
        {
            get { return Cv.Get<long>(GetColumnValue(PONumEntityColumn)); }
            set { SetColumnValue(PONumEntityColumn, value); }
        }
        public virtual System.DateTime? OrderDateTime
        {
            get { return (System.DateTime?)GetColumnValue(OrderDateTimeEntityColumn); }
            set { SetColumnValue(OrderDateTimeEntityColumn, value); }
        }
        public virtual long? SOId
        {
            get { return (long?)GetColumnValue(SOIdEntityColumn); }
            set { SetColumnValue(SOIdEntityColumn, value); }
        }
        public virtual string Status
        {
            get { return (string)GetColumnValue(StatusEntityColumn); }
            set { SetColumnValue(StatusEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? CreatedBy
        {
            get { return (long?)GetColumnValue(CreatedByEntityColumn); }
            set { SetColumnValue(CreatedByEntityColumn, value); }
        }
        public virtual string VendorCode
        {
            get { return (string)GetColumnValue(VendorCodeEntityColumn); }
            set { SetColumnValue(VendorCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public ReadOnlyEntityList<PODetail> PODetails
        {
            get { return GetChildren<PODetail>(EntityRelations.POHeader_PODetail); }
        }

        public ReadOnlyEntityList<POAddress> POAddresses
        {
            get { return GetChildren<POAddress>(EntityRelations.POHeader_POAddress); }
        }

        public ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders
        {
            get { return GetChildren<ReceivingHeader>(EntityRelations.POHeader_ReceivingHeader); }
        }

        public SOHeader SOHeader
        {
            get { return GetParent<SOHeader>(EntityRelations.SOHeader_POHeader); }
        }

        public Addresses Addresses
        {
            get { return GetParent<Addresses>(EntityRelations.Addresses_POHeader); }
        }

        public CompanyInfo CompanyInfo
        {
            get { return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_POHeader); }
        }

        public CompanyLocation CompanyLocation
        {
            get { return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_POHeader); }
        }

        public Employee Employee
        {
            get { return GetParent<Employee>(EntityRelations.Employee_POHeader); }
        }
    }

    public sealed partial class POHeader : POHeaderDataRow
    {
        public POHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class POHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(POHeader));
        }
    }

    public abstract partial class ReceiptChargeDataRow : Entity
    {
        protected ReceiptChargeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn TenderIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TenderID", typeof(long), false, true);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStamp", typeof(System.DateTime), false, true);
        public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AcqRefData", typeof(string), false, true);
        public static readonly EntityColumn AIDEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AID", typeof(string), false, true);
        public static readonly EntityColumn AppLabelEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AppLabel", typeof(string), false, true);
        public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ApprovalCode", typeof(string), false, true);
        public static readonly EntityColumn ARCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ARC", typeof(string), false, true);
        public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardHolderName", typeof(string), false, true);
        public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardType", typeof(string), false, true);
        public static readonly EntityColumn CVMEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CVM", typeof(string), false, true);
        public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Date", typeof(System.DateTime), false, true);
        public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(ReceiptCharge), "EntryMethod", typeof(string), false, true);
        public static readonly EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "GCTenderId", typeof(long), false, true);
        public static readonly EntityColumn IADEntityColumn = new EntityColumn(typeof(ReceiptCharge), "IAD", typeof(string), false, true);
        public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "InvoiceNumber", typeof(string), false, true);
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MaskedCardNumber", typeof(string), false, true);
        public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MerchantId", typeof(string), false, true);
        public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ProcessData", typeof(string), false, true);
        public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ServiceTenderId", typeof(long), false, true);
        public static readonly EntityColumn SOPaymentIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "SOPaymentId", typeof(long), false, true);
        public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TerminalId", typeof(string), false, true);
        public static readonly EntityColumn TextResponseEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TextResponse", typeof(string), false, true);
        public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Time", typeof(System.DateTime), false, true);
        public static readonly EntityColumn TimeStampUTCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStampUTC", typeof(System.DateTime), false, true);
        public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Token", typeof(string), false, true);
        public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TransNum", typeof(string), false, true);
        public static readonly EntityColumn TSIEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TSI", typeof(string), false, true);
        public static readonly EntityColumn TVREntityColumn = new EntityColumn(typeof(ReceiptCharge), "TVR", typeof(string), false, true);
        public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Voided", typeof(bool), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long? TenderID
        {
            get { return (long?)GetColumnValue(TenderIDEntityColumn); }
            set { SetColumnValue(TenderIDEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStamp
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampEntityColumn); }
            set { SetColumnValue(TimeStampEntityColumn, value); }
        }
        public virtual string AcqRefData
        {
            get { return (string)GetColumnValue(AcqRefDataEntityColumn); }
            set { SetColumnValue(AcqRefDataEntityColumn, value); }
        }
        public virtual string AID
        {
            get { return (string)GetColumnValue(AIDEntityColumn); }
            set { SetColumnValue(AIDEntityColumn, value); }
        }
        public virtual string AppLabel
        {
            get { return (string)GetColumnValue(AppLabelEntityColumn); }
            set { SetColumnValue(AppLabelEntityColumn, value); }
        }
        public virtual string ApprovalCode
        {
            get { return (string)GetColumnValue(ApprovalCodeEntityColumn); }
            set { SetColumnValue(ApprovalCodeEntityColumn, value); }
        }
        public virtual string ARC
        {
            get { return (string)GetColumnValue(ARCEntityColumn); }
            set { SetColumnValue(ARCEntityColumn, value); }
        }
        public virtual string CardHolderName
        {
            get { return (string)GetColumnValue(CardHolderNameEntityColumn); }
            set { SetColumnValue(CardHolderNameEntityColumn, value); }
        }
        public virtual string CardType
        {
            get { return (string)GetColumnValue(CardTypeEntityColumn); }
            set { SetColumnValue(CardTypeEntityColumn, value); }
        }
        public virtual string CVM
        {
            get { return (string)GetColumnValue(CVMEntityColumn); }
            set { SetColumnValue(CVMEntityColumn, value); }
        }
        public virtual System.DateTime? Date
        {
            get { return (System.DateTime?)GetColumnValue(DateEntityColumn); }
            set { SetColumnValue(DateEntityColumn, value); }
        }
        public virtual string EntryMethod
        {
            get { return (string)GetColumnValue(EntryMethodEntityColumn); }
            set { SetColumnValue(EntryMethodEntityColumn, value); }
        }
        public virtual long? GCTenderId
        {
            get { return (long?)GetColumnValue(GCTenderIdEntityColumn); }
            set { SetColumnValue(GCTenderIdEntityColumn, value); }
        }
        public virtual string IAD
        {
            get { return (string)GetColumnValue(IADEntityColumn); }
            set { SetColumnValue(IADEntityColumn, value); }
        }
        public virtual string InvoiceNumber
        {
            get { return (string)GetColumnValue(InvoiceNumberEntityColumn); }
            set { SetColumnValue(InvoiceNumberEntityColumn, value); }
        }
        public virtual string MaskedCardNumber
        {
            get { return (string)GetColumnValue(MaskedCardNumberEntityColumn); }
            set { SetColumnValue(MaskedCardNumberEntityColumn, value); }
        }
        public virtual string MerchantId
        {
            get { return (string)GetColumnValue(MerchantIdEntityColumn); }
            set { SetColumnValue(MerchantIdEntityColumn, value); }
        }
        public virtual string ProcessData
        {
            get { return (string)GetColumnValue(ProcessDataEntityColumn); }
            set { SetColumnValue(ProcessDataEntityColumn, value); }
        }
        public virtual long? ServiceTenderId
        {
            get { return (long?)GetColumnValue(ServiceTenderIdEntityColumn); }
            set { SetColumnValue(ServiceTenderIdEntityColumn, value); }
        }
        public virtual long? SOPaymentId
        {
            get { return (long?)GetColumnValue(SOPaymentIdEntityColumn); }
            set { SetColumnValue(SOPaymentIdEntityColumn, value); }
        }
        public virtual string TerminalId
        {
            get { return (string)GetColumnValue(TerminalIdEntityColumn); }
            set { SetColumnValue(TerminalIdEntityColumn, value); }
        }
        public virtual string TextResponse
        {
            get { return (string)GetColumnValue(TextResponseEntityColumn); }
            set { SetColumnValue(TextResponseEntityColumn, value); }
        }
        public virtual System.DateTime? Time
        {
            get { return (System.DateTime?)GetColumnValue(TimeEntityColumn); }
            set { SetColumnValue(TimeEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStampUTC
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampUTCEntityColumn); }
            set { SetColumnValue(TimeStampUTCEntityColumn, value); }
        }
        public virtual string Token
        {
            get { return (string)GetColumnValue(TokenEntityColumn); }
            set { SetColumnValue(TokenEntityColumn, value); }
        }
        public virtual string TransNum
        {
            get { return (string)GetColumnValue(TransNumEntityColumn); }
            set { SetColumnValue(TransNumEntityColumn, value); }
        }
        public virtual string TSI
        {
            get { return (string)GetColumnValue(TSIEntityColumn); }
            set { SetColumnValue(TSIEntityColumn, value); }
        }
        public virtual string TVR
        {
            get { return (string)GetColumnValue(TVREntityColumn); }
            set { SetColumnValue(TVREntityColumn, value); }
        }
        public virtual bool? Voided
        {
            get { return (bool?)GetColumnValue(VoidedEntityColumn); }
            set { SetColumnValue(VoidedEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public CompanyLocation CompanyLocation
        {
            get { return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptCharge); }
        }

        public ReceiptTender ReceiptTender
        {
            get { return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptCharge); }
        }

        public SOPayment SOPayment
        {
            get { return GetParent<SOPayment>(EntityRelations.SOPayment_ReceiptCharge); }
        }

        public ServiceTender ServiceTender
        {
            get { return GetParent<ServiceTender>(EntityRelations.ServiceTender_ReceiptCharge); }
        }
    }

    public sealed partial class ReceiptCharge : ReceiptChargeDataRow
    {
        public ReceiptCharge(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptChargeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptCharge));
        }
    }

    public abstract partial class ReceiptDetailDataRow : Entity
    {
        protected ReceiptDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptType", typeof(long), false, true);
        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Barcode", typeof(string), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsARPayment", typeof(bool), false, true);
        public static readonly EntityColumn IsGCActivationEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGCActivation", typeof(bool), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnType", typeof(string), false, true);
        public static readonly EntityColumn SaleCouponHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleCouponHeaderId", typeof(long), false, true);
        public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CategoryCode", typeof(string), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Description", typeof(string), false, true);
        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscPerc", typeof(decimal), false, true);
        public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscReason", typeof(string), false, true);
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ExtPrice", typeof(decimal), false, true);
        public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvSNId", typeof(long), false, true);
        public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvTaxId", typeof(long), false, true);
        public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGiftItem", typeof(bool), false, true);
        public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsPriceLevelUsed", typeof(bool), false, true);
        public static readonly EntityColumn IsSplitEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsSplit", typeof(bool), false, true);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Notes", typeof(string), false, true);
        public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "OrigPrice", typeof(decimal), false, true);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn ReturnDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnDetailId", typeof(long), false, true);
        public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnQty", typeof(decimal), false, true);
        public static readonly EntityColumn ReturnSoDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnSoDetailId", typeof(long), false, true);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Tax", typeof(decimal), false, true);
        public static readonly EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(ReceiptDetail), "TaxRateItems", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual long? ReceiptType
        {
            get { return (long?)GetColumnValue(ReceiptTypeEntityColumn); }
            set { SetColumnValue(ReceiptTypeEntityColumn, value); }
        }
        public virtual string Barcode
        {
            get { return (string)GetColumnValue(BarcodeEntityColumn); }
            set { SetColumnValue(BarcodeEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual bool? IsARPayment
        {
            get { return (bool?)GetColumnValue(IsARPaymentEntityColumn); }
            set { SetColumnValue(IsARPaymentEntityColumn, value); }
        }
        public virtual bool? IsGCActivation
        {
            get { return (bool?)GetColumnValue(IsGCActivationEntityColumn); }
            set { SetColumnValue(IsGCActivationEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual string ReturnType
        {
            get { return (string)GetColumnValue(ReturnTypeEntityColumn); }
            set { SetColumnValue(ReturnTypeEntityColumn, value); }
        }
        public virtual long? SaleCouponHeaderId
        {
            get { return (long?)GetColumnValue(SaleCouponHeaderIdEntityColumn); }
            set { SetColumnValue(SaleCouponHeaderIdEntityColumn, value); }
        }
        public virtual System.DateTime? SaleDate
        {
            get { return (System.DateTime?)GetColumnValue(SaleDateEntityColumn); }
            set { SetColumnValue(SaleDateEntityColumn, value); }
        }
        public virtual string CategoryCode
        {
            get { return (string)GetColumnValue(CategoryCodeEntityColumn); }
            set { SetColumnValue(CategoryCodeEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual decimal? DiscPerc
        {
            get { return (decimal?)GetColumnValue(DiscPercEntityColumn); }
            set { SetColumnValue(DiscPercEntityColumn, value); }
        }
        public virtual string DiscReason
        {
            get { return (string)GetColumnValue(DiscReasonEntityColumn); }
            set { SetColumnValue(DiscReasonEntityColumn, value); }
        }
        public virtual decimal? ExtPrice
        {
            get { return (decimal?)GetColumnValue(ExtPriceEntityColumn); }
            set { SetColumnValue(ExtPriceEntityColumn, value); }
        }
        public virtual long? InvSNId
        {
            get { return (long?)GetColumnValue(InvSNIdEntityColumn); }
            set { SetColumnValue(InvSNIdEntityColumn, value); }
        }
        public virtual long? InvTaxId
        {
            get { return (long?)GetColumnValue(InvTaxIdEntityColumn); }
            set { SetColumnValue(InvTaxIdEntityColumn, value); }
        }
        public virtual bool? IsGiftItem
        {
            get { return (bool?)GetColumnValue(IsGiftItemEntityColumn); }
            set { SetColumnValue(IsGiftItemEntityColumn, value); }
        }
        public virtual bool? IsPriceLevelUsed
        {
            get { return (bool?)GetColumnValue(IsPriceLevelUsedEntityColumn); }
            set { SetColumnValue(IsPriceLevelUsedEntityColumn, value); }
        }
        public virtual bool? IsSplit
        {
            get { return (bool?)GetColumnValue(IsSplitEntityColumn); }
            set { SetColumnValue(IsSplitEntityColumn, value); }
        }
        public virtual string Notes
        {
            get { return (string)GetColumnValue(NotesEntityColumn); }
            set { SetColumnValue(NotesEntityColumn, value); }
        }
        public virtual decimal? OrigPrice
        {
            get { return (decimal?)GetColumnValue(OrigPriceEntityColumn); }
            set { SetColumnValue(OrigPriceEntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual long? ReturnDetailId
        {
            get { return (long?)GetColumnValue(ReturnDetailIdEntityColumn); }
            set { SetColumnValue(ReturnDetailIdEntityColumn, value); }
        }
        public virtual decimal? ReturnQty
        {
            get { return (decimal?)GetColumnValue(ReturnQtyEntityColumn); }
            set { SetColumnValue(ReturnQtyEntityColumn, value); }
        }
        public virtual long? ReturnSoDetailId
        {
            get { return (long?)GetColumnValue(ReturnSoDetailIdEntityColumn); }
            set { SetColumnValue(ReturnSoDetailIdEntityColumn, value); }
        }
        public virtual decimal? Tax
        {
            get { return (decimal?)GetColumnValue(TaxEntityColumn); }
            set { SetColumnValue(TaxEntityColumn, value); }
        }
        public virtual string TaxRateItems
        {
            get { return (string)GetColumnValue(TaxRateItemsEntityColumn); }
            set { SetColumnValue(TaxRateItemsEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public ReceiptHeader ReceiptHeader
        {
            get { return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptDetail); }
        }

        public Employee Employee
        {
            get { return GetParent<Employee>(EntityRelations.Employee_ReceiptDetail); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_ReceiptDetail); }
        }
    }

    public sealed partial class ReceiptDetail : ReceiptDetailDataRow
    {
        public ReceiptDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptDetail));
        }
    }

    public abstract partial class ReceiptGiftCardDataRow : Entity
    {
        protected ReceiptGiftCardDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "TimeStamp", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptGiftCard), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual System.DateTime? TimeStamp
        {
            get { return (System.DateTime?)GetColumnValue(TimeStampEntityColumn); }
            set { SetColumnValue(TimeStampEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReceiptGiftCard : ReceiptGiftCardDataRow
    {
        public ReceiptGiftCard(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptGiftCardDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptGiftCard));
        }
    }

    public abstract partial class ReceiptHeaderDataRow : Entity
    {
        protected ReceiptHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptType", typeof(long), false, false);
        public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreatedBy", typeof(long), false, true);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CustomerCode", typeof(long), false, true);
        public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalTypeId", typeof(long), false, true);
        public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SaleCouponId", typeof(long), false, true);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Tax", typeof(decimal), false, true);
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Total", typeof(decimal), false, true);
        public static readonly EntityColumn TotalARPaymentsEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalARPayments", typeof(decimal), false, true);
        public static readonly EntityColumn ArchivedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "Archived", typeof(bool), false, true);
        public static readonly EntityColumn ChangeDueEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ChangeDue", typeof(decimal), false, true);
        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscPerc", typeof(decimal), false, true);
        public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "DiscReason", typeof(string), false, true);
        public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "EstimateHeaderId", typeof(long), false, true);
        public static readonly EntityColumn HasBeenHeldEntityColumn = new EntityColumn(typeof(ReceiptHeader), "HasBeenHeld", typeof(bool), false, true);
        public static readonly EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(ReceiptHeader), "IsTaxInclusive", typeof(bool), false, true);
        public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyId", typeof(long), false, true);
        public static readonly EntityColumn LoyaltyPointsEarnedEntityColumn = new EntityColumn(typeof(ReceiptHeader), "LoyaltyPointsEarned", typeof(decimal), false, true);
        public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes1", typeof(string), false, true);
        public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes2", typeof(string), false, true);
        public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes3", typeof(string), false, true);
        public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(ReceiptHeader), "Notes4", typeof(string), false, true);
        public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(ReceiptHeader), "NotesLong", typeof(string), false, true);
        public static readonly EntityColumn OrigRecIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigRecId", typeof(long), false, true);
        public static readonly EntityColumn OrigSoIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "OrigSoId", typeof(long), false, true);
        public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReceiptDiscAmt", typeof(decimal), false, true);
        public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ReferalName", typeof(string), false, true);
        public static readonly EntityColumn RestockingFeeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "RestockingFee", typeof(decimal), false, true);
        public static readonly EntityColumn ShippingChargeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ShippingCharge", typeof(decimal), false, true);
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(ReceiptHeader), "SubTotal", typeof(decimal), false, true);
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TaxGroupId", typeof(long), false, true);
        public static readonly EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TaxRateItems", typeof(string), false, true);
        public static readonly EntityColumn TenderAmountEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TenderAmount", typeof(decimal), false, true);
        public static readonly EntityColumn TotalRecQtyEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalRecQty", typeof(decimal), false, true);
        public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(ReceiptHeader), "TotalSales", typeof(decimal), false, true);
        public static readonly EntityColumn VoidByEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidBy", typeof(long), false, true);
        public static readonly EntityColumn VoidReasonEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidReason", typeof(string), false, true);
        public static readonly EntityColumn VoidTimeEntityColumn = new EntityColumn(typeof(ReceiptHeader), "VoidTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual long ReceiptType
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptTypeEntityColumn)); }
            set { SetColumnValue(ReceiptTypeEntityColumn, value); }
        }
        public virtual System.DateTime? ReceiptDateTime
        {
            get { return (System.DateTime?)GetColumnValue(ReceiptDateTimeEntityColumn); }
            set { SetColumnValue(ReceiptDateTimeEntityColumn, value); }
        }
        public virtual long? CreatedBy
        {
            get { return (long?)GetColumnValue(CreatedByEntityColumn); }
            set { SetColumnValue(CreatedByEntityColumn, value); }
        }
        public virtual long? CustomerCode
        {
            get { return (long?)GetColumnValue(CustomerCodeEntityColumn); }
            set { SetColumnValue(CustomerCodeEntityColumn, value); }
        }
        public virtual long? ReferalTypeId
        {
            get { return (long?)GetColumnValue(ReferalTypeIdEntityColumn); }
            set { SetColumnValue(ReferalTypeIdEntityColumn, value); }
        }
        public virtual long? SaleCouponId
        {
            get { return (long?)GetColumnValue(SaleCouponIdEntityColumn); }
            set { SetColumnValue(SaleCouponIdEntityColumn, value); }
        }
        public virtual decimal? Tax
        {
            get { return (decimal?)GetColumnValue(TaxEntityColumn); }
            set { SetColumnValue(TaxEntityColumn, value); }
        }
        public virtual decimal? Total
        {
            get { return (decimal?)GetColumnValue(TotalEntityColumn); }
            set { SetColumnValue(TotalEntityColumn, value); }
        }
        public virtual decimal? TotalARPayments
        {
            get { return (decimal?)GetColumnValue(TotalARPaymentsEntityColumn); }
            set { SetColumnValue(TotalARPaymentsEntityColumn, value); }
        }
        public virtual bool? Archived
        {
            get { return (bool?)GetColumnValue(ArchivedEntityColumn); }
            set { SetColumnValue(ArchivedEntityColumn, value); }
        }
        public virtual decimal? ChangeDue
        {
            get { return (decimal?)GetColumnValue(ChangeDueEntityColumn); }
            set { SetColumnValue(ChangeDueEntityColumn, value); }
        }
        public virtual decimal? DiscPerc
        {
            get { return (decimal?)GetColumnValue(DiscPercEntityColumn); }
            set { SetColumnValue(DiscPercEntityColumn, value); }
        }
        public virtual string DiscReason
        {
            get { return (string)GetColumnValue(DiscReasonEntityColumn); }
            set { SetColumnValue(DiscReasonEntityColumn, value); }
        }
        public virtual long? EstimateHeaderId
        {
            get { return (long?)GetColumnValue(EstimateHeaderIdEntityColumn); }
            set { SetColumnValue(EstimateHeaderIdEntityColumn, value); }
        }
        public virtual bool? HasBeenHeld
        {
            get { return (bool?)GetColumnValue(HasBeenHeldEntityColumn); }
            set { SetColumnValue(HasBeenHeldEntityColumn, value); }
        }
        public virtual bool? IsTaxInclusive
        {
            get { return (bool?)GetColumnValue(IsTaxInclusiveEntityColumn); }
            set { SetColumnValue(IsTaxInclusiveEntityColumn, value); }
        }
        public virtual long? LoyaltyId
        {
            get { return (long?)GetColumnValue(LoyaltyIdEntityColumn); }
            set { SetColumnValue(LoyaltyIdEntityColumn, value); }
        }
        public virtual decimal? LoyaltyPointsEarned
        {
            get { return (decimal?)GetColumnValue(LoyaltyPointsEarnedEntityColumn); }
            set { SetColumnValue(LoyaltyPointsEarnedEntityColumn, value); }
        }
        public virtual string Notes1
        {
            get { return (string)GetColumnValue(Notes1EntityColumn); }
            set { SetColumnValue(Notes1EntityColumn, value); }
        }
        public virtual string Notes2
        {
            get { return (string)GetColumnValue(Notes2EntityColumn); }
            set { SetColumnValue(Notes2EntityColumn, value); }
        }
        public virtual string Notes3
        {
            get { return (string)GetColumnValue(Notes3EntityColumn); }
            set { SetColumnValue(Notes3EntityColumn, value); }
        }
        public virtual string Notes4
        {
            get { return (string)GetColumnValue(Notes4EntityColumn); }
            set { SetColumnValue(Notes4EntityColumn, value); }
        }
        public virtual string NotesLong
        {
            get { return (string)GetColumnValue(NotesLongEntityColumn); }
            set { SetColumnValue(NotesLongEntityColumn, value); }
        }
        public virtual long? OrigRecId
        {
            get { return (long?)GetColumnValue(OrigRecIdEntityColumn); }
            set { SetColumnValue(OrigRecIdEntityColumn, value); }
        }
        public virtual long? OrigSoId
        {
            get { return (long?)GetColumnValue(OrigSoIdEntityColumn); }
            set { SetColumnValue(OrigSoIdEntityColumn, value); }
        }
        public virtual decimal? ReceiptDiscAmt
        {
            get { return (decimal?)GetColumnValue(ReceiptDiscAmtEntityColumn); }
            set { SetColumnValue(ReceiptDiscAmtEntityColumn, value); }
        }
        public virtual string ReferalName
        {
            get { return (string)GetColumnValue(ReferalNameEntityColumn); }
            set { SetColumnValue(ReferalNameEntityColumn, value); }
        }
        public virtual decimal? RestockingFee
        {
            get { return (decimal?)GetColumnValue(RestockingFeeEntityColumn); }
            set { SetColumnValue(RestockingFeeEntityColumn, value); }
        }
        public virtual decimal? ShippingCharge
        {
            get { return (decimal?)GetColumnValue(ShippingChargeEntityColumn); }
            set { SetColumnValue(ShippingChargeEntityColumn, value); }
        }
        public virtual decimal? SubTotal
        {
            get { return (decimal?)GetColumnValue(SubTotalEntityColumn); }
            set { SetColumnValue(SubTotalEntityColumn, value); }
        }
        public virtual long? TaxGroupId
        {
            get { return (long?)GetColumnValue(TaxGroupIdEntityColumn); }
            set { SetColumnValue(TaxGroupIdEntityColumn, value); }
        }
        public virtual string TaxRateItems
        {
            get { return (string)GetColumnValue(TaxRateItemsEntityColumn); }
            set { SetColumnValue(TaxRateItemsEntityColumn, value); }
        }
        public virtual decimal? TenderAmount
        {
            get { return (decimal?)GetColumnValue(TenderAmountEntityColumn); }
            set { SetColumnValue(TenderAmountEntityColumn, value); }
        }
        public virtual decimal? TotalRecQty
        {
            get { return (decimal?)GetColumnValue(TotalRecQtyEntityColumn); }
            set { SetColumnValue(TotalRecQtyEntityColumn, value); }
        }
        public virtual decimal? TotalSales
        {
            get { return (decimal?)GetColumnValue(TotalSalesEntityColumn); }
            set { SetColumnValue(TotalSalesEntityColumn, value); }
        }
        public virtual long? VoidBy
        {
            get { return (long?)GetColumnValue(VoidByEntityColumn); }
            set { SetColumnValue(VoidByEntityColumn, value); }
        }
        public virtual string VoidReason
        {
            get { return (string)GetColumnValue(VoidReasonEntityColumn); }
            set { SetColumnValue(VoidReasonEntityColumn, value); }
        }
        public virtual System.DateTime? VoidTime
        {
            get { return (System.DateTime?)GetColumnValue(VoidTimeEntityColumn); }
            set { SetColumnValue(VoidTimeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public CompanyLocation CompanyLocation
        {
            get { return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceiptHeader); }
        }

        public Employee Employee
        {
            get { return GetParent<Employee>(EntityRelations.Employee_ReceiptHeader); }
        }

        public ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
        {
            get { return GetChildren<ReceiptDetail>(EntityRelations.ReceiptHeader_ReceiptDetail); }
        }

        public ReadOnlyEntityList<ReceiptTender> ReceiptTenders
        {
            get { return GetChildren<ReceiptTender>(EntityRelations.ReceiptHeader_ReceiptTender); }
        }
    }

    public sealed partial class ReceiptHeader : ReceiptHeaderDataRow
    {
        public ReceiptHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptHeader));
        }
    }

    public abstract partial class ReceiptPackItemDataRow : Entity
    {
        protected ReceiptPackItemDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptPackItem), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReceiptPackItem : ReceiptPackItemDataRow
    {
        public ReceiptPackItem(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptPackItemDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptPackItem));
        }
    }

    public abstract partial class ReceiptStaffDataRow : Entity
    {
        protected ReceiptStaffDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptStaff), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptStaff), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn CommissionEarnedEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommissionEarned", typeof(decimal), false, true);
        public static readonly EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommLevel", typeof(decimal), false, true);
        public static readonly EntityColumn CommMultiplyerEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommMultiplyer", typeof(decimal), false, true);
        public static readonly EntityColumn CommWeightEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CommWeight", typeof(decimal), false, true);
        public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(ReceiptStaff), "EmpSpiffAmt", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptStaff), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptStaff), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptStaff), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual decimal? CommissionEarned
        {
            get { return (decimal?)GetColumnValue(CommissionEarnedEntityColumn); }
            set { SetColumnValue(CommissionEarnedEntityColumn, value); }
        }
        public virtual decimal? CommLevel
        {
            get { return (decimal?)GetColumnValue(CommLevelEntityColumn); }
            set { SetColumnValue(CommLevelEntityColumn, value); }
        }
        public virtual decimal? CommMultiplyer
        {
            get { return (decimal?)GetColumnValue(CommMultiplyerEntityColumn); }
            set { SetColumnValue(CommMultiplyerEntityColumn, value); }
        }
        public virtual decimal? CommWeight
        {
            get { return (decimal?)GetColumnValue(CommWeightEntityColumn); }
            set { SetColumnValue(CommWeightEntityColumn, value); }
        }
        public virtual decimal? EmpSpiffAmt
        {
            get { return (decimal?)GetColumnValue(EmpSpiffAmtEntityColumn); }
            set { SetColumnValue(EmpSpiffAmtEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReceiptStaff : ReceiptStaffDataRow
    {
        public ReceiptStaff(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptStaffDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptStaff));
        }
    }

    public abstract partial class ReceiptTenderDataRow : Entity
    {
        protected ReceiptTenderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptTender), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptTender), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptTender), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptTender), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ReceiptTender), "TenderType", typeof(string), false, true);
        public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(ReceiptTender), "TenderId", typeof(long), false, true);
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ReceiptTender), "Amount", typeof(decimal), false, true);
        public static readonly EntityColumn DateTimeEntityColumn = new EntityColumn(typeof(ReceiptTender), "DateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptTender), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceiptTender), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual string TenderType
        {
            get { return (string)GetColumnValue(TenderTypeEntityColumn); }
            set { SetColumnValue(TenderTypeEntityColumn, value); }
        }
        public virtual long? TenderId
        {
            get { return (long?)GetColumnValue(TenderIdEntityColumn); }
            set { SetColumnValue(TenderIdEntityColumn, value); }
        }
        public virtual decimal? Amount
        {
            get { return (decimal?)GetColumnValue(AmountEntityColumn); }
            set { SetColumnValue(AmountEntityColumn, value); }
        }
        public virtual System.DateTime? DateTime
        {
            get { return (System.DateTime?)GetColumnValue(DateTimeEntityColumn); }
            set { SetColumnValue(DateTimeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public ReceiptHeader ReceiptHeader
        {
            get { return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptTender); }
        }
    }

    public sealed partial class ReceiptTender : ReceiptTenderDataRow
    {
        public ReceiptTender(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceiptTenderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceiptTender));
        }
    }

    public abstract partial class ReceivingDetailDataRow : Entity
    {
        protected ReceivingDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceivingId", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? ReceivingId
        {
            get { return (long?)GetColumnValue(ReceivingIdEntityColumn); }
            set { SetColumnValue(ReceivingIdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Inventory Inventory
        {
            get { return GetParent<Inventory>(EntityRelations.Inventory_ReceivingDetail); }
        }
    }

    public sealed partial class ReceivingDetail : ReceivingDetailDataRow
    {
        public ReceivingDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceivingDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceivingDetail));
        }
    }

    public abstract partial class ReceivingHeaderDataRow : Entity
    {
        protected ReceivingHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POId", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? POId
        {
            get { return (long?)GetColumnValue(POIdEntityColumn); }
            set { SetColumnValue(POIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReceivingHeader : ReceivingHeaderDataRow
    {
        public ReceivingHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceivingHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceivingHeader));
        }
    }

    public abstract partial class ReceivingReverseDataRow : Entity
    {
        protected ReceivingReverseDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingReverse), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceivingReverse), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingReverse), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingReverse), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReceivingReverse), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReceivingReverse : ReceivingReverseDataRow
    {
        public ReceivingReverse(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReceivingReverseDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReceivingReverse));
        }
    }

    public abstract partial class ReferalTypeDataRow : Entity
    {
        protected ReferalTypeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReferalType), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReferalType), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReferalType), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReferalType), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReferalType), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReferalType : ReferalTypeDataRow
    {
        public ReferalType(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReferalTypeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReferalType));
        }
    }

    public abstract partial class ReportDefinitionsDataRow : Entity
    {
        protected ReportDefinitionsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn ReportIdEntityColumn = new EntityColumn(typeof(ReportDefinitions), "ReportId", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReportDefinitions), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ReportNameEntityColumn = new EntityColumn(typeof(ReportDefinitions), "ReportName", typeof(string), false, true);
        public static readonly EntityColumn ReportLayoutEntityColumn = new EntityColumn(typeof(ReportDefinitions), "ReportLayout", typeof(string), false, true);
        public static readonly EntityColumn FilterPropsEntityColumn = new EntityColumn(typeof(ReportDefinitions), "FilterProps", typeof(string), false, true);
        public static readonly EntityColumn ObjectDataSourceEntityColumn = new EntityColumn(typeof(ReportDefinitions), "ObjectDataSource", typeof(string), false, true);
        public static readonly EntityColumn ProcedureParametersEntityColumn = new EntityColumn(typeof(ReportDefinitions), "ProcedureParameters", typeof(string), false, true);
        public static readonly EntityColumn DeleteMeEntityColumn = new EntityColumn(typeof(ReportDefinitions), "DeleteMe", typeof(bool), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ReportDefinitions), "Inactive", typeof(bool), false, false);
        public static readonly EntityColumn IsCustomReportEntityColumn = new EntityColumn(typeof(ReportDefinitions), "IsCustomReport", typeof(bool), false, false);
        public static readonly EntityColumn IsPOSReportEntityColumn = new EntityColumn(typeof(ReportDefinitions), "IsPOSReport", typeof(bool), false, false);
        public static readonly EntityColumn DisplayInUiEntityColumn = new EntityColumn(typeof(ReportDefinitions), "DisplayInUi", typeof(bool), false, false);
        public static readonly EntityColumn LastModifedOnEntityColumn = new EntityColumn(typeof(ReportDefinitions), "LastModifedOn", typeof(System.DateTime), false, true);
        public static readonly EntityColumn LastModifedByServerOnEntityColumn = new EntityColumn(typeof(ReportDefinitions), "LastModifedByServerOn", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreatedOnEntityColumn = new EntityColumn(typeof(ReportDefinitions), "CreatedOn", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReportDefinitions), "CreatedBy", typeof(string), false, true);
        public static readonly EntityColumn CreatedByIdEntityColumn = new EntityColumn(typeof(ReportDefinitions), "CreatedById", typeof(int), false, false);

        public virtual long ReportId
        {
            get { return Cv.Get<long>(GetColumnValue(ReportIdEntityColumn)); }
            set { SetColumnValue(ReportIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string ReportName
        {
            get { return (string)GetColumnValue(ReportNameEntityColumn); }
            set { SetColumnValue(ReportNameEntityColumn, value); }
        }
        public virtual string ReportLayout
        {
            get { return (string)GetColumnValue(ReportLayoutEntityColumn); }
            set { SetColumnValue(ReportLayoutEntityColumn, value); }
        }
        public virtual string FilterProps
        {
            get { return (string)GetColumnValue(FilterPropsEntityColumn); }
            set { SetColumnValue(FilterPropsEntityColumn, value); }
        }
        public virtual string ObjectDataSource
        {
            get { return (string)GetColumnValue(ObjectDataSourceEntityColumn); }
            set { SetColumnValue(ObjectDataSourceEntityColumn, value); }
        }
        public virtual string ProcedureParameters
        {
            get { return (string)GetColumnValue(ProcedureParametersEntityColumn); }
            set { SetColumnValue(ProcedureParametersEntityColumn, value); }
        }
        public virtual bool? DeleteMe
        {
            get { return (bool?)GetColumnValue(DeleteMeEntityColumn); }
            set { SetColumnValue(DeleteMeEntityColumn, value); }
        }
        public virtual bool Inactive
        {
            get { return Cv.Get<bool>(GetColumnValue(InactiveEntityColumn)); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual bool IsCustomReport
        {
            get { return Cv.Get<bool>(GetColumnValue(IsCustomReportEntityColumn)); }
            set { SetColumnValue(IsCustomReportEntityColumn, value); }
        }
        public virtual bool IsPOSReport
        {
            get { return Cv.Get<bool>(GetColumnValue(IsPOSReportEntityColumn)); }
            set { SetColumnValue(IsPOSReportEntityColumn, value); }
        }
        public virtual bool DisplayInUi
        {
            get { return Cv.Get<bool>(GetColumnValue(DisplayInUiEntityColumn)); }
            set { SetColumnValue(DisplayInUiEntityColumn, value); }
        }
        public virtual System.DateTime LastModifedOn
        {
            get { return Cv.Get<System.DateTime>(GetColumnValue(LastModifedOnEntityColumn)); }
            set { SetColumnValue(LastModifedOnEntityColumn, value); }
        }
        public virtual System.DateTime LastModifedByServerOn
        {
            get { return Cv.Get<System.DateTime>(GetColumnValue(LastModifedByServerOnEntityColumn)); }
            set { SetColumnValue(LastModifedByServerOnEntityColumn, value); }
        }
        public virtual System.DateTime CreatedOn
        {
            get { return Cv.Get<System.DateTime>(GetColumnValue(CreatedOnEntityColumn)); }
            set { SetColumnValue(CreatedOnEntityColumn, value); }
        }
        public virtual string CreatedBy
        {
            get { return (string)GetColumnValue(CreatedByEntityColumn); }
            set { SetColumnValue(CreatedByEntityColumn, value); }
        }
        public virtual int CreatedById
        {
            get { return Cv.Get<int>(GetColumnValue(CreatedByIdEntityColumn)); }
            set { SetColumnValue(CreatedByIdEntityColumn, value); }
        }
    }

    public sealed partial class ReportDefinitions : ReportDefinitionsDataRow
    {
        public ReportDefinitions(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReportDefinitionsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReportDefinitions));
        }
    }

    public abstract partial class RequestStockDetailDataRow : Entity
    {
        protected RequestStockDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class RequestStockDetail : RequestStockDetailDataRow
    {
        public RequestStockDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RequestStockDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(RequestStockDetail));
        }
    }

    public abstract partial class RequestStockHeaderDataRow : Entity
    {
        protected RequestStockHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RequestStockHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(RequestStockHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class RequestStockHeader : RequestStockHeaderDataRow
    {
        public RequestStockHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RequestStockHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(RequestStockHeader));
        }
    }

    public abstract partial class ReturnTypeDataRow : Entity
    {
        protected ReturnTypeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReturnType), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReturnType), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReturnType), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReturnType), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ReturnType), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ReturnType : ReturnTypeDataRow
    {
        public ReturnType(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ReturnTypeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ReturnType));
        }
    }

    public abstract partial class RMADetailDataRow : Entity
    {
        protected RMADetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RMADetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RMADetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RMADetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RMADetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(RMADetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class RMADetail : RMADetailDataRow
    {
        public RMADetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RMADetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(RMADetail));
        }
    }

    public abstract partial class RMAHeaderDataRow : Entity
    {
        protected RMAHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RMAHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RMAHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RMAHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RMAHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(RMAHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class RMAHeader : RMAHeaderDataRow
    {
        public RMAHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RMAHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(RMAHeader));
        }
    }

    public abstract partial class RoleDataRow : Entity
    {
        protected RoleDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Role), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Role), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn RoleNameEntityColumn = new EntityColumn(typeof(Role), "RoleName", typeof(string), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Role), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Role), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Role), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Role), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string RoleName
        {
            get { return (string)GetColumnValue(RoleNameEntityColumn); }
            set { SetColumnValue(RoleNameEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Role : RoleDataRow
    {
        public Role(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RoleDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Role));
        }
    }

    public abstract partial class RoleRightsDataRow : Entity
    {
        protected RoleRightsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RoleRights), "Id", typeof(long), true, false);
        public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(RoleRights), "RoleId", typeof(long), false, true);
        public static readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(RoleRights), "RightsId", typeof(long), false, true);
        public static readonly EntityColumn AllowedEntityColumn = new EntityColumn(typeof(RoleRights), "Allowed", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RoleRights), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RoleRights), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(RoleRights), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? RoleId
        {
            get { return (long?)GetColumnValue(RoleIdEntityColumn); }
            set { SetColumnValue(RoleIdEntityColumn, value); }
        }
        public virtual long? RightsId
        {
            get { return (long?)GetColumnValue(RightsIdEntityColumn); }
            set { SetColumnValue(RightsIdEntityColumn, value); }
        }
        public virtual bool? Allowed
        {
            get { return (bool?)GetColumnValue(AllowedEntityColumn); }
            set { SetColumnValue(AllowedEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class RoleRights : RoleRightsDataRow
    {
        public RoleRights(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class RoleRightsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(RoleRights));
        }
    }

    public abstract partial class SaleCouponFilterDataRow : Entity
    {
        protected SaleCouponFilterDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "Id", typeof(long), true, false);
        public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CouponId", typeof(long), false, true);
        public static readonly EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CouponComboId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SaleCouponFilter), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CouponId
        {
            get { return (long?)GetColumnValue(CouponIdEntityColumn); }
            set { SetColumnValue(CouponIdEntityColumn, value); }
        }
        public virtual long? CouponComboId
        {
            get { return (long?)GetColumnValue(CouponComboIdEntityColumn); }
            set { SetColumnValue(CouponComboIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SaleCouponFilter : SaleCouponFilterDataRow
    {
        public SaleCouponFilter(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SaleCouponFilterDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SaleCouponFilter));
        }
    }

    public abstract partial class SaleCouponHeaderDataRow : Entity
    {
        protected SaleCouponHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "DisplayName", typeof(string), false, true);
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "StartDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "EndDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SaleCouponHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string DisplayName
        {
            get { return (string)GetColumnValue(DisplayNameEntityColumn); }
            set { SetColumnValue(DisplayNameEntityColumn, value); }
        }
        public virtual System.DateTime? StartDate
        {
            get { return (System.DateTime?)GetColumnValue(StartDateEntityColumn); }
            set { SetColumnValue(StartDateEntityColumn, value); }
        }
        public virtual System.DateTime? EndDate
        {
            get { return (System.DateTime?)GetColumnValue(EndDateEntityColumn); }
            set { SetColumnValue(EndDateEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public ReadOnlyEntityList<ReceiptDetail> ReceiptDetails
        {
            get { return GetChildren<ReceiptDetail>(EntityRelations.SaleCouponHeader_ReceiptDetail); }
        }

        public ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders
        {
            get { return GetChildren<ReceiptHeader>(EntityRelations.SaleCouponHeader_ReceiptHeader); }
        }

        public ReadOnlyEntityList<SOHeader> SOHeaders
        {
            get { return GetChildren<SOHeader>(EntityRelations.SaleCouponHeader_SOHeader); }
        }

        public ReadOnlyEntityList<SODetail> SODetails
        {
            get { return GetChildren<SODetail>(EntityRelations.SaleCouponHeader_SODetail); }
        }

        public ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters
        {
            get { return GetChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter); }
        }

        public ReadOnlyEntityList<SaleCouponFilter> SaleCouponFilters_1
        {
            get { return GetChildren<SaleCouponFilter>(EntityRelations.SaleCouponHeader_SaleCouponFilter_1); }
        }

        public ReadOnlyEntityList<SaleCouponItems> SaleCouponItemses
        {
            get { return GetChildren<SaleCouponItems>(EntityRelations.SaleCouponHeader_SaleCouponItems); }
        }

        public ReadOnlyEntityList<SaleCouponItems> SaleCouponItemses_1
        {
            get { return GetChildren<SaleCouponItems>(EntityRelations.SaleCouponHeader_SaleCouponItems_1); }
        }

        public ReadOnlyEntityList<SaleCouponStore> SaleCouponStores
        {
            get { return GetChildren<SaleCouponStore>(EntityRelations.SaleCouponHeader_SaleCouponStore); }
        }
    }

    public sealed partial class SaleCouponHeader : SaleCouponHeaderDataRow
    {
        public SaleCouponHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SaleCouponHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SaleCouponHeader));
        }
    }

    public abstract partial class SaleCouponItemsDataRow : Entity
    {
        protected SaleCouponItemsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "Id", typeof(long), true, false);
        public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponId", typeof(long), false, true);
        public static readonly EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponComboId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CouponId
        {
            get { return (long?)GetColumnValue(CouponIdEntityColumn); }
            set { SetColumnValue(CouponIdEntityColumn, value); }
        }
        public virtual long? CouponComboId
        {
            get { return (long?)GetColumnValue(CouponComboIdEntityColumn); }
            set { SetColumnValue(CouponComboIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SaleCouponItems : SaleCouponItemsDataRow
    {
        public SaleCouponItems(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SaleCouponItemsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SaleCouponItems));
        }
    }

    public abstract partial class SaleCouponStoreDataRow : Entity
    {
        protected SaleCouponStoreDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "Id", typeof(long), true, false);
        public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SaleCouponStore), "SaleCouponId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponStore), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SaleCouponStore), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? SaleCouponId
        {
            get { return (long?)GetColumnValue(SaleCouponIdEntityColumn); }
            set { SetColumnValue(SaleCouponIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SaleCouponStore : SaleCouponStoreDataRow
    {
        public SaleCouponStore(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SaleCouponStoreDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SaleCouponStore));
        }
    }

    public abstract partial class ScorecardDataDataRow : Entity
    {
        protected ScorecardDataDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ScorecardData), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ScorecardData), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ScorecardData), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ScorecardData), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ScorecardData), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ScorecardData : ScorecardDataDataRow
    {
        public ScorecardData(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ScorecardDataDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ScorecardData));
        }
    }

    public abstract partial class SecurityRightsDataRow : Entity
    {
        protected SecurityRightsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(SecurityRights), "RightsId", typeof(long), true, false);
        public static readonly EntityColumn RightNameEntityColumn = new EntityColumn(typeof(SecurityRights), "RightName", typeof(string), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SecurityRights), "Description", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SecurityRights), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SecurityRights), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SecurityRights), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long RightsId
        {
            get { return Cv.Get<long>(GetColumnValue(RightsIdEntityColumn)); }
            set { SetColumnValue(RightsIdEntityColumn, value); }
        }
        public virtual string RightName
        {
            get { return (string)GetColumnValue(RightNameEntityColumn); }
            set { SetColumnValue(RightNameEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SecurityRights : SecurityRightsDataRow
    {
        public SecurityRights(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SecurityRightsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SecurityRights));
        }
    }

    public abstract partial class ServiceChargeDataRow : Entity
    {
        protected ServiceChargeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceCharge), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceCharge), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceCharge), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceCharge), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceCharge), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceCharge : ServiceChargeDataRow
    {
        public ServiceCharge(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceChargeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceCharge));
        }
    }

    public abstract partial class ServiceDetailDataRow : Entity
    {
        protected ServiceDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceDetail), "ServiceHeaderId", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ServiceDetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ServiceDetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ServiceDetail), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ServiceDetail), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ServiceDetail), "ExtPrice", typeof(decimal), false, true);
        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ServiceDetail), "DiscPerc", typeof(decimal), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceDetail), "Description", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? ServiceHeaderId
        {
            get { return (long?)GetColumnValue(ServiceHeaderIdEntityColumn); }
            set { SetColumnValue(ServiceHeaderIdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual decimal? ExtPrice
        {
            get { return (decimal?)GetColumnValue(ExtPriceEntityColumn); }
            set { SetColumnValue(ExtPriceEntityColumn, value); }
        }
        public virtual decimal? DiscPerc
        {
            get { return (decimal?)GetColumnValue(DiscPercEntityColumn); }
            set { SetColumnValue(DiscPercEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceDetail : ServiceDetailDataRow
    {
        public ServiceDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceDetail));
        }
    }

    public abstract partial class ServiceHeaderDataRow : Entity
    {
        protected ServiceHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceHeader), "ServiceNum", typeof(long), false, false);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServiceHeader), "CustomerCode", typeof(long), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ServiceHeader), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "StartDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ServiceNum
        {
            get { return Cv.Get<long>(GetColumnValue(ServiceNumEntityColumn)); }
            set { SetColumnValue(ServiceNumEntityColumn, value); }
        }
        public virtual long? CustomerCode
        {
            get { return (long?)GetColumnValue(CustomerCodeEntityColumn); }
            set { SetColumnValue(CustomerCodeEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual System.DateTime? StartDate
        {
            get { return (System.DateTime?)GetColumnValue(StartDateEntityColumn); }
            set { SetColumnValue(StartDateEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceHeader : ServiceHeaderDataRow
    {
        public ServiceHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceHeader));
        }
    }

    public abstract partial class ServiceIntakeDataRow : Entity
    {
        protected ServiceIntakeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceIntake), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceIntake), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceIntake), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceIntake), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceIntake), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceIntake : ServiceIntakeDataRow
    {
        public ServiceIntake(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceIntakeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceIntake));
        }
    }

    public abstract partial class ServiceItemDataRow : Entity
    {
        protected ServiceItemDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceItem), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceItem), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceItem), "ServiceNum", typeof(long), false, false);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceItem), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceItem), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceItem), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long ServiceNum
        {
            get { return Cv.Get<long>(GetColumnValue(ServiceNumEntityColumn)); }
            set { SetColumnValue(ServiceNumEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceItem : ServiceItemDataRow
    {
        public ServiceItem(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceItemDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceItem));
        }
    }

    public abstract partial class ServiceObjectDataRow : Entity
    {
        protected ServiceObjectDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceObject), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceObject), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceObject), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceObject), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceObject), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceObject : ServiceObjectDataRow
    {
        public ServiceObject(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceObjectDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceObject));
        }
    }

    public abstract partial class ServiceTenderDataRow : Entity
    {
        protected ServiceTenderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceTender), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceTender), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ServiceIdEntityColumn = new EntityColumn(typeof(ServiceTender), "ServiceId", typeof(long), false, true);
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ServiceTender), "Amount", typeof(decimal), false, true);
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(ServiceTender), "TenderType", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceTender), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceTender), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceTender), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? ServiceId
        {
            get { return (long?)GetColumnValue(ServiceIdEntityColumn); }
            set { SetColumnValue(ServiceIdEntityColumn, value); }
        }
        public virtual decimal? Amount
        {
            get { return (decimal?)GetColumnValue(AmountEntityColumn); }
            set { SetColumnValue(AmountEntityColumn, value); }
        }
        public virtual string TenderType
        {
            get { return (string)GetColumnValue(TenderTypeEntityColumn); }
            set { SetColumnValue(TenderTypeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public ServiceHeader ServiceHeader
        {
            get { return GetParent<ServiceHeader>(EntityRelations.ServiceHeader_ServiceTender); }
        }
    }

    public sealed partial class ServiceTender : ServiceTenderDataRow
    {
        public ServiceTender(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceTenderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceTender));
        }
    }

    public abstract partial class ServiceWorkDataRow : Entity
    {
        protected ServiceWorkDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceWork), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceWork), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceWork), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceWork), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ServiceWork), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class ServiceWork : ServiceWorkDataRow
    {
        public ServiceWork(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ServiceWorkDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ServiceWork));
        }
    }

    public abstract partial class SODetailDataRow : Entity
    {
        protected SODetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SODetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SODetail), "SOId", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SODetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SODetail), "SaleCouponId", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(SODetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(SODetail), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SODetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SODetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SODetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? SOId
        {
            get { return (long?)GetColumnValue(SOIdEntityColumn); }
            set { SetColumnValue(SOIdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual long? SaleCouponId
        {
            get { return (long?)GetColumnValue(SaleCouponIdEntityColumn); }
            set { SetColumnValue(SaleCouponIdEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SODetail : SODetailDataRow
    {
        public SODetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SODetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SODetail));
        }
    }

    public abstract partial class SOHeaderDataRow : Entity
    {
        protected SOHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(SOHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn SONumEntityColumn = new EntityColumn(typeof(SOHeader), "SONum", typeof(long), false, false);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SOHeader), "CustomerCode", typeof(long), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SOHeader), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(SOHeader), "IsVoided", typeof(bool), false, true);
        public static readonly EntityColumn OrderCompleteEntityColumn = new EntityColumn(typeof(SOHeader), "OrderComplete", typeof(bool), false, true);
        public static readonly EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderCompleteDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(SOHeader), "OrderDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(SOHeader), "SaleCouponId", typeof(long), false, true);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(SOHeader), "Tax", typeof(decimal), false, true);
        public static readonly EntityColumn DropShipEntityColumn = new EntityColumn(typeof(SOHeader), "DropShip", typeof(bool), false, true);
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(SOHeader), "TaxGroupId", typeof(long), false, true);
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(SOHeader), "SubTotal", typeof(decimal), false, true);
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(SOHeader), "Total", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SOHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long SONum
        {
            get { return Cv.Get<long>(GetColumnValue(SONumEntityColumn)); }
            set { SetColumnValue(SONumEntityColumn, value); }
        }
        public virtual long? CustomerCode
        {
            get { return (long?)GetColumnValue(CustomerCodeEntityColumn); }
            set { SetColumnValue(CustomerCodeEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual bool? IsVoided
        {
            get { return (bool?)GetColumnValue(IsVoidedEntityColumn); }
            set { SetColumnValue(IsVoidedEntityColumn, value); }
        }
        public virtual bool? OrderComplete
        {
            get { return (bool?)GetColumnValue(OrderCompleteEntityColumn); }
            set { SetColumnValue(OrderCompleteEntityColumn, value); }
        }
        public virtual System.DateTime? OrderCompleteDate
        {
            get { return (System.DateTime?)GetColumnValue(OrderCompleteDateEntityColumn); }
            set { SetColumnValue(OrderCompleteDateEntityColumn, value); }
        }
        public virtual System.DateTime? OrderDate
        {
            get { return (System.DateTime?)GetColumnValue(OrderDateEntityColumn); }
            set { SetColumnValue(OrderDateEntityColumn, value); }
        }
        public virtual long? SaleCouponId
        {
            get { return (long?)GetColumnValue(SaleCouponIdEntityColumn); }
            set { SetColumnValue(SaleCouponIdEntityColumn, value); }
        }
        public virtual decimal? Tax
        {
            get { return (decimal?)GetColumnValue(TaxEntityColumn); }
            set { SetColumnValue(TaxEntityColumn, value); }
        }
        public virtual bool? DropShip
        {
            get { return (bool?)GetColumnValue(DropShipEntityColumn); }
            set { SetColumnValue(DropShipEntityColumn, value); }
        }
        public virtual long? TaxGroupId
        {
            get { return (long?)GetColumnValue(TaxGroupIdEntityColumn); }
            set { SetColumnValue(TaxGroupIdEntityColumn, value); }
        }
        public virtual decimal? SubTotal
        {
            get { return (decimal?)GetColumnValue(SubTotalEntityColumn); }
            set { SetColumnValue(SubTotalEntityColumn, value); }
        }
        public virtual decimal? Total
        {
            get { return (decimal?)GetColumnValue(TotalEntityColumn); }
            set { SetColumnValue(TotalEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public InvGroup InvGroup
        {
            get { return GetParent<InvGroup>(EntityRelations.InvGroup_SOHeader); }
        }

        public Customer Customer
        {
            get { return GetParent<Customer>(EntityRelations.Customer_SOHeader); }
        }

        public ReadOnlyEntityList<SOPayment> SOPayments
        {
            get { return GetChildren<SOPayment>(EntityRelations.SOHeader_SOPayment); }
        }

        public ReadOnlyEntityList<SODetail> SODetails
        {
            get { return GetChildren<SODetail>(EntityRelations.SOHeader_SODetail); }
        }
    }

    public sealed partial class SOHeader : SOHeaderDataRow
    {
        public SOHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SOHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SOHeader));
        }
    }

    public abstract partial class SOPaymentDataRow : Entity
    {
        protected SOPaymentDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SOPayment), "Id", typeof(long), true, false);
        public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(SOPayment), "SOId", typeof(long), false, true);
        public static readonly EntityColumn PaymentDateEntityColumn = new EntityColumn(typeof(SOPayment), "PaymentDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(SOPayment), "TenderType", typeof(string), false, true);
        public static readonly EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(SOPayment), "TenderId", typeof(long), false, true);
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(SOPayment), "Amount", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SOPayment), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SOPayment), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SOPayment), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? SOId
        {
            get { return (long?)GetColumnValue(SOIdEntityColumn); }
            set { SetColumnValue(SOIdEntityColumn, value); }
        }
        public virtual System.DateTime? PaymentDate
        {
            get { return (System.DateTime?)GetColumnValue(PaymentDateEntityColumn); }
            set { SetColumnValue(PaymentDateEntityColumn, value); }
        }
        public virtual string TenderType
        {
            get { return (string)GetColumnValue(TenderTypeEntityColumn); }
            set { SetColumnValue(TenderTypeEntityColumn, value); }
        }
        public virtual long? TenderId
        {
            get { return (long?)GetColumnValue(TenderIdEntityColumn); }
            set { SetColumnValue(TenderIdEntityColumn, value); }
        }
        public virtual decimal? Amount
        {
            get { return (decimal?)GetColumnValue(AmountEntityColumn); }
            set { SetColumnValue(AmountEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public SOHeader SOHeader
        {
            get { return GetParent<SOHeader>(EntityRelations.SOHeader_SOPayment); }
        }
    }

    public sealed partial class SOPayment : SOPaymentDataRow
    {
        public SOPayment(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SOPaymentDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SOPayment));
        }
    }

    public abstract partial class SpeedMenuDataRow : Entity
    {
        protected SpeedMenuDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedMenu), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedMenu), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedMenu), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedMenu), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SpeedMenu), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SpeedMenu : SpeedMenuDataRow
    {
        public SpeedMenu(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SpeedMenuDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SpeedMenu));
        }
    }

    public abstract partial class SpeedPageDataRow : Entity
    {
        protected SpeedPageDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedPage), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPage), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPage), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SpeedPage : SpeedPageDataRow
    {
        public SpeedPage(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SpeedPageDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SpeedPage));
        }
    }

    public abstract partial class SpeedPageItemDataRow : Entity
    {
        protected SpeedPageItemDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedPageItem), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SpeedPageItem), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SpeedPageItem : SpeedPageItemDataRow
    {
        public SpeedPageItem(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SpeedPageItemDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SpeedPageItem));
        }
    }

    public abstract partial class StyleAttrDataRow : Entity
    {
        protected StyleAttrDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleAttr), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleAttr), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleAttr), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleAttr), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleAttr), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class StyleAttr : StyleAttrDataRow
    {
        public StyleAttr(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class StyleAttrDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(StyleAttr));
        }
    }

    public abstract partial class StyleSizeDataRow : Entity
    {
        protected StyleSizeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleSize), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleSize), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleSize), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleSize), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleSize), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class StyleSize : StyleSizeDataRow
    {
        public StyleSize(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class StyleSizeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(StyleSize));
        }
    }

    public abstract partial class StyleTemplateDataRow : Entity
    {
        protected StyleTemplateDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleTemplate), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleTemplate), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleTemplate), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleTemplate), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleTemplate), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class StyleTemplate : StyleTemplateDataRow
    {
        public StyleTemplate(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class StyleTemplateDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(StyleTemplate));
        }
    }

    public abstract partial class StyleTemplateItemDataRow : Entity
    {
        protected StyleTemplateItemDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleTemplateItem), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class StyleTemplateItem : StyleTemplateItemDataRow
    {
        public StyleTemplateItem(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class StyleTemplateItemDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(StyleTemplateItem));
        }
    }

    public abstract partial class SubCategoryDataRow : Entity
    {
        protected SubCategoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "SubCategoryCode", typeof(string), true, false);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SubCategory), "Description", typeof(string), false, true);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CategoryCode", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(SubCategory), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SubCategory), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual string SubCategoryCode
        {
            get { return (string)GetColumnValue(SubCategoryCodeEntityColumn); }
            set { SetColumnValue(SubCategoryCodeEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual string CategoryCode
        {
            get { return (string)GetColumnValue(CategoryCodeEntityColumn); }
            set { SetColumnValue(CategoryCodeEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class SubCategory : SubCategoryDataRow
    {
        public SubCategory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class SubCategoryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(SubCategory));
        }
    }

    public abstract partial class TaxCategoryDataRow : Entity
    {
        protected TaxCategoryDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxCategory), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxCategory), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxCategory), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxCategory), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxCategory), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TaxCategory : TaxCategoryDataRow
    {
        public TaxCategory(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TaxCategoryDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TaxCategory));
        }
    }

    public abstract partial class TaxDepartmentDataRow : Entity
    {
        protected TaxDepartmentDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxDepartment), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxDepartment), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxDepartment), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxDepartment), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxDepartment), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TaxDepartment : TaxDepartmentDataRow
    {
        public TaxDepartment(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TaxDepartmentDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TaxDepartment));
        }
    }

    public abstract partial class TaxesDetailDataRow : Entity
    {
        protected TaxesDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxesDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxesDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxesDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxesDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxesDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TaxesDetail : TaxesDetailDataRow
    {
        public TaxesDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TaxesDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TaxesDetail));
        }
    }

    public abstract partial class TaxGroupItemsDataRow : Entity
    {
        protected TaxGroupItemsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TaxGroupItems : TaxGroupItemsDataRow
    {
        public TaxGroupItems(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TaxGroupItemsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TaxGroupItems));
        }
    }

    public abstract partial class TaxGroupsDataRow : Entity
    {
        protected TaxGroupsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxGroups), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroups), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroups), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroups), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxGroups), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TaxGroups : TaxGroupsDataRow
    {
        public TaxGroups(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TaxGroupsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TaxGroups));
        }
    }

    public abstract partial class TendersDataRow : Entity
    {
        protected TendersDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Tenders), "Id", typeof(long), true, false);
        public static readonly EntityColumn TenderEntityColumn = new EntityColumn(typeof(Tenders), "Tender", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Tenders), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn TenderTypeIdEntityColumn = new EntityColumn(typeof(Tenders), "TenderTypeId", typeof(long), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Tenders), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Tenders), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Tenders), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Tenders), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string Tender
        {
            get { return (string)GetColumnValue(TenderEntityColumn); }
            set { SetColumnValue(TenderEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? TenderTypeId
        {
            get { return (long?)GetColumnValue(TenderTypeIdEntityColumn); }
            set { SetColumnValue(TenderTypeIdEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Tenders : TendersDataRow
    {
        public Tenders(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TendersDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Tenders));
        }
    }

    public abstract partial class TenderTypeDataRow : Entity
    {
        protected TenderTypeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TenderType), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TenderType), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(TenderType), "TenderType", typeof(string), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TenderType), "Inactive", typeof(bool), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TenderType), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TenderType), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TenderType), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string TenderType
        {
            get { return (string)GetColumnValue(TenderTypeEntityColumn); }
            set { SetColumnValue(TenderTypeEntityColumn, value); }
        }
        public virtual bool? Inactive
        {
            get { return (bool?)GetColumnValue(InactiveEntityColumn); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TenderType : TenderTypeDataRow
    {
        public TenderType(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TenderTypeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TenderType));
        }
    }

    public abstract partial class TimeClockDataRow : Entity
    {
        protected TimeClockDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TimeClock), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TimeClock), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TimeClock), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TimeClock), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TimeClock), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TimeClock : TimeClockDataRow
    {
        public TimeClock(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TimeClockDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TimeClock));
        }
    }

    public abstract partial class TransferDefectDetailDataRow : Entity
    {
        protected TransferDefectDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDefectDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDefectDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDefectDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDefectDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TransferDefectDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TransferDefectDetail : TransferDefectDetailDataRow
    {
        public TransferDefectDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TransferDefectDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TransferDefectDetail));
        }
    }

    public abstract partial class TransferDefectHeaderDataRow : Entity
    {
        protected TransferDefectHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TransferDefectHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TransferDefectHeader : TransferDefectHeaderDataRow
    {
        public TransferDefectHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TransferDefectHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TransferDefectHeader));
        }
    }

    public abstract partial class TransferDetailDataRow : Entity
    {
        protected TransferDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferDetail), "TransferId", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(TransferDetail), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(TransferDetail), "Cost", typeof(decimal), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TransferDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? TransferId
        {
            get { return (long?)GetColumnValue(TransferIdEntityColumn); }
            set { SetColumnValue(TransferIdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual decimal? Cost
        {
            get { return (decimal?)GetColumnValue(CostEntityColumn); }
            set { SetColumnValue(CostEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TransferDetail : TransferDetailDataRow
    {
        public TransferDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TransferDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TransferDetail));
        }
    }

    public abstract partial class TransferHeaderDataRow : Entity
    {
        protected TransferHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferId", typeof(long), true, false);
        public static readonly EntityColumn TransferNumEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferNum", typeof(long), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(TransferHeader), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdSource", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdDestEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdDest", typeof(long), false, true);
        public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransferHeader), "CreatedBy", typeof(long), false, true);
        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(TransferHeader), "Comment", typeof(string), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TransferHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long TransferId
        {
            get { return Cv.Get<long>(GetColumnValue(TransferIdEntityColumn)); }
            set { SetColumnValue(TransferIdEntityColumn, value); }
        }
        public virtual long? TransferNum
        {
            get { return (long?)GetColumnValue(TransferNumEntityColumn); }
            set { SetColumnValue(TransferNumEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long? InvGroupIdSource
        {
            get { return (long?)GetColumnValue(InvGroupIdSourceEntityColumn); }
            set { SetColumnValue(InvGroupIdSourceEntityColumn, value); }
        }
        public virtual long? InvGroupIdDest
        {
            get { return (long?)GetColumnValue(InvGroupIdDestEntityColumn); }
            set { SetColumnValue(InvGroupIdDestEntityColumn, value); }
        }
        public virtual System.DateTime? TransferDateTime
        {
            get { return (System.DateTime?)GetColumnValue(TransferDateTimeEntityColumn); }
            set { SetColumnValue(TransferDateTimeEntityColumn, value); }
        }
        public virtual long? CreatedBy
        {
            get { return (long?)GetColumnValue(CreatedByEntityColumn); }
            set { SetColumnValue(CreatedByEntityColumn, value); }
        }
        public virtual string Comment
        {
            get { return (string)GetColumnValue(CommentEntityColumn); }
            set { SetColumnValue(CommentEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class TransferHeader : TransferHeaderDataRow
    {
        public TransferHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class TransferHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(TransferHeader));
        }
    }

    public abstract partial class VendorDataRow : Entity
    {
        protected VendorDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Vendor), "VendorCode", typeof(string), true, false);
        public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Vendor), "Company", typeof(string), false, true);
        public static readonly EntityColumn AbvNameEntityColumn = new EntityColumn(typeof(Vendor), "AbvName", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Vendor), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Vendor), "Inactive", typeof(bool), false, false);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Vendor), "AddressId", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Vendor), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual string VendorCode
        {
            get { return (string)GetColumnValue(VendorCodeEntityColumn); }
            set { SetColumnValue(VendorCodeEntityColumn, value); }
        }
        public virtual string Company
        {
            get { return (string)GetColumnValue(CompanyEntityColumn); }
            set { SetColumnValue(CompanyEntityColumn, value); }
        }
        public virtual string AbvName
        {
            get { return (string)GetColumnValue(AbvNameEntityColumn); }
            set { SetColumnValue(AbvNameEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual bool Inactive
        {
            get { return Cv.Get<bool>(GetColumnValue(InactiveEntityColumn)); }
            set { SetColumnValue(InactiveEntityColumn, value); }
        }
        public virtual long? AddressId
        {
            get { return (long?)GetColumnValue(AddressIdEntityColumn); }
            set { SetColumnValue(AddressIdEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }

        public Addresses Addresses
        {
            get { return GetParent<Addresses>(EntityRelations.Addresses_Vendor); }
        }
    }

    public sealed partial class Vendor : VendorDataRow
    {
        public Vendor(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class VendorDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Vendor));
        }
    }

    public abstract partial class VendorAddressDataRow : Entity
    {
        protected VendorAddressDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VendorAddress), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(VendorAddress), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(VendorAddress), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(VendorAddress), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(VendorAddress), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class VendorAddress : VendorAddressDataRow
    {
        public VendorAddress(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class VendorAddressDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(VendorAddress));
        }
    }

    public abstract partial class VendorContactsDataRow : Entity
    {
        protected VendorContactsDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VendorContacts), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(VendorContacts), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(VendorContacts), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(VendorContacts), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(VendorContacts), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class VendorContacts : VendorContactsDataRow
    {
        public VendorContacts(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class VendorContactsDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(VendorContacts));
        }
    }

    public abstract partial class WebOrderDetailDataRow : Entity
    {
        protected WebOrderDetailDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderDetail), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebOrderDetail), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WebOrderDetail : WebOrderDetailDataRow
    {
        public WebOrderDetail(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WebOrderDetailDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WebOrderDetail));
        }
    }

    public abstract partial class WebOrderHeaderDataRow : Entity
    {
        protected WebOrderHeaderDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderHeader), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebOrderHeader), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WebOrderHeader), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WebOrderHeader : WebOrderHeaderDataRow
    {
        public WebOrderHeader(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WebOrderHeaderDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WebOrderHeader));
        }
    }

    public abstract partial class WebOrderShippingDataRow : Entity
    {
        protected WebOrderShippingDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderShipping), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderShipping), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebOrderShipping), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebOrderShipping), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WebOrderShipping), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WebOrderShipping : WebOrderShippingDataRow
    {
        public WebOrderShipping(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WebOrderShippingDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WebOrderShipping));
        }
    }

    public abstract partial class WebShippingMethodDataRow : Entity
    {
        protected WebShippingMethodDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebShippingMethod), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebShippingMethod), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebShippingMethod), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebShippingMethod), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WebShippingMethod), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WebShippingMethod : WebShippingMethodDataRow
    {
        public WebShippingMethod(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WebShippingMethodDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WebShippingMethod));
        }
    }

    public abstract partial class WkstDailyTotalDataRow : Entity
    {
        protected WkstDailyTotalDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WkstDailyTotal : WkstDailyTotalDataRow
    {
        public WkstDailyTotal(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WkstDailyTotalDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WkstDailyTotal));
        }
    }

    public abstract partial class WkstWeeklyTotalDataRow : Entity
    {
        protected WkstWeeklyTotalDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WkstWeeklyTotal), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WkstWeeklyTotal : WkstWeeklyTotalDataRow
    {
        public WkstWeeklyTotal(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WkstWeeklyTotalDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WkstWeeklyTotal));
        }
    }

    public abstract partial class WkstMothlyTotalDataRow : Entity
    {
        protected WkstMothlyTotalDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "CreateDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(WkstMothlyTotal), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual System.DateTime? CreateDate
        {
            get { return (System.DateTime?)GetColumnValue(CreateDateEntityColumn); }
            set { SetColumnValue(CreateDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class WkstMothlyTotal : WkstMothlyTotalDataRow
    {
        public WkstMothlyTotal(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class WkstMothlyTotalDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(WkstMothlyTotal));
        }
    }

    public abstract partial class ZoutDataRow : Entity
    {
        protected ZoutDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Zout), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Zout), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(Zout), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Zout), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Zout), "EmployeeId", typeof(long), false, true);
        public static readonly EntityColumn ZoutDateTimeEntityColumn = new EntityColumn(typeof(Zout), "ZoutDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(Zout), "TotalSales", typeof(decimal), false, true);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(Zout), "Tax", typeof(decimal), false, true);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Zout), "ModifyDate", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Zout), "ModifyDateSvr", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual long? EmployeeId
        {
            get { return (long?)GetColumnValue(EmployeeIdEntityColumn); }
            set { SetColumnValue(EmployeeIdEntityColumn, value); }
        }
        public virtual System.DateTime? ZoutDateTime
        {
            get { return (System.DateTime?)GetColumnValue(ZoutDateTimeEntityColumn); }
            set { SetColumnValue(ZoutDateTimeEntityColumn, value); }
        }
        public virtual decimal? TotalSales
        {
            get { return (decimal?)GetColumnValue(TotalSalesEntityColumn); }
            set { SetColumnValue(TotalSalesEntityColumn, value); }
        }
        public virtual decimal? Tax
        {
            get { return (decimal?)GetColumnValue(TaxEntityColumn); }
            set { SetColumnValue(TaxEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDate
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateEntityColumn); }
            set { SetColumnValue(ModifyDateEntityColumn, value); }
        }
        public virtual System.DateTime? ModifyDateSvr
        {
            get { return (System.DateTime?)GetColumnValue(ModifyDateSvrEntityColumn); }
            set { SetColumnValue(ModifyDateSvrEntityColumn, value); }
        }
    }

    public sealed partial class Zout : ZoutDataRow
    {
        public Zout(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ZoutDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(Zout));
        }
    }

    public abstract partial class DB_UpgradeDataRow : Entity
    {
        protected DB_UpgradeDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Id", typeof(long), true, false);
        public static readonly EntityColumn ScriptNameEntityColumn = new EntityColumn(typeof(DB_Upgrade), "ScriptName", typeof(string), false, true);
        public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Version", typeof(string), false, true);
        public static readonly EntityColumn UpgradeDateEntityColumn = new EntityColumn(typeof(DB_Upgrade), "UpgradeDate", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string ScriptName
        {
            get { return (string)GetColumnValue(ScriptNameEntityColumn); }
            set { SetColumnValue(ScriptNameEntityColumn, value); }
        }
        public virtual string Version
        {
            get { return (string)GetColumnValue(VersionEntityColumn); }
            set { SetColumnValue(VersionEntityColumn, value); }
        }
        public virtual System.DateTime? UpgradeDate
        {
            get { return (System.DateTime?)GetColumnValue(UpgradeDateEntityColumn); }
            set { SetColumnValue(UpgradeDateEntityColumn, value); }
        }
    }

    public sealed partial class DB_Upgrade : DB_UpgradeDataRow
    {
        public DB_Upgrade(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class DB_UpgradeDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(DB_Upgrade));
        }
    }

    public abstract partial class DB_VersionDataRow : Entity
    {
        protected DB_VersionDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Version), "Id", typeof(long), true, false);
        public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Version), "Version", typeof(string), false, true);
        public static readonly EntityColumn UpgradeDateEntityColumn = new EntityColumn(typeof(DB_Version), "UpgradeDate", typeof(System.DateTime), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string Version
        {
            get { return (string)GetColumnValue(VersionEntityColumn); }
            set { SetColumnValue(VersionEntityColumn, value); }
        }
        public virtual System.DateTime? UpgradeDate
        {
            get { return (System.DateTime?)GetColumnValue(UpgradeDateEntityColumn); }
            set { SetColumnValue(UpgradeDateEntityColumn, value); }
        }
    }

    public sealed partial class DB_Version : DB_VersionDataRow
    {
        public DB_Version(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class DB_VersionDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(DB_Version));
        }
    }

    public abstract partial class ZipCodesDataRow : Entity
    {
        protected ZipCodesDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(ZipCodes), "Zip", typeof(string), true, false);
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(ZipCodes), "City", typeof(string), false, true);
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(ZipCodes), "State", typeof(string), false, true);

        public virtual string Zip
        {
            get { return (string)GetColumnValue(ZipEntityColumn); }
            set { SetColumnValue(ZipEntityColumn, value); }
        }
        public virtual string City
        {
            get { return (string)GetColumnValue(CityEntityColumn); }
            set { SetColumnValue(CityEntityColumn, value); }
        }
        public virtual string State
        {
            get { return (string)GetColumnValue(StateEntityColumn); }
            set { SetColumnValue(StateEntityColumn, value); }
        }
    }

    public sealed partial class ZipCodes : ZipCodesDataRow
    {
        public ZipCodes(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class ZipCodesDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(ZipCodes));
        }
    }

    public abstract partial class _viewReceiptsViewDataRow : Entity
    {
        protected _viewReceiptsViewDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Id", typeof(long), true, false);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Brand", typeof(string), false, true);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "CategoryCode", typeof(string), false, true);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "DepartmentCode", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "ItemNum", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "ReceiptDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "ReceiptType", typeof(long), false, true);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "VendorCode", typeof(string), false, true);
        public static readonly EntityColumn StyleDescriptionEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "StyleDescription", typeof(string), false, true);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Sku", typeof(string), false, true);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Description", typeof(string), false, true);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Quantity", typeof(decimal), false, true);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "Price", typeof(decimal), false, true);
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(_viewReceiptsView), "ExtPrice", typeof(decimal), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual string Brand
        {
            get { return (string)GetColumnValue(BrandEntityColumn); }
            set { SetColumnValue(BrandEntityColumn, value); }
        }
        public virtual string CategoryCode
        {
            get { return (string)GetColumnValue(CategoryCodeEntityColumn); }
            set { SetColumnValue(CategoryCodeEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? DepartmentCode
        {
            get { return (long?)GetColumnValue(DepartmentCodeEntityColumn); }
            set { SetColumnValue(DepartmentCodeEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual long? ItemNum
        {
            get { return (long?)GetColumnValue(ItemNumEntityColumn); }
            set { SetColumnValue(ItemNumEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual System.DateTime? ReceiptDateTime
        {
            get { return (System.DateTime?)GetColumnValue(ReceiptDateTimeEntityColumn); }
            set { SetColumnValue(ReceiptDateTimeEntityColumn, value); }
        }
        public virtual long? ReceiptType
        {
            get { return (long?)GetColumnValue(ReceiptTypeEntityColumn); }
            set { SetColumnValue(ReceiptTypeEntityColumn, value); }
        }
        public virtual string VendorCode
        {
            get { return (string)GetColumnValue(VendorCodeEntityColumn); }
            set { SetColumnValue(VendorCodeEntityColumn, value); }
        }
        public virtual string StyleDescription
        {
            get { return (string)GetColumnValue(StyleDescriptionEntityColumn); }
            set { SetColumnValue(StyleDescriptionEntityColumn, value); }
        }
        public virtual string Sku
        {
            get { return (string)GetColumnValue(SkuEntityColumn); }
            set { SetColumnValue(SkuEntityColumn, value); }
        }
        public virtual string Description
        {
            get { return (string)GetColumnValue(DescriptionEntityColumn); }
            set { SetColumnValue(DescriptionEntityColumn, value); }
        }
        public virtual decimal? Quantity
        {
            get { return (decimal?)GetColumnValue(QuantityEntityColumn); }
            set { SetColumnValue(QuantityEntityColumn, value); }
        }
        public virtual decimal? Price
        {
            get { return (decimal?)GetColumnValue(PriceEntityColumn); }
            set { SetColumnValue(PriceEntityColumn, value); }
        }
        public virtual decimal? ExtPrice
        {
            get { return (decimal?)GetColumnValue(ExtPriceEntityColumn); }
            set { SetColumnValue(ExtPriceEntityColumn, value); }
        }
    }

    public sealed partial class _viewReceiptsView : _viewReceiptsViewDataRow
    {
        public _viewReceiptsView(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class _viewReceiptsViewDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(_viewReceiptsView));
        }
    }

    public abstract partial class _viewDailySalesViewDataRow : Entity
    {
        protected _viewDailySalesViewDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "Id", typeof(long), true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "CompanyCode", typeof(long), false, true);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "InvGroupId", typeof(long), false, true);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "LocationId", typeof(string), false, true);
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "ReceiptNum", typeof(long), false, false);
        public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "ReceiptDateTime", typeof(System.DateTime), false, true);
        public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "ReceiptType", typeof(long), false, true);
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "Total", typeof(decimal), false, true);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "Tax", typeof(decimal), false, true);
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "SubTotal", typeof(decimal), false, true);
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "TenderType", typeof(string), false, true);
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(_viewDailySalesView), "Amount", typeof(decimal), false, true);

        public virtual long Id
        {
            get { return Cv.Get<long>(GetColumnValue(IdEntityColumn)); }
            set { SetColumnValue(IdEntityColumn, value); }
        }
        public virtual long? CompanyCode
        {
            get { return (long?)GetColumnValue(CompanyCodeEntityColumn); }
            set { SetColumnValue(CompanyCodeEntityColumn, value); }
        }
        public virtual long? InvGroupId
        {
            get { return (long?)GetColumnValue(InvGroupIdEntityColumn); }
            set { SetColumnValue(InvGroupIdEntityColumn, value); }
        }
        public virtual string LocationId
        {
            get { return (string)GetColumnValue(LocationIdEntityColumn); }
            set { SetColumnValue(LocationIdEntityColumn, value); }
        }
        public virtual long ReceiptNum
        {
            get { return Cv.Get<long>(GetColumnValue(ReceiptNumEntityColumn)); }
            set { SetColumnValue(ReceiptNumEntityColumn, value); }
        }
        public virtual System.DateTime? ReceiptDateTime
        {
            get { return (System.DateTime?)GetColumnValue(ReceiptDateTimeEntityColumn); }
            set { SetColumnValue(ReceiptDateTimeEntityColumn, value); }
        }
        public virtual long? ReceiptType
        {
            get { return (long?)GetColumnValue(ReceiptTypeEntityColumn); }
            set { SetColumnValue(ReceiptTypeEntityColumn, value); }
        }
        public virtual decimal? Total
        {
            get { return (decimal?)GetColumnValue(TotalEntityColumn); }
            set { SetColumnValue(TotalEntityColumn, value); }
        }
        public virtual decimal? Tax
        {
            get { return (decimal?)GetColumnValue(TaxEntityColumn); }
            set { SetColumnValue(TaxEntityColumn, value); }
        }
        public virtual decimal? SubTotal
        {
            get { return (decimal?)GetColumnValue(SubTotalEntityColumn); }
            set { SetColumnValue(SubTotalEntityColumn, value); }
        }
        public virtual string TenderType
        {
            get { return (string)GetColumnValue(TenderTypeEntityColumn); }
            set { SetColumnValue(TenderTypeEntityColumn, value); }
        }
        public virtual decimal? Amount
        {
            get { return (decimal?)GetColumnValue(AmountEntityColumn); }
            set { SetColumnValue(AmountEntityColumn, value); }
        }
    }

    public sealed partial class _viewDailySalesView : _viewDailySalesViewDataRow
    {
        public _viewDailySalesView(DataRowBuilder builder) : base(builder)
        {
        }
    }

    public partial class _viewDailySalesViewDT : EntityTable
    {
        public static TableMappingInfo GetMapping()
        {
            return EntityTable.GetMapping(typeof(_viewDailySalesView));
        }
    }

    public static class EntityRelations
    {
        public static readonly EntityRelation CompanyLocation_ReceiptHeader = new EntityRelation("CompanyLocation_ReceiptHeader", typeof(CompanyLocation), new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn });
        public static readonly EntityRelation CompanyLocation_SOHeader = new EntityRelation("CompanyLocation_SOHeader", typeof(CompanyLocation), new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.LocationIdEntityColumn });
        public static readonly EntityRelation CompanyLocation_POHeader = new EntityRelation("CompanyLocation_POHeader", typeof(CompanyLocation), new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, typeof(POHeader), new EntityColumn[] { POHeaderDataRow.LocationIdEntityColumn });
        public static readonly EntityRelation CompanyLocation_ReceiptCharge = new EntityRelation("CompanyLocation_ReceiptCharge", typeof(CompanyLocation), new EntityColumn[] { CompanyLocationDataRow.LocationIdEntityColumn }, typeof(ReceiptCharge), new EntityColumn[] { ReceiptChargeDataRow.LocationIdEntityColumn });
        public static readonly EntityRelation Customer_ReceiptHeader = new EntityRelation("Customer_ReceiptHeader", typeof(Customer), new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.CustomerCodeEntityColumn });
        public static readonly EntityRelation Customer_SOHeader = new EntityRelation("Customer_SOHeader", typeof(Customer), new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.CustomerCodeEntityColumn });
        public static readonly EntityRelation Inventory_ReceiptDetail = new EntityRelation("Inventory_ReceiptDetail", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(ReceiptDetail), new EntityColumn[] { ReceiptDetailDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_Barcodes = new EntityRelation("Inventory_Barcodes", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(Barcodes), new EntityColumn[] { BarcodesDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_InvVend = new EntityRelation("Inventory_InvVend", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(InvVend), new EntityColumn[] { InvVendDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_InvStoreQuantity = new EntityRelation("Inventory_InvStoreQuantity", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(InvStoreQuantity), new EntityColumn[] { InvStoreQuantityDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_PODetail = new EntityRelation("Inventory_PODetail", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(PODetail), new EntityColumn[] { PODetailDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_ReceivingDetail = new EntityRelation("Inventory_ReceivingDetail", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(ReceivingDetail), new EntityColumn[] { ReceivingDetailDataRow.ItemNumEntityColumn });
        public static readonly EntityRelation Inventory_Inventory = new EntityRelation("Inventory_Inventory", typeof(Inventory), new EntityColumn[] { InventoryDataRow.ItemNumEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.StyleParentItemNumEntityColumn });
        public static readonly EntityRelation CompanyInfo_Inventory = new EntityRelation("CompanyInfo_Inventory", typeof(CompanyInfo), new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.CompanyCodeEntityColumn });
        public static readonly EntityRelation CompanyInfo_POHeader = new EntityRelation("CompanyInfo_POHeader", typeof(CompanyInfo), new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, typeof(POHeader), new EntityColumn[] { POHeaderDataRow.CompanyCodeEntityColumn });
        public static readonly EntityRelation Departments_Inventory = new EntityRelation("Departments_Inventory", typeof(Departments), new EntityColumn[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.DepartmentCodeEntityColumn });
        public static readonly EntityRelation Categories_Inventory = new EntityRelation("Categories_Inventory", typeof(Categories), new EntityColumn[] { CategoriesDataRow.CategoryCodeEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.CategoryCodeEntityColumn });
        public static readonly EntityRelation SubCategory_Inventory = new EntityRelation("SubCategory_Inventory", typeof(SubCategory), new EntityColumn[] { SubCategoryDataRow.SubCategoryCodeEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.SubCategoryCodeEntityColumn });
        public static readonly EntityRelation Vendor_Inventory = new EntityRelation("Vendor_Inventory", typeof(Vendor), new EntityColumn[] { VendorDataRow.VendorCodeEntityColumn }, typeof(Inventory), new EntityColumn[] { InventoryDataRow.VendorCodeEntityColumn });
        public static readonly EntityRelation POHeader_PODetail = new EntityRelation("POHeader_PODetail", typeof(POHeader), new EntityColumn[] { POHeaderDataRow.IdEntityColumn }, typeof(PODetail), new EntityColumn[] { PODetailDataRow.POIdEntityColumn });
        public static readonly EntityRelation POHeader_POAddress = new EntityRelation("POHeader_POAddress", typeof(POHeader), new EntityColumn[] { POHeaderDataRow.IdEntityColumn }, typeof(POAddress), new EntityColumn[] { POAddressDataRow.POIdEntityColumn });
        public static readonly EntityRelation POHeader_ReceivingHeader = new EntityRelation("POHeader_ReceivingHeader", typeof(POHeader), new EntityColumn[] { POHeaderDataRow.IdEntityColumn }, typeof(ReceivingHeader), new EntityColumn[] { ReceivingHeaderDataRow.POIdEntityColumn });
        public static readonly EntityRelation SOHeader_POHeader = new EntityRelation("SOHeader_POHeader", typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, typeof(POHeader), new EntityColumn[] { POHeaderDataRow.SOIdEntityColumn });
        public static readonly EntityRelation Addresses_POHeader = new EntityRelation("Addresses_POHeader", typeof(Addresses), new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, typeof(POHeader), new EntityColumn[] { POHeaderDataRow.AddressIdEntityColumn });
        public static readonly EntityRelation Employee_POHeader = new EntityRelation("Employee_POHeader", typeof(Employee), new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, typeof(POHeader), new EntityColumn[] { POHeaderDataRow.EmployeeIdEntityColumn });
        public static readonly EntityRelation Employee_ReceiptHeader = new EntityRelation("Employee_ReceiptHeader", typeof(Employee), new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.CreatedByEntityColumn });
        public static readonly EntityRelation Employee_ReceiptDetail = new EntityRelation("Employee_ReceiptDetail", typeof(Employee), new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, typeof(ReceiptDetail), new EntityColumn[] { ReceiptDetailDataRow.EmployeeIdEntityColumn });
        public static readonly EntityRelation ReceiptHeader_ReceiptDetail = new EntityRelation("ReceiptHeader_ReceiptDetail", typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn, ReceiptHeaderDataRow.ReceiptNumEntityColumn }, typeof(ReceiptDetail), new EntityColumn[] { ReceiptDetailDataRow.LocationIdEntityColumn, ReceiptDetailDataRow.ReceiptNumEntityColumn });
        public static readonly EntityRelation ReceiptHeader_ReceiptTender = new EntityRelation("ReceiptHeader_ReceiptTender", typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.LocationIdEntityColumn, ReceiptHeaderDataRow.ReceiptNumEntityColumn }, typeof(ReceiptTender), new EntityColumn[] { ReceiptTenderDataRow.LocationIdEntityColumn, ReceiptTenderDataRow.ReceiptNumEntityColumn });
        public static readonly EntityRelation ReceiptTender_ReceiptCharge = new EntityRelation("ReceiptTender_ReceiptCharge", typeof(ReceiptTender), new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, typeof(ReceiptCharge), new EntityColumn[] { ReceiptChargeDataRow.TenderIDEntityColumn });
        public static readonly EntityRelation SOPayment_ReceiptCharge = new EntityRelation("SOPayment_ReceiptCharge", typeof(SOPayment), new EntityColumn[] { SOPaymentDataRow.IdEntityColumn }, typeof(ReceiptCharge), new EntityColumn[] { ReceiptChargeDataRow.SOPaymentIdEntityColumn });
        public static readonly EntityRelation ServiceTender_ReceiptCharge = new EntityRelation("ServiceTender_ReceiptCharge", typeof(ServiceTender), new EntityColumn[] { ServiceTenderDataRow.IdEntityColumn }, typeof(ReceiptCharge), new EntityColumn[] { ReceiptChargeDataRow.ServiceTenderIdEntityColumn });
        public static readonly EntityRelation ServiceHeader_ServiceTender = new EntityRelation("ServiceHeader_ServiceTender", typeof(ServiceHeader), new EntityColumn[] { ServiceHeaderDataRow.IdEntityColumn }, typeof(ServiceTender), new EntityColumn[] { ServiceTenderDataRow.ServiceIdEntityColumn });
        public static readonly EntityRelation SOHeader_SODetail = new EntityRelation("SOHeader_SODetail", typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, typeof(SODetail), new EntityColumn[] { SODetailDataRow.SOIdEntityColumn });
        public static readonly EntityRelation SOHeader_SOPayment = new EntityRelation("SOHeader_SOPayment", typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.IdEntityColumn }, typeof(SOPayment), new EntityColumn[] { SOPaymentDataRow.SOIdEntityColumn });
        public static readonly EntityRelation TransferHeader_TransferDetail = new EntityRelation("TransferHeader_TransferDetail", typeof(TransferHeader), new EntityColumn[] { TransferHeaderDataRow.TransferIdEntityColumn }, typeof(TransferDetail), new EntityColumn[] { TransferDetailDataRow.TransferIdEntityColumn });
        public static readonly EntityRelation InvGroup_SOHeader = new EntityRelation("InvGroup_SOHeader", typeof(InvGroup), new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.InvGroupIdEntityColumn });
        public static readonly EntityRelation InvGroup_CompanyLocation = new EntityRelation("InvGroup_CompanyLocation", typeof(InvGroup), new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, typeof(CompanyLocation), new EntityColumn[] { CompanyLocationDataRow.InvGroupIdEntityColumn });
        public static readonly EntityRelation Addresses_InvGroup = new EntityRelation("Addresses_InvGroup", typeof(Addresses), new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, typeof(InvGroup), new EntityColumn[] { InvGroupDataRow.AddressIdEntityColumn });
        public static readonly EntityRelation Addresses_Customer = new EntityRelation("Addresses_Customer", typeof(Addresses), new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, typeof(Customer), new EntityColumn[] { CustomerDataRow.AddressIdEntityColumn });
        public static readonly EntityRelation Addresses_Vendor = new EntityRelation("Addresses_Vendor", typeof(Addresses), new EntityColumn[] { AddressesDataRow.AddressIdEntityColumn }, typeof(Vendor), new EntityColumn[] { VendorDataRow.AddressIdEntityColumn });
        public static readonly EntityRelation ZipCodes_Addresses = new EntityRelation("ZipCodes_Addresses", typeof(ZipCodes), new EntityColumn[] { ZipCodesDataRow.ZipEntityColumn }, typeof(Addresses), new EntityColumn[] { AddressesDataRow.ZipEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_ReceiptDetail = new EntityRelation("SaleCouponHeader_ReceiptDetail", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(ReceiptDetail), new EntityColumn[] { ReceiptDetailDataRow.SaleCouponHeaderIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_ReceiptHeader = new EntityRelation("SaleCouponHeader_ReceiptHeader", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(ReceiptHeader), new EntityColumn[] { ReceiptHeaderDataRow.SaleCouponIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SOHeader = new EntityRelation("SaleCouponHeader_SOHeader", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SOHeader), new EntityColumn[] { SOHeaderDataRow.SaleCouponIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SODetail = new EntityRelation("SaleCouponHeader_SODetail", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SODetail), new EntityColumn[] { SODetailDataRow.SaleCouponIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SaleCouponFilter = new EntityRelation("SaleCouponHeader_SaleCouponFilter", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SaleCouponFilter), new EntityColumn[] { SaleCouponFilterDataRow.CouponIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SaleCouponFilter_1 = new EntityRelation("SaleCouponHeader_SaleCouponFilter_1", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SaleCouponFilter), new EntityColumn[] { SaleCouponFilterDataRow.CouponComboIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SaleCouponItems = new EntityRelation("SaleCouponHeader_SaleCouponItems", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SaleCouponItems), new EntityColumn[] { SaleCouponItemsDataRow.CouponIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SaleCouponItems_1 = new EntityRelation("SaleCouponHeader_SaleCouponItems_1", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SaleCouponItems), new EntityColumn[] { SaleCouponItemsDataRow.CouponComboIdEntityColumn });
        public static readonly EntityRelation SaleCouponHeader_SaleCouponStore = new EntityRelation("SaleCouponHeader_SaleCouponStore", typeof(SaleCouponHeader), new EntityColumn[] { SaleCouponHeaderDataRow.IdEntityColumn }, typeof(SaleCouponStore), new EntityColumn[] { SaleCouponStoreDataRow.SaleCouponIdEntityColumn });
    }

    internal static class Cv
    {
        public static T Get<T>(object value)
        {
            if (value == null)
            {
                return default(T);
            }
            if (value is T)
            {
                return (T)value;
            }
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
