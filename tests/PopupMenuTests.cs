/*
 * Checks that a new PopupMenu exposes seven context menus, each holding a fixed list of item texts
 * in a fixed order. Texts joins the Text of every item with "|". One string comparison per menu
 * therefore checks the count, the order and the wording of its items together.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelfCloudCtrls.Tests
{
    public class PopupMenuTests
    {
        static string Texts(ContextMenuStrip menu)
        {
            return string.Join("|", menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
        }

        [Fact]
        public void CreatesSevenMenusInDesignerOrder()
        {
            PopupMenu popup = new PopupMenu();

            Assert.Equal("New|Edit|Delete", Texts(popup.contextMenuStrip));
            Assert.Equal("New Contact|New Group|Facebook|Move to Group|Edit|Delete", Texts(popup.mfContextMenuStrip));
            Assert.Equal("New Folder|File Import|Comment|Share|Edit|Cut|Paste|Delete|Detail", Texts(popup.savedContextMenuStrip));
            Assert.Equal("New Folder|Import|Save|Rename|Delete|Detail", Texts(popup.mbContextMenuStrip));
            // Text keeps the & access-key markers as written, so the expected strings must include
            // them. "&S&top" has two markers.
            Assert.Equal("Ne&w Folder|&Import|&Save|Re&name|&Delete|Property", Texts(popup.sbContentContextMenuStrip));
            Assert.Equal("Share|Add Friend|Delete|Properties", Texts(popup.fmContextMenuStrip));
            Assert.Equal("&Download|&S&top|&Share|Move to Saved|D&elete|Rename|Properties", Texts(popup.tmContextMenuStrip));
        }
    }
}
