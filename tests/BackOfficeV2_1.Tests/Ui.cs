/*
 * Walks a form's control tree to find controls and DevExpress tile items by name, and clicks tiles
 * for tests.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.Tests
{
    /// <summary>
    /// Finds the program's controls and tiles by their designer names.
    /// </summary>
    public static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            // Throws unless exactly one control below root has this name, searching nested
            // children too.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static TileItem Tile(Control root, string name)
        {
            // Throws if no tile item in any TileControl group has this name.
            return All(root).OfType<TileControl>().SelectMany(t => t.Groups.SelectMany(g => g.Items)).First(i => i.Name == name);
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control root)
        {
            // Depth-first, each control before its children; root itself is excluded.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static void Click(Control root, string tileName)
        {
            Tile(root, tileName).PerformItemClick();
            // Pumps queued window messages so the click's effects finish before the test
            // continues.
            Application.DoEvents();
        }
    }
}
