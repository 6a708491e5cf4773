namespace _lorrato_UpcomingEvents
{
    partial class comingup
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Saal1_running = new System.Windows.Forms.TextBox();
            this.Saal1_running_progress = new System.Windows.Forms.ProgressBar();
            this.Saal1_upcoming = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.Saal2_running = new System.Windows.Forms.TextBox();
            this.Saal2_running_progress = new System.Windows.Forms.ProgressBar();
            this.Saal2_upcoming = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.Saal3_running = new System.Windows.Forms.TextBox();
            this.Saal3_running_progress = new System.Windows.Forms.ProgressBar();
            this.Saal3_upcoming = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.Saal4_running = new System.Windows.Forms.TextBox();
            this.Saal4_running_progress = new System.Windows.Forms.ProgressBar();
            this.Saal4_upcoming = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.groupBox1);
            this.flowLayoutPanel1.Controls.Add(this.groupBox2);
            this.flowLayoutPanel1.Controls.Add(this.groupBox3);
            this.flowLayoutPanel1.Controls.Add(this.groupBox4);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(669, 134);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainer1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(161, 128);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Saal 1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 16);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.Saal1_running);
            this.splitContainer1.Panel1.Controls.Add(this.Saal1_running_progress);
            this.splitContainer1.Panel2.Controls.Add(this.Saal1_upcoming);
            this.splitContainer1.Size = new System.Drawing.Size(155, 109);
            this.splitContainer1.SplitterDistance = 57;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // Saal1_running
            // 
            this.Saal1_running.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal1_running.Location = new System.Drawing.Point(0, 0);
            this.Saal1_running.Multiline = true;
            this.Saal1_running.Name = "Saal1_running";
            this.Saal1_running.Size = new System.Drawing.Size(155, 46);
            this.Saal1_running.TabIndex = 1;
            // 
            // Saal1_running_progress
            // 
            this.Saal1_running_progress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Saal1_running_progress.Location = new System.Drawing.Point(0, 47);
            this.Saal1_running_progress.Name = "Saal1_running_progress";
            this.Saal1_running_progress.Size = new System.Drawing.Size(155, 10);
            this.Saal1_running_progress.TabIndex = 0;
            // 
            // Saal1_upcoming
            // 
            this.Saal1_upcoming.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal1_upcoming.Location = new System.Drawing.Point(0, 0);
            this.Saal1_upcoming.Multiline = true;
            this.Saal1_upcoming.Name = "Saal1_upcoming";
            this.Saal1_upcoming.Size = new System.Drawing.Size(155, 46);
            this.Saal1_upcoming.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.splitContainer2);
            this.groupBox2.Location = new System.Drawing.Point(170, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(161, 128);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Saal 2";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(3, 16);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.Saal2_running);
            this.splitContainer2.Panel1.Controls.Add(this.Saal2_running_progress);
            this.splitContainer2.Panel2.Controls.Add(this.Saal2_upcoming);
            this.splitContainer2.Size = new System.Drawing.Size(155, 109);
            this.splitContainer2.SplitterDistance = 57;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0;
            // 
            // Saal2_running
            // 
            this.Saal2_running.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal2_running.Location = new System.Drawing.Point(0, 0);
            this.Saal2_running.Multiline = true;
            this.Saal2_running.Name = "Saal2_running";
            this.Saal2_running.Size = new System.Drawing.Size(155, 46);
            this.Saal2_running.TabIndex = 1;
            // 
            // Saal2_running_progress
            // 
            this.Saal2_running_progress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Saal2_running_progress.Location = new System.Drawing.Point(0, 47);
            this.Saal2_running_progress.Name = "Saal2_running_progress";
            this.Saal2_running_progress.Size = new System.Drawing.Size(155, 10);
            this.Saal2_running_progress.TabIndex = 0;
            // 
            // Saal2_upcoming
            // 
            this.Saal2_upcoming.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal2_upcoming.Location = new System.Drawing.Point(0, 0);
            this.Saal2_upcoming.Multiline = true;
            this.Saal2_upcoming.Name = "Saal2_upcoming";
            this.Saal2_upcoming.Size = new System.Drawing.Size(155, 46);
            this.Saal2_upcoming.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.splitContainer3);
            this.groupBox3.Location = new System.Drawing.Point(337, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(161, 128);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Saal 3";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 16);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.Saal3_running);
            this.splitContainer3.Panel1.Controls.Add(this.Saal3_running_progress);
            this.splitContainer3.Panel2.Controls.Add(this.Saal3_upcoming);
            this.splitContainer3.Size = new System.Drawing.Size(155, 109);
            this.splitContainer3.SplitterDistance = 57;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 0;
            // 
            // Saal3_running
            // 
            this.Saal3_running.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal3_running.Location = new System.Drawing.Point(0, 0);
            this.Saal3_running.Multiline = true;
            this.Saal3_running.Name = "Saal3_running";
            this.Saal3_running.Size = new System.Drawing.Size(155, 46);
            this.Saal3_running.TabIndex = 1;
            // 
            // Saal3_running_progress
            // 
            this.Saal3_running_progress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Saal3_running_progress.Location = new System.Drawing.Point(0, 47);
            this.Saal3_running_progress.Name = "Saal3_running_progress";
            this.Saal3_running_progress.Size = new System.Drawing.Size(155, 10);
            this.Saal3_running_progress.TabIndex = 0;
            // 
            // Saal3_upcoming
            // 
            this.Saal3_upcoming.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal3_upcoming.Location = new System.Drawing.Point(0, 0);
            this.Saal3_upcoming.Multiline = true;
            this.Saal3_upcoming.Name = "Saal3_upcoming";
            this.Saal3_upcoming.Size = new System.Drawing.Size(155, 46);
            this.Saal3_upcoming.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.splitContainer4);
            this.groupBox4.Location = new System.Drawing.Point(504, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(161, 128);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Saal 4";
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(3, 16);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.Saal4_running);
            this.splitContainer4.Panel1.Controls.Add(this.Saal4_running_progress);
            this.splitContainer4.Panel2.Controls.Add(this.Saal4_upcoming);
            this.splitContainer4.Size = new System.Drawing.Size(155, 109);
            this.splitContainer4.SplitterDistance = 57;
            this.splitContainer4.SplitterWidth = 1;
            this.splitContainer4.TabIndex = 0;
            // 
            // Saal4_running
            // 
            this.Saal4_running.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal4_running.Location = new System.Drawing.Point(0, 0);
            this.Saal4_running.Multiline = true;
            this.Saal4_running.Name = "Saal4_running";
            this.Saal4_running.Size = new System.Drawing.Size(155, 46);
            this.Saal4_running.TabIndex = 1;
            // 
            // Saal4_running_progress
            // 
            this.Saal4_running_progress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Saal4_running_progress.Location = new System.Drawing.Point(0, 47);
            this.Saal4_running_progress.Name = "Saal4_running_progress";
            this.Saal4_running_progress.Size = new System.Drawing.Size(155, 10);
            this.Saal4_running_progress.TabIndex = 0;
            // 
            // Saal4_upcoming
            // 
            this.Saal4_upcoming.Dock = System.Windows.Forms.DockStyle.Top;
            this.Saal4_upcoming.Location = new System.Drawing.Point(0, 0);
            this.Saal4_upcoming.Multiline = true;
            this.Saal4_upcoming.Name = "Saal4_upcoming";
            this.Saal4_upcoming.Size = new System.Drawing.Size(155, 46);
            this.Saal4_upcoming.TabIndex = 2;
            // 
            // comingup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(669, 134);
            this.Controls.Add(this.flowLayoutPanel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(685, 575);
            this.MinimumSize = new System.Drawing.Size(185, 170);
            this.Name = "comingup";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ObteMex@belravio: What's playing now and what's coming next?";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.comingup_FormClosed);
            this.Load += new System.EventHandler(this.comingup_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ProgressBar Saal1_running_progress;
        private System.Windows.Forms.TextBox Saal1_running;
        private System.Windows.Forms.TextBox Saal1_upcoming;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TextBox Saal2_running;
        private System.Windows.Forms.ProgressBar Saal2_running_progress;
        private System.Windows.Forms.TextBox Saal2_upcoming;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TextBox Saal3_running;
        private System.Windows.Forms.ProgressBar Saal3_running_progress;
        private System.Windows.Forms.TextBox Saal3_upcoming;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.TextBox Saal4_running;
        private System.Windows.Forms.ProgressBar Saal4_running_progress;
        private System.Windows.Forms.TextBox Saal4_upcoming;
        private System.Threading.Thread render_thread;
    }
}
