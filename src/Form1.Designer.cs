namespace 마우스_이벤트_예광탄 {
    partial class Form1 {
        private System.Windows.Forms.ListBox lbox_event;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox lbox_key;
        private System.ComponentModel.IContainer components = null;
        public Form1() {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.lbox_event = new System.Windows.Forms.ListBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lbox_key = new System.Windows.Forms.ListBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            this.lbox_event.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbox_event.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbox_event.Enabled = false;
            this.lbox_event.ForeColor = System.Drawing.Color.Black;
            this.lbox_event.FormattingEnabled = true;
            this.lbox_event.ItemHeight = 12;
            this.lbox_event.Location = new System.Drawing.Point(0, 0);
            this.lbox_event.Name = "lbox_event";
            this.lbox_event.Size = new System.Drawing.Size(262, 279);
            this.lbox_event.TabIndex = 0;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Enabled = false;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.lbox_key);
            this.splitContainer1.Panel2.Controls.Add(this.lbox_event);
            this.splitContainer1.Size = new System.Drawing.Size(490, 279);
            this.splitContainer1.SplitterDistance = 224;
            this.splitContainer1.TabIndex = 1;
            this.lbox_key.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbox_key.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbox_key.Enabled = false;
            this.lbox_key.FormattingEnabled = true;
            this.lbox_key.ItemHeight = 12;
            this.lbox_key.Location = new System.Drawing.Point(0, 0);
            this.lbox_key.Name = "lbox_key";
            this.lbox_key.Size = new System.Drawing.Size(224, 279);
            this.lbox_key.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 279);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form1";
            this.Text = "마우스 이벤트 예광탄";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
