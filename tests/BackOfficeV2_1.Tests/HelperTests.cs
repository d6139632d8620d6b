using System;
using System.Linq;
using System.Windows.Forms;
using BackOffice2_1.Forms.Propmpts;
using BackOfficeV2_1.AutoActions;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Addresses, the progress box and the automatic action settings.
    public class HelperTests
    {
        public HelperTests()
        {
            Behind.Start();
        }

        [Fact]
        public void AddressesAreFoundExactlyAndShownForEachEntityKind()
        {
            // An empty country matches the stored address, and so does "USA". "Canada" does not,
            // and neither does "St" for "Street": matching is exact, field by field.
            var found = cAddress.FindAddress("100 Main Street", "Suite 1", "New York", "NY", "10001", "");
            Assert.Equal(1, found.AddressId);
            Assert.Equal(found, cAddress.FindAddress("100 Main Street", "Suite 1", "New York", "NY", "10001", "USA"));
            Assert.Null(cAddress.FindAddress("100 Main Street", "Suite 1", "New York", "NY", "10001", "Canada"));
            Assert.Null(cAddress.FindAddress("100 Main St", "Suite 1", "New York", "NY", "10001", ""));
            Assert.Equal("100 Main Street" + Environment.NewLine + "Suite 1" + Environment.NewLine + "New York, NY 10001", cAddress.getAddressInfo(found));
            // Address 2 has no second line, so that line is left out rather than shown as blank.
            Assert.Equal("200 Supply Road" + Environment.NewLine + "New York, NY 10001", cAddress.getAddressInfo(Behind.Rows<Addresses>(GlobalPM.Remote, AddressesDataRow.AddressIdEntityColumn, 2L).Single()));

            var pm = GlobalPM.Remote;
            Assert.Equal("New York, NY 10001", cAddress.CityStateZip(found));
            Assert.Equal("Springfield, IL 62701", cAddress.CityStateZip(Behind.Rows<Customer>(pm, CustomerDataRow.CustomerCodeEntityColumn, 1L).Single()));
            Assert.Equal("New York, NY 10001", cAddress.CityStateZip(Behind.Rows<Vendor>(pm, VendorDataRow.VendorCodeEntityColumn, "V002").Single()));
            Assert.Equal("New York, NY 10001", cAddress.CityStateZip(Behind.Rows<InvGroup>(pm, InvGroupDataRow.InvGroupIdEntityColumn, 1L).Single()));
            // A purchase order resolves its city line through AddressId. A null id gives an empty
            // string.
            var po = POHeader.Create(new PersistenceManager(pm), 1001, 1, "HO01");
            po.AddressId = 3;
            Assert.Equal("Springfield, IL 62701", cAddress.CityStateZip(po));
            po.AddressId = null;
            Assert.Equal("", cAddress.CityStateZip(po));
        }

        [Fact]
        public void AddressesAreFoundByTheCheckedFieldsOfASearch()
        {
            // Zip has a value but no Check, so it takes no part in the search. The lowercase "new"
            // still finds "New York".
            var search = new cCustBuildFilter { City = "new", City_Check = true, City_Type = "Starts With", Address1 = "Street", Address1_Check = true, Address1_Type = "Ends With", Zip = "99999", Zip_Type = "Equals" };
            Assert.Equal(new object[] { 1L }, cAddress.FindAddressIds(new cAddressFilter(search)).ToArray());
            Assert.Equal(2, cAddress.FindAddresses(new cAddressFilter { Address1 = "Supply", Address1_Check = true, Address1_Type = "Contains" }).Single().AddressId);
            var state = new cAddressFilter { State = "IL", State_Check = true, State_Type = "Exactly Equal To" };
            Assert.Equal(3, cAddress.FindAddresses(state).Single().AddressId);
            // Under "Exactly Equal To" a prefix of the state does not match.
            state.State = "I";
            Assert.Empty(cAddress.FindAddresses(state));
        }

        [Fact]
        public void ProgressBoxShowsUpdatesAndCloses()
        {
            // Updating before Show opens no box.
            cProgressBox.UpdateProgress(1, 2);
            Assert.Empty(Application.OpenForms.OfType<xProgressBox>());

            cProgressBox.Show();
            var box = Application.OpenForms.OfType<xProgressBox>().Single();
            var bar = box.Controls.OfType<ProgressBarControl>().Single();
            Assert.True(box.Visible);
            Assert.Equal(0, bar.Position);
            cProgressBox.UpdateProgress(3, 8, "Item 3");
            // 3 of 8 is 37.5%, and the bar and label show 37, cut down rather than rounded.
            Assert.Equal(37, bar.Position);
            var labels = box.Controls.OfType<LabelControl>().Select(l => l.Text).ToList();
            Assert.Contains("37%", labels);
            Assert.Contains("Item 3", labels);
            // A total of zero is caught and logged; the bar stays where it was.
            cProgressBox.UpdateProgress(1, 0);
            Assert.Equal(37, bar.Position);

            cProgressBox.Close();
            Assert.Empty(Application.OpenForms.OfType<xProgressBox>());
            Assert.True(box.IsDisposed);
        }

        [Fact]
        public void AutoActionSettingsRoundTripAsJson()
        {
            // Settings left at their defaults serialize to an empty object.
            Assert.Equal("{}", eActionParam.Serialize(new eActionParam()));
            var param = eActionParam.Deserialize(eActionParam.Serialize(new eActionParam { BeepOnPositiveResult = true, LastCreateDate = "2024-02-01" }));
            Assert.True(param.BeepOnPositiveResult);
            Assert.Equal("2024-02-01", param.LastCreateDate);
            // The JSON literal null deserializes to a null reference, not a default instance.
            Assert.Null(eActionParam.Deserialize("null"));

            var pdf = ePrintAction_Pdf.Deserialize(ePrintAction_Pdf.Serialize(new ePrintAction_Pdf { useChime = true, FolderPath = "/tmp/out" }));
            Assert.True(pdf.useChime);
            Assert.Equal("/tmp/out", pdf.FolderPath);
            // A field that was never set comes back null.
            Assert.Null(pdf.FileName);
            var print = ePrintAction_Print.Deserialize(ePrintAction_Print.Serialize(new ePrintAction_Print { PrinterName = "Labels", useDefaultPrinter = true }));
            Assert.Equal("Labels", print.PrinterName);
            Assert.True(print.useDefaultPrinter);
            Assert.False(print.mustChoosePrinter);
            Assert.Equal("a@b.c", ePrintAction_email.Deserialize(ePrintAction_email.Serialize(new ePrintAction_email { Address = "a@b.c" })).Address);
            Assert.True(ePrintAction_None.Deserialize("{\"useChime\":true}").useChime);
            Assert.False(ePrintAction_None.Deserialize("{}").useChime);

            // The audit list holds the entries of one action, newest first.
            long action = DateTime.Now.Ticks;
            var first = cAutoActionAudit.createNew(action, "Sales report", "Printed");
            var other = cAutoActionAudit.createNew(action + 1, "Stock report", "Printed");
            // The pause gives the second entry a later time, so the newest-first order is fixed.
            System.Threading.Thread.Sleep(20);
            var second = cAutoActionAudit.createNew(action, "Sales report", "Failed");
            Assert.True(GlobalPM.SaveChanges_base(new Entity[] { first, other, second }).Ok);
            // The entry for action + 1 is left out. Only this action's two entries come back, the
            // later one first.
            Assert.Equal(new[] { "Failed", "Printed" }, cAutoActionAudit.getList(action).Select(a => a.Result));
            // createNew fills in company 1001.
            Assert.Equal(new object[] { 1001L, "Sales report" }, new object[] { second.CompanyCode, second.Description });
        }
    }
}
