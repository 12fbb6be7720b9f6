namespace SelfCloudCtrls
{
    public partial class PopupMenu
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mfNewContactMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfNewGroupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfFacebookMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfMoveToGroupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mfDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.savedNewFolderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedFileImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedCommentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedShareMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedPasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedDetailViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mbNewFolderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbFileImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbRenameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbDetailMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sbContentContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sbcNewFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sbcFileImportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sbcSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sbcRenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sbcDeleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sbcDetailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fmContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fmShareMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fmAddFriendMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fmDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fmPropertiesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmDownloadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmStopMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmShareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmMoveToSavedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmDeleteToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tmRenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmPropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            this.mfContextMenuStrip.SuspendLayout();
            this.savedContextMenuStrip.SuspendLayout();
            this.mbContextMenuStrip.SuspendLayout();
            this.sbContentContextMenuStrip.SuspendLayout();
            this.fmContextMenuStrip.SuspendLayout();
            this.tmContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip.ShowImageMargin = false;
            this.contextMenuStrip.Size = new System.Drawing.Size(74, 70);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShowShortcutKeys = false;
            this.newToolStripMenuItem.Size = new System.Drawing.Size(73, 22);
            this.newToolStripMenuItem.Text = "New";
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.ShowShortcutKeys = false;
            this.editToolStripMenuItem.Size = new System.Drawing.Size(73, 22);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.ShowShortcutKeys = false;
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(73, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            // 
            // mfContextMenuStrip
            // 
            this.mfContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mfNewContactMenuItem,
            this.mfNewGroupMenuItem,
            this.mfFacebookMenuItem,
            this.mfMoveToGroupMenuItem,
            this.mfEditMenuItem,
            this.mfDeleteMenuItem});
            this.mfContextMenuStrip.Name = "contextMenuStrip1";
            this.mfContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.mfContextMenuStrip.ShowImageMargin = false;
            this.mfContextMenuStrip.Size = new System.Drawing.Size(121, 136);
            this.mfContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.mfContextMenuStrip_Opening);
            // 
            // mfNewContactMenuItem
            // 
            this.mfNewContactMenuItem.Name = "mfNewContactMenuItem";
            this.mfNewContactMenuItem.ShowShortcutKeys = false;
            this.mfNewContactMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfNewContactMenuItem.Text = "New Contact";
            // 
            // mfNewGroupMenuItem
            // 
            this.mfNewGroupMenuItem.Name = "mfNewGroupMenuItem";
            this.mfNewGroupMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfNewGroupMenuItem.Text = "New Group";
            // 
            // mfFacebookMenuItem
            // 
            this.mfFacebookMenuItem.Name = "mfFacebookMenuItem";
            this.mfFacebookMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfFacebookMenuItem.Text = "Facebook";
            // 
            // mfMoveToGroupMenuItem
            // 
            this.mfMoveToGroupMenuItem.Name = "mfMoveToGroupMenuItem";
            this.mfMoveToGroupMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfMoveToGroupMenuItem.Text = "Move to Group";
            // 
            // mfEditMenuItem
            // 
            this.mfEditMenuItem.Name = "mfEditMenuItem";
            this.mfEditMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfEditMenuItem.Text = "Edit";
            // 
            // mfDeleteMenuItem
            // 
            this.mfDeleteMenuItem.Name = "mfDeleteMenuItem";
            this.mfDeleteMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mfDeleteMenuItem.Text = "Delete";
            // 
            // savedContextMenuStrip
            // 
            this.savedContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.savedNewFolderMenuItem,
            this.savedFileImportMenuItem,
            this.savedCommentMenuItem,
            this.savedShareMenuItem,
            this.savedEditMenuItem,
            this.savedCutMenuItem,
            this.savedPasteMenuItem,
            this.savedDeleteMenuItem,
            this.savedDetailViewMenuItem});
            this.savedContextMenuStrip.Name = "savedContextMenuStrip";
            this.savedContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.savedContextMenuStrip.ShowImageMargin = false;
            this.savedContextMenuStrip.Size = new System.Drawing.Size(128, 224);
            this.savedContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.savedContextMenuStrip_Opening);
            // 
            // savedNewFolderMenuItem
            // 
            this.savedNewFolderMenuItem.Name = "savedNewFolderMenuItem";
            this.savedNewFolderMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedNewFolderMenuItem.Text = "New Folder";
            // 
            // savedFileImportMenuItem
            // 
            this.savedFileImportMenuItem.Name = "savedFileImportMenuItem";
            this.savedFileImportMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedFileImportMenuItem.Text = "File Import";
            // 
            // savedCommentMenuItem
            // 
            this.savedCommentMenuItem.Name = "savedCommentMenuItem";
            this.savedCommentMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedCommentMenuItem.Text = "Comment";
            // 
            // savedShareMenuItem
            // 
            this.savedShareMenuItem.Name = "savedShareMenuItem";
            this.savedShareMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedShareMenuItem.Text = "Share";
            // 
            // savedEditMenuItem
            // 
            this.savedEditMenuItem.Name = "savedEditMenuItem";
            this.savedEditMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedEditMenuItem.Text = "Edit";
            // 
            // savedCutMenuItem
            // 
            this.savedCutMenuItem.Name = "savedCutMenuItem";
            this.savedCutMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedCutMenuItem.Text = "Cut";
            // 
            // savedPasteMenuItem
            // 
            this.savedPasteMenuItem.Name = "savedPasteMenuItem";
            this.savedPasteMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedPasteMenuItem.Text = "Paste";
            // 
            // savedDeleteMenuItem
            // 
            this.savedDeleteMenuItem.Name = "savedDeleteMenuItem";
            this.savedDeleteMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedDeleteMenuItem.Text = "Delete";
            // 
            // savedDetailViewMenuItem
            // 
            this.savedDetailViewMenuItem.Name = "savedDetailViewMenuItem";
            this.savedDetailViewMenuItem.Size = new System.Drawing.Size(127, 22);
            this.savedDetailViewMenuItem.Text = "Detail";
            // 
            // mbContextMenuStrip
            // 
            this.mbContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbNewFolderMenuItem,
            this.mbFileImportMenuItem,
            this.mbSaveMenuItem,
            this.mbRenameMenuItem,
            this.mbDeleteMenuItem,
            this.mbDetailMenuItem});
            this.mbContextMenuStrip.Name = "mbContextMenuStrip";
            this.mbContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.mbContextMenuStrip.ShowImageMargin = false;
            this.mbContextMenuStrip.Size = new System.Drawing.Size(104, 136);
            // 
            // mbNewFolderMenuItem
            // 
            this.mbNewFolderMenuItem.Name = "mbNewFolderMenuItem";
            this.mbNewFolderMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbNewFolderMenuItem.Text = "New Folder";
            // 
            // mbFileImportMenuItem
            // 
            this.mbFileImportMenuItem.Name = "mbFileImportMenuItem";
            this.mbFileImportMenuItem.ShowShortcutKeys = false;
            this.mbFileImportMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbFileImportMenuItem.Text = "Import";
            // 
            // mbSaveMenuItem
            // 
            this.mbSaveMenuItem.Name = "mbSaveMenuItem";
            this.mbSaveMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbSaveMenuItem.Text = "Save";
            // 
            // mbRenameMenuItem
            // 
            this.mbRenameMenuItem.Name = "mbRenameMenuItem";
            this.mbRenameMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbRenameMenuItem.Text = "Rename";
            // 
            // mbDeleteMenuItem
            // 
            this.mbDeleteMenuItem.Name = "mbDeleteMenuItem";
            this.mbDeleteMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbDeleteMenuItem.Text = "Delete";
            // 
            // mbDetailMenuItem
            // 
            this.mbDetailMenuItem.Name = "mbDetailMenuItem";
            this.mbDetailMenuItem.Size = new System.Drawing.Size(103, 22);
            this.mbDetailMenuItem.Text = "Detail";
            // 
            // sbContentContextMenuStrip
            // 
            this.sbContentContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sbcNewFolderToolStripMenuItem,
            this.sbcFileImportToolStripMenuItem,
            this.sbcSaveToolStripMenuItem,
            this.sbcRenameToolStripMenuItem,
            this.sbcDeleteToolStripMenuItem1,
            this.sbcDetailToolStripMenuItem});
            this.sbContentContextMenuStrip.Name = "sbContentContextMenuStrip";
            this.sbContentContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.sbContentContextMenuStrip.ShowImageMargin = false;
            this.sbContentContextMenuStrip.Size = new System.Drawing.Size(104, 136);
            // 
            // sbcNewFolderToolStripMenuItem
            // 
            this.sbcNewFolderToolStripMenuItem.Name = "sbcNewFolderToolStripMenuItem";
            this.sbcNewFolderToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sbcNewFolderToolStripMenuItem.Text = "Ne&w Folder";
            // 
            // sbcFileImportToolStripMenuItem
            // 
            this.sbcFileImportToolStripMenuItem.Name = "sbcFileImportToolStripMenuItem";
            this.sbcFileImportToolStripMenuItem.ShowShortcutKeys = false;
            this.sbcFileImportToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sbcFileImportToolStripMenuItem.Text = "&Import";
            // 
            // sbcSaveToolStripMenuItem
            // 
            this.sbcSaveToolStripMenuItem.Name = "sbcSaveToolStripMenuItem";
            this.sbcSaveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sbcSaveToolStripMenuItem.Text = "&Save";
            // 
            // sbcRenameToolStripMenuItem
            // 
            this.sbcRenameToolStripMenuItem.Name = "sbcRenameToolStripMenuItem";
            this.sbcRenameToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sbcRenameToolStripMenuItem.Text = "Re&name";
            // 
            // sbcDeleteToolStripMenuItem1
            // 
            this.sbcDeleteToolStripMenuItem1.Name = "sbcDeleteToolStripMenuItem1";
            this.sbcDeleteToolStripMenuItem1.ShowShortcutKeys = false;
            this.sbcDeleteToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.sbcDeleteToolStripMenuItem1.Text = "&Delete";
            // 
            // sbcDetailToolStripMenuItem
            // 
            this.sbcDetailToolStripMenuItem.Name = "sbcDetailToolStripMenuItem";
            this.sbcDetailToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.sbcDetailToolStripMenuItem.Text = "Property";
            // 
            // fmContextMenuStrip
            // 
            this.fmContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fmShareMenuItem,
            this.fmAddFriendMenuItem,
            this.fmDeleteMenuItem,
            this.fmPropertiesMenuItem});
            this.fmContextMenuStrip.Name = "sbContentContextMenuStrip";
            this.fmContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.fmContextMenuStrip.ShowImageMargin = false;
            this.fmContextMenuStrip.Size = new System.Drawing.Size(102, 92);
            // 
            // fmShareMenuItem
            // 
            this.fmShareMenuItem.Name = "fmShareMenuItem";
            this.fmShareMenuItem.Size = new System.Drawing.Size(101, 22);
            this.fmShareMenuItem.Text = "Share";
            // 
            // fmAddFriendMenuItem
            // 
            this.fmAddFriendMenuItem.Name = "fmAddFriendMenuItem";
            this.fmAddFriendMenuItem.Size = new System.Drawing.Size(101, 22);
            this.fmAddFriendMenuItem.Text = "Add Friend";
            // 
            // fmDeleteMenuItem
            // 
            this.fmDeleteMenuItem.Name = "fmDeleteMenuItem";
            this.fmDeleteMenuItem.Size = new System.Drawing.Size(101, 22);
            this.fmDeleteMenuItem.Text = "Delete";
            // 
            // fmPropertiesMenuItem
            // 
            this.fmPropertiesMenuItem.Name = "fmPropertiesMenuItem";
            this.fmPropertiesMenuItem.Size = new System.Drawing.Size(101, 22);
            this.fmPropertiesMenuItem.Text = "Properties";
            // 
            // tmContextMenuStrip
            // 
            this.tmContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmDownloadMenuItem,
            this.tmStopMenuItem,
            this.tmShareToolStripMenuItem,
            this.tmMoveToSavedToolStripMenuItem,
            this.tmDeleteToolStripMenuItem3,
            this.tmRenameToolStripMenuItem,
            this.tmPropertiesToolStripMenuItem});
            this.tmContextMenuStrip.Name = "sbContentContextMenuStrip";
            this.tmContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tmContextMenuStrip.ShowImageMargin = false;
            this.tmContextMenuStrip.Size = new System.Drawing.Size(122, 158);
            // 
            // tmDownloadMenuItem
            // 
            this.tmDownloadMenuItem.Name = "tmDownloadMenuItem";
            this.tmDownloadMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmDownloadMenuItem.Text = "&Download";
            // 
            // tmStopMenuItem
            // 
            this.tmStopMenuItem.Name = "tmStopMenuItem";
            this.tmStopMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmStopMenuItem.Text = "&S&top";
            // 
            // tmShareToolStripMenuItem
            // 
            this.tmShareToolStripMenuItem.Name = "tmShareToolStripMenuItem";
            this.tmShareToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmShareToolStripMenuItem.Text = "&Share";
            // 
            // tmMoveToSavedToolStripMenuItem
            // 
            this.tmMoveToSavedToolStripMenuItem.Name = "tmMoveToSavedToolStripMenuItem";
            this.tmMoveToSavedToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmMoveToSavedToolStripMenuItem.Text = "Move to Saved";
            // 
            // tmDeleteToolStripMenuItem3
            // 
            this.tmDeleteToolStripMenuItem3.Name = "tmDeleteToolStripMenuItem3";
            this.tmDeleteToolStripMenuItem3.Size = new System.Drawing.Size(121, 22);
            this.tmDeleteToolStripMenuItem3.Text = "D&elete";
            // 
            // tmRenameToolStripMenuItem
            // 
            this.tmRenameToolStripMenuItem.Name = "tmRenameToolStripMenuItem";
            this.tmRenameToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmRenameToolStripMenuItem.Text = "Rename";
            // 
            // tmPropertiesToolStripMenuItem
            // 
            this.tmPropertiesToolStripMenuItem.Name = "tmPropertiesToolStripMenuItem";
            this.tmPropertiesToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.tmPropertiesToolStripMenuItem.Text = "Properties";
            // 
            // PopupMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PopupMenu";
            this.Size = new System.Drawing.Size(226, 152);
            this.contextMenuStrip.ResumeLayout(false);
            this.mfContextMenuStrip.ResumeLayout(false);
            this.savedContextMenuStrip.ResumeLayout(false);
            this.mbContextMenuStrip.ResumeLayout(false);
            this.sbContentContextMenuStrip.ResumeLayout(false);
            this.fmContextMenuStrip.ResumeLayout(false);
            this.tmContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        public System.Windows.Forms.ContextMenuStrip mfContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem mfNewContactMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mfNewGroupMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mfFacebookMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mfMoveToGroupMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mfEditMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mfDeleteMenuItem;
        public System.Windows.Forms.ContextMenuStrip savedContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem savedNewFolderMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedFileImportMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedCommentMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedShareMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedEditMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedDeleteMenuItem;
        public System.Windows.Forms.ContextMenuStrip mbContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem mbSaveMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mbFileImportMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mbNewFolderMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mbDeleteMenuItem;
        public System.Windows.Forms.ContextMenuStrip sbContentContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem sbcNewFolderToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem sbcFileImportToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem sbcSaveToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem sbcDeleteToolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem sbcRenameToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem sbcDetailToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mbRenameMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mbDetailMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedDetailViewMenuItem;
        public System.Windows.Forms.ContextMenuStrip fmContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem fmAddFriendMenuItem;
        public System.Windows.Forms.ToolStripMenuItem fmDeleteMenuItem;
        public System.Windows.Forms.ToolStripMenuItem fmPropertiesMenuItem;
        public System.Windows.Forms.ToolStripMenuItem fmShareMenuItem;
        public System.Windows.Forms.ContextMenuStrip tmContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem tmDownloadMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tmStopMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tmShareToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tmMoveToSavedToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tmDeleteToolStripMenuItem3;
        public System.Windows.Forms.ToolStripMenuItem tmRenameToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem tmPropertiesToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedCutMenuItem;
        public System.Windows.Forms.ToolStripMenuItem savedPasteMenuItem;
    }
}
