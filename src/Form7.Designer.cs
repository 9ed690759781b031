namespace WindowsFormsApplication1
{
    partial class Form7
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.خریدوسیلهنقلیهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خریدوسیلهنقلیهToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.لیستکاملToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فروشوسیلهنقلیهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فروشوسیلهنقلیهToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.لیستفروشوسیلهنقلیهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتفروشخودروToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتخریدخودروToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.خریدوسیلهنقلیهToolStripMenuItem,
            this.فروشوسیلهنقلیهToolStripMenuItem,
            this.گزارشاتToolStripMenuItem,
            this.خروجToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(599, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // خریدوسیلهنقلیهToolStripMenuItem
            // 
            this.خریدوسیلهنقلیهToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.خریدوسیلهنقلیهToolStripMenuItem1,
            this.لیستکاملToolStripMenuItem});
            this.خریدوسیلهنقلیهToolStripMenuItem.Name = "خریدوسیلهنقلیهToolStripMenuItem";
            this.خریدوسیلهنقلیهToolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.خریدوسیلهنقلیهToolStripMenuItem.Text = "خرید وسیله نقلیه";
            // 
            // خریدوسیلهنقلیهToolStripMenuItem1
            // 
            this.خریدوسیلهنقلیهToolStripMenuItem1.Name = "خریدوسیلهنقلیهToolStripMenuItem1";
            this.خریدوسیلهنقلیهToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.خریدوسیلهنقلیهToolStripMenuItem1.Text = "خرید وسیله نقلیه";
            this.خریدوسیلهنقلیهToolStripMenuItem1.Click += new System.EventHandler(this.خریدوسیلهنقلیهToolStripMenuItem1_Click);
            // 
            // لیستکاملToolStripMenuItem
            // 
            this.لیستکاملToolStripMenuItem.Name = "لیستکاملToolStripMenuItem";
            this.لیستکاملToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.لیستکاملToolStripMenuItem.Text = "لیست خرید وسیله نقلیه";
            this.لیستکاملToolStripMenuItem.Click += new System.EventHandler(this.لیستکاملToolStripMenuItem_Click);
            // 
            // فروشوسیلهنقلیهToolStripMenuItem
            // 
            this.فروشوسیلهنقلیهToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.فروشوسیلهنقلیهToolStripMenuItem1,
            this.لیستفروشوسیلهنقلیهToolStripMenuItem});
            this.فروشوسیلهنقلیهToolStripMenuItem.Name = "فروشوسیلهنقلیهToolStripMenuItem";
            this.فروشوسیلهنقلیهToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.فروشوسیلهنقلیهToolStripMenuItem.Text = "فروش وسیله نقلیه";
            // 
            // فروشوسیلهنقلیهToolStripMenuItem1
            // 
            this.فروشوسیلهنقلیهToolStripMenuItem1.Name = "فروشوسیلهنقلیهToolStripMenuItem1";
            this.فروشوسیلهنقلیهToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.فروشوسیلهنقلیهToolStripMenuItem1.Text = "فروش وسیله نقلیه";
            this.فروشوسیلهنقلیهToolStripMenuItem1.Click += new System.EventHandler(this.فروشوسیلهنقلیهToolStripMenuItem1_Click);
            // 
            // لیستفروشوسیلهنقلیهToolStripMenuItem
            // 
            this.لیستفروشوسیلهنقلیهToolStripMenuItem.Name = "لیستفروشوسیلهنقلیهToolStripMenuItem";
            this.لیستفروشوسیلهنقلیهToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.لیستفروشوسیلهنقلیهToolStripMenuItem.Text = "لیست فروش وسیله نقلیه";
            this.لیستفروشوسیلهنقلیهToolStripMenuItem.Click += new System.EventHandler(this.لیستفروشوسیلهنقلیهToolStripMenuItem_Click);
            // 
            // گزارشاتToolStripMenuItem
            // 
            this.گزارشاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.گزارشاتفروشخودروToolStripMenuItem,
            this.گزارشاتخریدخودروToolStripMenuItem});
            this.گزارشاتToolStripMenuItem.Name = "گزارشاتToolStripMenuItem";
            this.گزارشاتToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.گزارشاتToolStripMenuItem.Text = "گزارشات";
            // 
            // گزارشاتفروشخودروToolStripMenuItem
            // 
            this.گزارشاتفروشخودروToolStripMenuItem.Name = "گزارشاتفروشخودروToolStripMenuItem";
            this.گزارشاتفروشخودروToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.گزارشاتفروشخودروToolStripMenuItem.Text = "گزارشات فروش خودرو";
            this.گزارشاتفروشخودروToolStripMenuItem.Click += new System.EventHandler(this.گزارشاتفروشخودروToolStripMenuItem_Click);
            // 
            // گزارشاتخریدخودروToolStripMenuItem
            // 
            this.گزارشاتخریدخودروToolStripMenuItem.Name = "گزارشاتخریدخودروToolStripMenuItem";
            this.گزارشاتخریدخودروToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.گزارشاتخریدخودروToolStripMenuItem.Text = "گزارشات خرید خودرو";
            this.گزارشاتخریدخودروToolStripMenuItem.Click += new System.EventHandler(this.گزارشاتخریدخودروToolStripMenuItem_Click);
            // 
            // خروجToolStripMenuItem
            // 
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.خروجToolStripMenuItem.Text = "خروج";
            this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WindowsFormsApplication1.Properties.Resources.CarSale;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(599, 594);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form7";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سيستم مديريت نمايشگاه خودرو";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem خریدوسیلهنقلیهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem خریدوسیلهنقلیهToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem لیستکاملToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem فروشوسیلهنقلیهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem فروشوسیلهنقلیهToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem لیستفروشوسیلهنقلیهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشاتفروشخودروToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشاتخریدخودروToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
    }
}
