namespace OfficeLens
{
    partial class UserControl_category
    {
        private void InitializeComponent()
        {
            this.panel_color = new System.Windows.Forms.Panel();
            this.label_name = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // panel_color
            // 
            this.panel_color.BackColor = System.Drawing.Color.Black;
            this.panel_color.Location = new System.Drawing.Point(10, 10);
            this.panel_color.Name = "panel_color";
            this.panel_color.Size = new System.Drawing.Size(36, 36);
            this.panel_color.TabIndex = 0;
            // 
            // label_name
            // 
            this.label_name.AutoEllipsis = true;
            this.label_name.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.ForeColor = System.Drawing.Color.White;
            this.label_name.Location = new System.Drawing.Point(56, 13);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(184, 30);
            this.label_name.TabIndex = 1;
            this.label_name.Text = "Name";
            // 
            // UserControl_category
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.panel_color);
            this.Name = "UserControl_category";
            this.Size = new System.Drawing.Size(250, 56);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_color;
        private System.Windows.Forms.Label label_name;
    }
}
