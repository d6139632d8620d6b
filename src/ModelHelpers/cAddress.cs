/*
 * Static helpers for address entities that build display text and query the Addresses table
 * through the shared persistence manager. The CityStateZip overloads for customers, PO headers,
 * vendors and inventory groups hand their linked address to the Addresses overload. FindAddress
 * looks up one address by exact field values, while FindAddresses builds a query from a filter,
 * with AddMatch adding one clause per checked field. isNullEntity treats a null reference and the
 * persistence layer's null entity alike; CityStateZip and FindAddress rely on it.
 */
namespace BackOfficeV2_1.ModelHelpers {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using Model;
    using BackOfficeV2_1.Common;
    using BackOfficeV2_1.Common.Filters;
    
    public class cAddress {
        
        /// <summary>
        /// Returns "" for a null or null-entity address. Because the result is assigned only after
        /// the whole concatenation succeeds, an exception such as a null State is logged at low
        /// severity and still yields "". For example, City " Austin ", State "TX" and Zip "78701"
        /// give "Austin, TX 78701".
        /// </summary>
        public static string CityStateZip(Model.Addresses pAddress){
            string a = "";
            try {
                if (!isNullEntity(pAddress)) {
                    a = pAddress.City.Trim() + ", "
                                + pAddress.State.Trim() + " "
                                + pAddress.Zip.Trim();
                }
            }
            catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
            return a;
        }
        
        /// <summary>
        /// The item itself is not checked for null; only its linked address goes through the
        /// null-entity check.
        /// </summary>
        public static string CityStateZip(Model.Customer pItem){
            return CityStateZip(pItem.Addresses);
        }
        
        public static string CityStateZip(Model.POHeader pItem){
            return CityStateZip(pItem.Addresses);
        }
        
        public static string CityStateZip(Model.Vendor pVendor){
            return CityStateZip(pVendor.Addresses);
        }
        
        public static string CityStateZip(Model.InvGroup pItem){
            return CityStateZip(pItem.Addresses);
        }
        
        /// <summary>
        /// Builds Address1, an optional Address2 line, then the entity's own CityStateZip, joined
        /// by Environment.NewLine. pItem itself is not checked for null.
        /// </summary>
        public static string getAddressInfo(Model.Addresses pItem){
            string a = "";
            a = a + pItem.Address1;
            try {
                // A null or empty Address2 adds no line, so the text never holds a blank middle
                // line.
                if ((pItem.Address2 != null 
                            && pItem.Address2 != "")) {
                    a = a + System.Environment.NewLine + pItem.Address2;
                }
            }
            catch (Exception ex) {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }
            a = a + System.Environment.NewLine + pItem.CityStateZip;
            return a;
        }
        
        /// <summary>
        /// Matches address1, address2, city, state and zip exactly. Country is added only when it
        /// is not "", so an empty country matches any country.
        /// </summary>
        public static Addresses FindAddress(string address1, string address2, string city, string state, string zip, string country){
            RdbQuery q = new RdbQuery(typeof(Addresses));
            q.AddClause(Model.AddressesDataRow.Address1EntityColumn, EntityQueryOp.EQ, address1);
            q.AddClause(Model.AddressesDataRow.Address2EntityColumn, EntityQueryOp.EQ, address2);
            q.AddClause(Model.AddressesDataRow.CityEntityColumn, EntityQueryOp.EQ, city);
            q.AddClause(Model.AddressesDataRow.StateEntityColumn, EntityQueryOp.EQ, state);
            q.AddClause(Model.AddressesDataRow.ZipEntityColumn, EntityQueryOp.EQ, zip);
            if ((country != "")) {
                q.AddClause(Model.AddressesDataRow.CountryEntityColumn, EntityQueryOp.EQ, country);
            }
            // The persistence layer's null entity is turned into a plain null, so callers only
            // need a null check.
            Addresses a = Common.GlobalPM.Remote.GetEntity<Addresses>(q, cCompany.DefaultStrategy);
            if (!isNullEntity(a)) {
                return a;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Only the fields whose _Check is set take part, each matched as its _Type says; with
        /// none checked every address is returned.
        /// </summary>
        public static EntityList<Addresses> FindAddresses(cAddressFilter pFilter) {
            EntityList<Addresses> a = new EntityList<Addresses>();
            RdbQuery q = new RdbQuery(typeof(Addresses));
            AddMatch(q, Model.AddressesDataRow.Address1EntityColumn, pFilter.Address1_Check, pFilter.Address1_Type, pFilter.Address1);
            AddMatch(q, Model.AddressesDataRow.Address2EntityColumn, pFilter.Address2_Check, pFilter.Address2_Type, pFilter.Address2);
            AddMatch(q, Model.AddressesDataRow.CityEntityColumn, pFilter.City_Check, pFilter.City_Type, pFilter.City);
            AddMatch(q, Model.AddressesDataRow.StateEntityColumn, pFilter.State_Check, pFilter.State_Type, pFilter.State);
            AddMatch(q, Model.AddressesDataRow.ZipEntityColumn, pFilter.Zip_Check, pFilter.Zip_Type, pFilter.Zip);
            AddMatch(q, Model.AddressesDataRow.CountryEntityColumn, pFilter.Country_Check, pFilter.Country_Type, pFilter.Country);
            // Copies the fetched results into the new list. The list is empty when nothing
            // matches.
            a.ReplaceRange(Common.GlobalPM.Remote.GetEntities<Addresses>(q, cCompany.DefaultStrategy));
            return a;
        }

        /// <summary>
        /// Returns the AddressId of each matching address, in the order FindAddresses returns them.
        /// </summary>
        public static ArrayList FindAddressIds(cAddressFilter pFilter) {
            ArrayList a = new ArrayList();
            foreach (Addresses x in FindAddresses(pFilter)) {
                a.Add(x.AddressId);
            }
            return a;
        }

        /// <summary>
        /// The match kinds of the program's search boxes; any other kind is the filter's default,
        /// "Starts With".
        /// </summary>
        private static void AddMatch(RdbQuery q, EntityColumn column, bool check, string type, string value) {
            // An unchecked field adds no clause, whatever its type or value.
            if (!check) {
                return;
            }
            switch (type) {
                case "Contains":
                    q.AddClause(column, EntityQueryOp.Contains, value);
                    break;
                case "Ends With":
                    q.AddClause(column, EntityQueryOp.EndsWith, value);
                    break;
                case "Equals":
                // Both labels mean an exact match.
                case "Exactly Equal To":
                    q.AddClause(column, EntityQueryOp.EQ, value);
                    break;
                default:
                    q.AddClause(column, EntityQueryOp.StartsWith, value);
                    break;
            }
        }

        /// <summary>
        /// Checks the reference first, so IsNullEntity is never read on null.
        /// </summary>
        public static bool isNullEntity(Model.Addresses pItem) {
            if ((pItem == null)) {
                return true;
            }
            else if (pItem.IsNullEntity) {
                return true;
            }
            else {
                return false;
            }
        }
    }
}
