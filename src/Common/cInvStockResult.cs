/*
 * Bundles stock report rows with the filters that produced them and a grid-display flag, which
 * every constructor sets to false.
 */
using System;
using System.Collections.Generic;
using BackOfficeV2_1.ModelHelpers;
using AppHelper;
using Model;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Windows.Forms;

namespace BackOfficeV2_1.Common
{
    public class cInvStockResult
    {
        public List<cInvStockData> reportData;
        public cFilters dataFilters;
        public bool showAsGrid;
        public cInvStockResult()
        {
            this.reportData = new List<cInvStockData>();
            // Without caller filters, both ends of the date range default to today.
            this.dataFilters = new cFilters(System.DateTime.Today, System.DateTime.Today);
            this.showAsGrid = false;
        }
        public cInvStockResult(List<cInvStockData> pData, cFilters pFilters)
        {
            this.reportData = pData;
            this.dataFilters = pFilters;
            this.showAsGrid = false;
        }
        /// <summary>
        /// Stores the stock count filter in the cFilters field, so cStockCountFilter must be
        /// assignable to cFilters. The list is kept by reference.
        /// </summary>
        public cInvStockResult(List<cInvStockData> pData, cStockCountFilter pFilters)
        {
            this.reportData = pData;
            this.dataFilters = pFilters;
            this.showAsGrid = false;
        }
    }
}
