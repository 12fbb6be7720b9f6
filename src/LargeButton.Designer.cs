namespace SelfCloudCtrls
{
    partial class LargeButton
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LargeButton));
            this.panelIcon = new System.Windows.Forms.PictureBox();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.panelDesc = new System.Windows.Forms.Panel();
            this.iconImageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // panelIcon
            // 
            this.panelIcon.BackColor = System.Drawing.Color.Transparent;
            this.panelIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelIcon.Image = ((System.Drawing.Image)(resources.GetObject("panelIcon.Image")));
            this.panelIcon.Location = new System.Drawing.Point(7, 10);
            this.panelIcon.Name = "panelIcon";
            this.panelIcon.Size = new System.Drawing.Size(62, 62);
            this.panelIcon.TabIndex = 1;
            this.panelIcon.TabStop = false;
            this.panelIcon.Visible = false;
            // 
            // panelTitle
            // 
            this.panelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelTitle.Location = new System.Drawing.Point(81, 7);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(208, 24);
            this.panelTitle.TabIndex = 2;
            this.panelTitle.Visible = false;
            // 
            // panelDesc
            // 
            this.panelDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelDesc.Location = new System.Drawing.Point(81, 38);
            this.panelDesc.Name = "panelDesc";
            this.panelDesc.Size = new System.Drawing.Size(208, 83);
            this.panelDesc.TabIndex = 3;
            this.panelDesc.Visible = false;
            // 
            // iconImageList
            // 
            this.iconImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iconImageList.ImageStream")));
            this.iconImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.iconImageList.Images.SetKeyName(0, "one_ic_fm.png");
            this.iconImageList.Images.SetKeyName(1, "one_ic_tm.png");
            this.iconImageList.Images.SetKeyName(2, "sb_ic_newbox.png");
            this.iconImageList.Images.SetKeyName(3, "mb_ic_newfolder.png");
            this.iconImageList.Images.SetKeyName(4, "mb_ic_fileimport.png");
            this.iconImageList.Images.SetKeyName(5, "sv_ic_make.png");
            this.iconImageList.Images.SetKeyName(6, "mf_ic_newcontact.png");
            this.iconImageList.Images.SetKeyName(7, "mf_ic_newgroup.png");
            this.iconImageList.Images.SetKeyName(8, "mf_ic_facebook.png");
            // 
            // LargeButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelDesc);
            this.Controls.Add(this.panelTitle);
            this.Controls.Add(this.panelIcon);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "LargeButton";
            this.Size = new System.Drawing.Size(300, 124);
            ((System.ComponentModel.ISupportInitialize)(this.panelIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox panelIcon;
        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Panel panelDesc;
        private System.Windows.Forms.ImageList iconImageList;
    }
}
