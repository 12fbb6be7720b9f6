/*
 * Builds a window with two LargeButton controls, each with a title, a description, an icon picked
 * by index and a context menu taken from one shared PopupMenu. A click on either button writes a
 * fixed line to the console through its ButtonClicked event. Choosing an item in either menu
 * writes that item's text through MenuItemClicked. Application.Run shows the form and blocks until
 * it is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SelfCloudCtrls;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            Form form = new Form();
            form.Text = "LargeButton example";
            form.ClientSize = new Size(540, 144);

            PopupMenu popup = new PopupMenu();
            // Both menus feed the same handler, so the console line shows only the item text and
            // not which button's menu it came from.
            popup.mfContextMenuStrip.ItemClicked += MenuItemClicked;
            popup.savedContextMenuStrip.ItemClicked += MenuItemClicked;

            LargeButton contacts = new LargeButton();
            contacts.Location = new Point(10, 10);
            contacts.PrimaryText = "Contacts";
            contacts.SecondaryText = "Add a contact, make a group or find friends";
            contacts.ImageIndex = 6;
            contacts.ContextMenuStrip = popup.mfContextMenuStrip;
            contacts.ButtonClicked += delegate { Console.WriteLine("Contacts clicked"); };

            LargeButton saved = new LargeButton();
            saved.Location = new Point(320, 10);
            // The tests draw a button 210 wide with the c_sub_two skin and its icon at x 5, and
            // one 211 wide with the c_sub_three skin.
            saved.Width = 210;
            saved.PrimaryText = "Saved";
            saved.SecondaryText = "Keep files in your saved box";
            saved.ImageIndex = 5;
            saved.ContextMenuStrip = popup.savedContextMenuStrip;
            saved.ButtonClicked += delegate { Console.WriteLine("Saved clicked"); };

            form.Controls.Add(contacts);
            form.Controls.Add(saved);
            Application.Run(form);
        }

        static void MenuItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Console.WriteLine(e.ClickedItem.Text);
        }
    }
}
