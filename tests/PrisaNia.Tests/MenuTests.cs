/*
 * Checks the main window's menu. Clicking each screen item opens its screen as a maximized MDI
 * child titled like the item, and a second click reuses that child. The items under 系统设置 change
 * the static user warehouse and open no child. Menus reads the top-level items from the menu strip
 * held in the private barDockControlTop field.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>
    /// The main window's menu opens each screen once inside it, and the 系统设置 items pick
    /// the user's warehouse.
    /// </summary>
    [Collection("Server")]
    public class MenuTests
    {
        private static ToolStripMenuItem[] Menus(FrmMain main)
        {
            // Single throws unless barDockControlTop holds exactly one menu strip.
            MenuStrip strip = (MenuStrip)Ui.Get<System.Windows.Forms.Control>(main, "barDockControlTop").Controls.OfType<MenuStrip>().Single();
            return strip.Items.OfType<ToolStripMenuItem>().ToArray();
        }

        [Fact]
        public void Each_screen_item_opens_its_screen_once_maximized_with_the_menu_title()
        {
            Ui.Run(() =>
            {
                FrmMain main = new FrmMain();
                main.Show();
                ToolStripMenuItem[] menus = Menus(main);
                Assert.Equal(7, menus.Length);
                // The system settings items are left out; the remaining menus hold 30 screen items
                // between them.
                ToolStripMenuItem[] screens = menus.Where(m => m.Text.Trim() != "系统设置")
                    .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).ToArray();
                Assert.Equal(30, screens.Length);

                // The script has no steps, so any message box raised while the screens open fails
                // the test.
                new Modals().Run(() =>
                {
                    foreach (ToolStripMenuItem item in screens)
                    {
                        item.PerformClick();
                        // DoEvents lets the new child become the active MDI child before it is
                        // read.
                        Application.DoEvents();
                        Form child = main.ActiveMdiChild;
                        Assert.Equal(item.Text.Trim(), child.Text);
                        Assert.Equal(FormWindowState.Maximized, child.WindowState);
                    }
                    Assert.Equal(30, main.MdiChildren.Length);

                    // A second click brings the open screen forward and opens no other.
                    Form first = main.MdiChildren.Single(f => f.Text == screens[0].Text.Trim());
                    screens[0].PerformClick();
                    Application.DoEvents();
                    Assert.Equal(30, main.MdiChildren.Length);
                    Assert.Same(first, main.ActiveMdiChild);
                });
                main.Close();
            });
        }

        [Fact]
        public void System_items_set_the_users_warehouse()
        {
            Ui.Run(() =>
            {
                FrmMain main = new FrmMain();
                main.Show();
                ToolStripItemCollection items = Menus(main).Single(m => m.Text.Trim() == "系统设置").DropDownItems;
                string[] chosen = items.OfType<ToolStripMenuItem>().Select(item =>
                {
                    item.PerformClick();
                    return VarAbstr.UserStkCodeName;
                }).ToArray();
                Assert.Equal(new[] { "HKWH-香港元朗仓", "HNWH-华南仓", "SZWH-苏州仓", "SHWH-上海仓" }, chosen);
                Assert.Empty(main.MdiChildren);
                main.Close();
                // UserStkCodeName is static and is read by other tests in the collection; it is
                // set back to the first item's value, HKWH-香港元朗仓, rather than left on the last
                // item's value.
                VarAbstr.UserStkCodeName = chosen[0];
            });
        }
    }
}
