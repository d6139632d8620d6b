/*
 * Names the label sizes offered for printing as display strings. Each gives a width (W) and length
 * (L), and some add a layout variant such as two across, large font or no barcode. getList
 * supplies the selectable choices in a fixed order.
 */
using System.Collections.Generic;

namespace BackOfficeV2_1.Common
{
    public class cLabelSize
    {
        public const string Avery5160 = "Avery 5160";
        public const string Size1_19x1_00_2Across = "1.19W x 1.00L 2 Across";
        public const string Size1_20x0_85 = "1.2W x 0.85L";
        public const string Size1_25x1_00 = "1.25W x 1.00L";
        public const string Size2_20x0_50 = "2.20W x 0.50L";
        public const string Size2_20x0_50largeFont = "2.20W x 0.50L Large Font";
        public const string Size2_20x0_50noBarcode = "2.20W x 0.50L (no Barcode)";
        public const string Size2_25x1_25 = "2.25W x 1.25L";
        public const string Size2_25x1_37 = "2.25W x 1.37L";
        public const string Size3_00x1_00 = "3.00W x 1.00L";

        /// <summary>
        /// Builds a new list on each read, so a caller may change it without affecting other
        /// callers. It holds eight entries in the order they are added below.
        /// </summary>
        public static List<string> getList
        {
            get
            {
                List<string> l = new List<string>();
                l.Add(Size1_19x1_00_2Across);
                l.Add(Size1_20x0_85);
                l.Add(Size1_25x1_00);
                l.Add(Size2_20x0_50);
                l.Add(Size2_20x0_50noBarcode);
                l.Add(Size2_25x1_25);
                l.Add(Size2_25x1_37);
                l.Add(Size3_00x1_00);
                return l;
            }
        }
    }
}
