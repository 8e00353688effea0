namespace OfficeLens
{
    partial class UserControl_entry
    {
        private void InitializeComponent()
        {
            this.label_title = new System.Windows.Forms.Label();
            this.label_amount = new System.Windows.Forms.Label();
            this.label_category = new System.Windows.Forms.Label();
            this.label_date = new System.Windows.Forms.Label();
            this.label_description = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.AutoEllipsis = true;
            this.label_title.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title.ForeColor = System.Drawing.Color.White;
            this.label_title.Location = new System.Drawing.Point(8, 6);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(320, 30);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "Title";
            // 
            // label_amount
            // 
            this.label_amount.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_amount.ForeColor = System.Drawing.Color.White;
            this.label_amount.Location = new System.Drawing.Point(334, 6);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(158, 30);
            this.label_amount.TabIndex = 1;
            this.label_amount.Text = "0 €";
            this.label_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_category
            // 
            this.label_category.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_category.ForeColor = System.Drawing.Color.White;
            this.label_category.Location = new System.Drawing.Point(8, 38);
            this.label_category.Name = "label_category";
            this.label_category.Size = new System.Drawing.Size(320, 26);
            this.label_category.TabIndex = 2;
            this.label_category.Text = "Category";
            // 
            // label_date
            // 
            this.label_date.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label_date.ForeColor = System.Drawing.Color.Silver;
            this.label_date.Location = new System.Drawing.Point(334, 38);
            this.label_date.Name = "label_date";
            this.label_date.Size = new System.Drawing.Size(158, 26);
            this.label_date.TabIndex = 3;
            this.label_date.Text = "Date";
            this.label_date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_description
            // 
            this.label_description.AutoEllipsis = true;
            this.label_description.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label_description.ForeColor = System.Drawing.Color.Silver;
            this.label_description.Location = new System.Drawing.Point(8, 66);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(484, 24);
            this.label_description.TabIndex = 4;
            this.label_description.Text = "Description";
            // 
            // UserControl_entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.Controls.Add(this.label_description);
            this.Controls.Add(this.label_date);
            this.Controls.Add(this.label_category);
            this.Controls.Add(this.label_amount);
            this.Controls.Add(this.label_title);
            this.Name = "UserControl_entry";
            this.Size = new System.Drawing.Size(500, 96);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.Label label_category;
        private System.Windows.Forms.Label label_date;
        private System.Windows.Forms.Label label_description;
    }
}
