namespace OfficeLens
{
    partial class Form_main
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges3 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges4 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges5 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges borderEdges6 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            this.flowLayoutPanel_side = new System.Windows.Forms.FlowLayoutPanel();
            this.bunifuButton_overview = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.bunifuButton_entries = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.bunifuButton_category = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.panel_main = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_overview = new System.Windows.Forms.FlowLayoutPanel();
            this.label_top5 = new System.Windows.Forms.Label();
            this.label_total_expense = new System.Windows.Forms.Label();
            this.label_total_expense_help = new System.Windows.Forms.Label();
            this.label_total_revenue = new System.Windows.Forms.Label();
            this.label_total_revenue_help = new System.Windows.Forms.Label();
            this.checkBox_dateFilterTotal = new System.Windows.Forms.CheckBox();
            this.bunifuDatePicker_dateFilterTotal = new Bunifu.UI.WinForms.BunifuDatePicker();
            this.label_total = new System.Windows.Forms.Label();
            this.bunifuButton_filterReset = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.checkBox_dateFilter = new System.Windows.Forms.CheckBox();
            this.bunifuDatePicker_dateFilter = new Bunifu.UI.WinForms.BunifuDatePicker();
            this.bunifuDropdown_catFilter = new Bunifu.UI.WinForms.BunifuDropdown();
            this.checkBox_expense = new System.Windows.Forms.CheckBox();
            this.checkBox_revenue = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_list = new System.Windows.Forms.FlowLayoutPanel();
            this.bunifuDropdown_category = new Bunifu.UI.WinForms.BunifuDropdown();
            this.button_expense = new System.Windows.Forms.Button();
            this.button_revenue = new System.Windows.Forms.Button();
            this.bunifuButton_category_color = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.bunifuButton_create = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.label_creation_date = new System.Windows.Forms.Label();
            this.bunifuDatePicker_creation_date = new Bunifu.UI.WinForms.BunifuDatePicker();
            this.textBox_description = new System.Windows.Forms.TextBox();
            this.label_description = new System.Windows.Forms.Label();
            this.label_category = new System.Windows.Forms.Label();
            this.numericUpDown_amount = new System.Windows.Forms.NumericUpDown();
            this.label_amount = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_name = new System.Windows.Forms.Label();
            this.label_title_lower = new System.Windows.Forms.Label();
            this.label_title_upper = new System.Windows.Forms.Label();
            this.label_title = new System.Windows.Forms.Label();
            this.panel_midcut = new System.Windows.Forms.Panel();
            this.colorDialog_category_color = new System.Windows.Forms.ColorDialog();
            this.numericUpDown_count = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel_side.SuspendLayout();
            this.panel_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_count)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_side
            // 
            this.flowLayoutPanel_side.BackColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.flowLayoutPanel_side.Controls.Add(this.bunifuButton_overview);
            this.flowLayoutPanel_side.Controls.Add(this.bunifuButton_entries);
            this.flowLayoutPanel_side.Controls.Add(this.bunifuButton_category);
            this.flowLayoutPanel_side.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_side.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_side.Name = "flowLayoutPanel_side";
            this.flowLayoutPanel_side.Size = new System.Drawing.Size(209, 936);
            this.flowLayoutPanel_side.TabIndex = 0;
            // 
            // bunifuButton_overview
            // 
            this.bunifuButton_overview.AllowAnimations = true;
            this.bunifuButton_overview.AllowMouseEffects = true;
            this.bunifuButton_overview.AllowToggling = false;
            this.bunifuButton_overview.AnimationSpeed = 200;
            this.bunifuButton_overview.AutoGenerateColors = false;
            this.bunifuButton_overview.AutoRoundBorders = false;
            this.bunifuButton_overview.AutoSizeLeftIcon = true;
            this.bunifuButton_overview.AutoSizeRightIcon = true;
            this.bunifuButton_overview.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_overview.BackColor1 = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_overview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_overview.BackgroundImage")));
            this.bunifuButton_overview.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_overview.ButtonText = "Overview";
            this.bunifuButton_overview.ButtonTextMarginLeft = 0;
            this.bunifuButton_overview.ColorContrastOnClick = 45;
            this.bunifuButton_overview.ColorContrastOnHover = 45;
            this.bunifuButton_overview.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges1.BottomLeft = true;
            borderEdges1.BottomRight = true;
            borderEdges1.TopLeft = true;
            borderEdges1.TopRight = true;
            this.bunifuButton_overview.CustomizableEdges = borderEdges1;
            this.bunifuButton_overview.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_overview.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_overview.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_overview.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_overview.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_overview.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuButton_overview.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_overview.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_overview.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_overview.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_overview.IconMarginLeft = 11;
            this.bunifuButton_overview.IconPadding = 10;
            this.bunifuButton_overview.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_overview.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_overview.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_overview.IconSize = 25;
            this.bunifuButton_overview.IdleBorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_overview.IdleBorderRadius = 1;
            this.bunifuButton_overview.IdleBorderThickness = 1;
            this.bunifuButton_overview.IdleFillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_overview.IdleIconLeftImage = null;
            this.bunifuButton_overview.IdleIconRightImage = null;
            this.bunifuButton_overview.IndicateFocus = false;
            this.bunifuButton_overview.Location = new System.Drawing.Point(3, 3);
            this.bunifuButton_overview.Name = "bunifuButton_overview";
            this.bunifuButton_overview.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_overview.OnDisabledState.BorderRadius = 1;
            this.bunifuButton_overview.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_overview.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_overview.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_overview.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_overview.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_overview.OnDisabledState.IconRightImage = null;
            this.bunifuButton_overview.onHoverState.BorderColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_overview.onHoverState.BorderRadius = 1;
            this.bunifuButton_overview.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_overview.onHoverState.BorderThickness = 1;
            this.bunifuButton_overview.onHoverState.FillColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_overview.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_overview.onHoverState.IconLeftImage = null;
            this.bunifuButton_overview.onHoverState.IconRightImage = null;
            this.bunifuButton_overview.OnIdleState.BorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_overview.OnIdleState.BorderRadius = 1;
            this.bunifuButton_overview.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_overview.OnIdleState.BorderThickness = 1;
            this.bunifuButton_overview.OnIdleState.FillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_overview.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_overview.OnIdleState.IconLeftImage = null;
            this.bunifuButton_overview.OnIdleState.IconRightImage = null;
            this.bunifuButton_overview.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_overview.OnPressedState.BorderRadius = 1;
            this.bunifuButton_overview.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_overview.OnPressedState.BorderThickness = 1;
            this.bunifuButton_overview.OnPressedState.FillColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_overview.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_overview.OnPressedState.IconLeftImage = null;
            this.bunifuButton_overview.OnPressedState.IconRightImage = null;
            this.bunifuButton_overview.Size = new System.Drawing.Size(206, 51);
            this.bunifuButton_overview.TabIndex = 1;
            this.bunifuButton_overview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_overview.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_overview.TextMarginLeft = 0;
            this.bunifuButton_overview.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_overview.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_overview.Click += new System.EventHandler(this.bunifuButton_overview_Click);
            // 
            // bunifuButton_entries
            // 
            this.bunifuButton_entries.AllowAnimations = true;
            this.bunifuButton_entries.AllowMouseEffects = true;
            this.bunifuButton_entries.AllowToggling = false;
            this.bunifuButton_entries.AnimationSpeed = 200;
            this.bunifuButton_entries.AutoGenerateColors = false;
            this.bunifuButton_entries.AutoRoundBorders = false;
            this.bunifuButton_entries.AutoSizeLeftIcon = true;
            this.bunifuButton_entries.AutoSizeRightIcon = true;
            this.bunifuButton_entries.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_entries.BackColor1 = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_entries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_entries.BackgroundImage")));
            this.bunifuButton_entries.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_entries.ButtonText = "Entries";
            this.bunifuButton_entries.ButtonTextMarginLeft = 0;
            this.bunifuButton_entries.ColorContrastOnClick = 45;
            this.bunifuButton_entries.ColorContrastOnHover = 45;
            this.bunifuButton_entries.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges2.BottomLeft = true;
            borderEdges2.BottomRight = true;
            borderEdges2.TopLeft = true;
            borderEdges2.TopRight = true;
            this.bunifuButton_entries.CustomizableEdges = borderEdges2;
            this.bunifuButton_entries.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_entries.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_entries.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_entries.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_entries.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_entries.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuButton_entries.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_entries.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_entries.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_entries.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_entries.IconMarginLeft = 11;
            this.bunifuButton_entries.IconPadding = 10;
            this.bunifuButton_entries.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_entries.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_entries.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_entries.IconSize = 25;
            this.bunifuButton_entries.IdleBorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_entries.IdleBorderRadius = 1;
            this.bunifuButton_entries.IdleBorderThickness = 1;
            this.bunifuButton_entries.IdleFillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_entries.IdleIconLeftImage = null;
            this.bunifuButton_entries.IdleIconRightImage = null;
            this.bunifuButton_entries.IndicateFocus = false;
            this.bunifuButton_entries.Location = new System.Drawing.Point(3, 60);
            this.bunifuButton_entries.Name = "bunifuButton_entries";
            this.bunifuButton_entries.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_entries.OnDisabledState.BorderRadius = 1;
            this.bunifuButton_entries.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_entries.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_entries.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_entries.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_entries.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_entries.OnDisabledState.IconRightImage = null;
            this.bunifuButton_entries.onHoverState.BorderColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_entries.onHoverState.BorderRadius = 1;
            this.bunifuButton_entries.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_entries.onHoverState.BorderThickness = 1;
            this.bunifuButton_entries.onHoverState.FillColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_entries.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_entries.onHoverState.IconLeftImage = null;
            this.bunifuButton_entries.onHoverState.IconRightImage = null;
            this.bunifuButton_entries.OnIdleState.BorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_entries.OnIdleState.BorderRadius = 1;
            this.bunifuButton_entries.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_entries.OnIdleState.BorderThickness = 1;
            this.bunifuButton_entries.OnIdleState.FillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_entries.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_entries.OnIdleState.IconLeftImage = null;
            this.bunifuButton_entries.OnIdleState.IconRightImage = null;
            this.bunifuButton_entries.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_entries.OnPressedState.BorderRadius = 1;
            this.bunifuButton_entries.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_entries.OnPressedState.BorderThickness = 1;
            this.bunifuButton_entries.OnPressedState.FillColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_entries.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_entries.OnPressedState.IconLeftImage = null;
            this.bunifuButton_entries.OnPressedState.IconRightImage = null;
            this.bunifuButton_entries.Size = new System.Drawing.Size(206, 51);
            this.bunifuButton_entries.TabIndex = 2;
            this.bunifuButton_entries.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_entries.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_entries.TextMarginLeft = 0;
            this.bunifuButton_entries.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_entries.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_entries.Click += new System.EventHandler(this.bunifuButton_entries_Click);
            // 
            // bunifuButton_category
            // 
            this.bunifuButton_category.AllowAnimations = true;
            this.bunifuButton_category.AllowMouseEffects = true;
            this.bunifuButton_category.AllowToggling = false;
            this.bunifuButton_category.AnimationSpeed = 200;
            this.bunifuButton_category.AutoGenerateColors = false;
            this.bunifuButton_category.AutoRoundBorders = false;
            this.bunifuButton_category.AutoSizeLeftIcon = true;
            this.bunifuButton_category.AutoSizeRightIcon = true;
            this.bunifuButton_category.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_category.BackColor1 = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_category.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_category.BackgroundImage")));
            this.bunifuButton_category.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category.ButtonText = "Categories";
            this.bunifuButton_category.ButtonTextMarginLeft = 0;
            this.bunifuButton_category.ColorContrastOnClick = 45;
            this.bunifuButton_category.ColorContrastOnHover = 45;
            this.bunifuButton_category.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges3.BottomLeft = true;
            borderEdges3.BottomRight = true;
            borderEdges3.TopLeft = true;
            borderEdges3.TopRight = true;
            this.bunifuButton_category.CustomizableEdges = borderEdges3;
            this.bunifuButton_category.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_category.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_category.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_category.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_category.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_category.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuButton_category.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_category.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_category.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_category.IconMarginLeft = 11;
            this.bunifuButton_category.IconPadding = 10;
            this.bunifuButton_category.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_category.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_category.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_category.IconSize = 25;
            this.bunifuButton_category.IdleBorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_category.IdleBorderRadius = 1;
            this.bunifuButton_category.IdleBorderThickness = 1;
            this.bunifuButton_category.IdleFillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_category.IdleIconLeftImage = null;
            this.bunifuButton_category.IdleIconRightImage = null;
            this.bunifuButton_category.IndicateFocus = false;
            this.bunifuButton_category.Location = new System.Drawing.Point(3, 117);
            this.bunifuButton_category.Name = "bunifuButton_category";
            this.bunifuButton_category.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_category.OnDisabledState.BorderRadius = 1;
            this.bunifuButton_category.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_category.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_category.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_category.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_category.OnDisabledState.IconRightImage = null;
            this.bunifuButton_category.onHoverState.BorderColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_category.onHoverState.BorderRadius = 1;
            this.bunifuButton_category.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category.onHoverState.BorderThickness = 1;
            this.bunifuButton_category.onHoverState.FillColor = System.Drawing.Color.FromArgb(30, 32, 35);
            this.bunifuButton_category.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category.onHoverState.IconLeftImage = null;
            this.bunifuButton_category.onHoverState.IconRightImage = null;
            this.bunifuButton_category.OnIdleState.BorderColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_category.OnIdleState.BorderRadius = 1;
            this.bunifuButton_category.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category.OnIdleState.BorderThickness = 1;
            this.bunifuButton_category.OnIdleState.FillColor = System.Drawing.Color.FromArgb(34, 36, 39);
            this.bunifuButton_category.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category.OnIdleState.IconLeftImage = null;
            this.bunifuButton_category.OnIdleState.IconRightImage = null;
            this.bunifuButton_category.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_category.OnPressedState.BorderRadius = 1;
            this.bunifuButton_category.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category.OnPressedState.BorderThickness = 1;
            this.bunifuButton_category.OnPressedState.FillColor = System.Drawing.Color.FromArgb(25, 27, 30);
            this.bunifuButton_category.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category.OnPressedState.IconLeftImage = null;
            this.bunifuButton_category.OnPressedState.IconRightImage = null;
            this.bunifuButton_category.Size = new System.Drawing.Size(206, 51);
            this.bunifuButton_category.TabIndex = 3;
            this.bunifuButton_category.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_category.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_category.TextMarginLeft = 0;
            this.bunifuButton_category.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_category.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_category.Click += new System.EventHandler(this.bunifuButton_category_Click);
            // 
            // panel_main
            // 
            this.panel_main.Controls.Add(this.numericUpDown_count);
            this.panel_main.Controls.Add(this.flowLayoutPanel_overview);
            this.panel_main.Controls.Add(this.label_top5);
            this.panel_main.Controls.Add(this.label_total_expense);
            this.panel_main.Controls.Add(this.label_total_expense_help);
            this.panel_main.Controls.Add(this.label_total_revenue);
            this.panel_main.Controls.Add(this.label_total_revenue_help);
            this.panel_main.Controls.Add(this.checkBox_dateFilterTotal);
            this.panel_main.Controls.Add(this.bunifuDatePicker_dateFilterTotal);
            this.panel_main.Controls.Add(this.label_total);
            this.panel_main.Controls.Add(this.bunifuButton_filterReset);
            this.panel_main.Controls.Add(this.checkBox_dateFilter);
            this.panel_main.Controls.Add(this.bunifuDatePicker_dateFilter);
            this.panel_main.Controls.Add(this.bunifuDropdown_catFilter);
            this.panel_main.Controls.Add(this.checkBox_expense);
            this.panel_main.Controls.Add(this.checkBox_revenue);
            this.panel_main.Controls.Add(this.flowLayoutPanel_list);
            this.panel_main.Controls.Add(this.bunifuDropdown_category);
            this.panel_main.Controls.Add(this.button_expense);
            this.panel_main.Controls.Add(this.button_revenue);
            this.panel_main.Controls.Add(this.bunifuButton_category_color);
            this.panel_main.Controls.Add(this.bunifuButton_create);
            this.panel_main.Controls.Add(this.label_creation_date);
            this.panel_main.Controls.Add(this.bunifuDatePicker_creation_date);
            this.panel_main.Controls.Add(this.textBox_description);
            this.panel_main.Controls.Add(this.label_description);
            this.panel_main.Controls.Add(this.label_category);
            this.panel_main.Controls.Add(this.numericUpDown_amount);
            this.panel_main.Controls.Add(this.label_amount);
            this.panel_main.Controls.Add(this.textBox_name);
            this.panel_main.Controls.Add(this.label_name);
            this.panel_main.Controls.Add(this.label_title_lower);
            this.panel_main.Controls.Add(this.label_title_upper);
            this.panel_main.Controls.Add(this.label_title);
            this.panel_main.Controls.Add(this.panel_midcut);
            this.panel_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_main.Location = new System.Drawing.Point(209, 0);
            this.panel_main.MinimumSize = new System.Drawing.Size(1069, 936);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1069, 936);
            this.panel_main.TabIndex = 1;
            // 
            // flowLayoutPanel_overview
            // 
            this.flowLayoutPanel_overview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_overview.BackColor = System.Drawing.Color.FromArgb(40, 42, 46);
            this.flowLayoutPanel_overview.Location = new System.Drawing.Point(505, 280);
            this.flowLayoutPanel_overview.Name = "flowLayoutPanel_overview";
            this.flowLayoutPanel_overview.Size = new System.Drawing.Size(549, 644);
            this.flowLayoutPanel_overview.TabIndex = 38;
            // 
            // label_top5
            // 
            this.label_top5.AutoSize = true;
            this.label_top5.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.label_top5.ForeColor = System.Drawing.Color.White;
            this.label_top5.Location = new System.Drawing.Point(6, 266);
            this.label_top5.Name = "label_top5";
            this.label_top5.Size = new System.Drawing.Size(158, 38);
            this.label_top5.TabIndex = 37;
            this.label_top5.Text = "Upper Title";
            // 
            // label_total_expense
            // 
            this.label_total_expense.AutoSize = true;
            this.label_total_expense.BackColor = System.Drawing.Color.FromArgb(40, 42, 46);
            this.label_total_expense.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total_expense.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.label_total_expense.Location = new System.Drawing.Point(236, 196);
            this.label_total_expense.Name = "label_total_expense";
            this.label_total_expense.Size = new System.Drawing.Size(74, 45);
            this.label_total_expense.TabIndex = 36;
            this.label_total_expense.Text = "null";
            // 
            // label_total_expense_help
            // 
            this.label_total_expense_help.AutoSize = true;
            this.label_total_expense_help.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total_expense_help.ForeColor = System.Drawing.Color.White;
            this.label_total_expense_help.Location = new System.Drawing.Point(6, 196);
            this.label_total_expense_help.Name = "label_total_expense_help";
            this.label_total_expense_help.Size = new System.Drawing.Size(182, 45);
            this.label_total_expense_help.TabIndex = 35;
            this.label_total_expense_help.Text = "Upper Title";
            // 
            // label_total_revenue
            // 
            this.label_total_revenue.AutoSize = true;
            this.label_total_revenue.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total_revenue.ForeColor = System.Drawing.Color.Lime;
            this.label_total_revenue.Location = new System.Drawing.Point(236, 146);
            this.label_total_revenue.Name = "label_total_revenue";
            this.label_total_revenue.Size = new System.Drawing.Size(74, 45);
            this.label_total_revenue.TabIndex = 34;
            this.label_total_revenue.Text = "null";
            // 
            // label_total_revenue_help
            // 
            this.label_total_revenue_help.AutoSize = true;
            this.label_total_revenue_help.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total_revenue_help.ForeColor = System.Drawing.Color.White;
            this.label_total_revenue_help.Location = new System.Drawing.Point(6, 146);
            this.label_total_revenue_help.Name = "label_total_revenue_help";
            this.label_total_revenue_help.Size = new System.Drawing.Size(182, 45);
            this.label_total_revenue_help.TabIndex = 33;
            this.label_total_revenue_help.Text = "Upper Title";
            // 
            // checkBox_dateFilterTotal
            // 
            this.checkBox_dateFilterTotal.AutoSize = true;
            this.checkBox_dateFilterTotal.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dateFilterTotal.ForeColor = System.Drawing.Color.White;
            this.checkBox_dateFilterTotal.Location = new System.Drawing.Point(725, 127);
            this.checkBox_dateFilterTotal.Name = "checkBox_dateFilterTotal";
            this.checkBox_dateFilterTotal.Size = new System.Drawing.Size(22, 21);
            this.checkBox_dateFilterTotal.TabIndex = 32;
            this.checkBox_dateFilterTotal.UseVisualStyleBackColor = true;
            this.checkBox_dateFilterTotal.CheckedChanged += new System.EventHandler(this.filterChangedTotal);
            // 
            // bunifuDatePicker_dateFilterTotal
            // 
            this.bunifuDatePicker_dateFilterTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuDatePicker_dateFilterTotal.BackColor = System.Drawing.Color.Transparent;
            this.bunifuDatePicker_dateFilterTotal.BorderRadius = 1;
            this.bunifuDatePicker_dateFilterTotal.Color = System.Drawing.Color.Silver;
            this.bunifuDatePicker_dateFilterTotal.DateBorderThickness = Bunifu.UI.WinForms.BunifuDatePicker.BorderThickness.Thin;
            this.bunifuDatePicker_dateFilterTotal.DateTextAlign = Bunifu.UI.WinForms.BunifuDatePicker.TextAlign.Left;
            this.bunifuDatePicker_dateFilterTotal.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_dateFilterTotal.DisplayWeekNumbers = false;
            this.bunifuDatePicker_dateFilterTotal.DPHeight = 0;
            this.bunifuDatePicker_dateFilterTotal.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.bunifuDatePicker_dateFilterTotal.FillDatePicker = false;
            this.bunifuDatePicker_dateFilterTotal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bunifuDatePicker_dateFilterTotal.ForeColor = System.Drawing.Color.White;
            this.bunifuDatePicker_dateFilterTotal.Icon = ((System.Drawing.Image)(resources.GetObject("bunifuDatePicker_dateFilterTotal.Icon")));
            this.bunifuDatePicker_dateFilterTotal.IconColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_dateFilterTotal.IconLocation = Bunifu.UI.WinForms.BunifuDatePicker.Indicator.Left;
            this.bunifuDatePicker_dateFilterTotal.LeftTextMargin = 5;
            this.bunifuDatePicker_dateFilterTotal.Location = new System.Drawing.Point(753, 109);
            this.bunifuDatePicker_dateFilterTotal.MinimumSize = new System.Drawing.Size(4, 32);
            this.bunifuDatePicker_dateFilterTotal.Name = "bunifuDatePicker_dateFilterTotal";
            this.bunifuDatePicker_dateFilterTotal.Size = new System.Drawing.Size(271, 32);
            this.bunifuDatePicker_dateFilterTotal.TabIndex = 31;
            this.bunifuDatePicker_dateFilterTotal.ValueChanged += new System.EventHandler(this.filterChangedTotal);
            // 
            // label_total
            // 
            this.label_total.AutoSize = true;
            this.label_total.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_total.ForeColor = System.Drawing.Color.White;
            this.label_total.Location = new System.Drawing.Point(236, 96);
            this.label_total.Name = "label_total";
            this.label_total.Size = new System.Drawing.Size(74, 45);
            this.label_total.TabIndex = 30;
            this.label_total.Text = "null";
            // 
            // bunifuButton_filterReset
            // 
            this.bunifuButton_filterReset.AllowAnimations = true;
            this.bunifuButton_filterReset.AllowMouseEffects = true;
            this.bunifuButton_filterReset.AllowToggling = false;
            this.bunifuButton_filterReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuButton_filterReset.AnimationSpeed = 200;
            this.bunifuButton_filterReset.AutoGenerateColors = false;
            this.bunifuButton_filterReset.AutoRoundBorders = false;
            this.bunifuButton_filterReset.AutoSizeLeftIcon = true;
            this.bunifuButton_filterReset.AutoSizeRightIcon = true;
            this.bunifuButton_filterReset.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_filterReset.BackColor1 = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_filterReset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_filterReset.BackgroundImage")));
            this.bunifuButton_filterReset.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_filterReset.ButtonText = "Reset Filter";
            this.bunifuButton_filterReset.ButtonTextMarginLeft = 0;
            this.bunifuButton_filterReset.ColorContrastOnClick = 45;
            this.bunifuButton_filterReset.ColorContrastOnHover = 45;
            this.bunifuButton_filterReset.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges4.BottomLeft = true;
            borderEdges4.BottomRight = true;
            borderEdges4.TopLeft = true;
            borderEdges4.TopRight = true;
            this.bunifuButton_filterReset.CustomizableEdges = borderEdges4;
            this.bunifuButton_filterReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_filterReset.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_filterReset.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_filterReset.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_filterReset.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_filterReset.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.bunifuButton_filterReset.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_filterReset.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_filterReset.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_filterReset.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_filterReset.IconMarginLeft = 11;
            this.bunifuButton_filterReset.IconPadding = 10;
            this.bunifuButton_filterReset.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_filterReset.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_filterReset.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_filterReset.IconSize = 25;
            this.bunifuButton_filterReset.IdleBorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_filterReset.IdleBorderRadius = 10;
            this.bunifuButton_filterReset.IdleBorderThickness = 1;
            this.bunifuButton_filterReset.IdleFillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_filterReset.IdleIconLeftImage = null;
            this.bunifuButton_filterReset.IdleIconRightImage = null;
            this.bunifuButton_filterReset.IndicateFocus = false;
            this.bunifuButton_filterReset.Location = new System.Drawing.Point(885, 423);
            this.bunifuButton_filterReset.Name = "bunifuButton_filterReset";
            this.bunifuButton_filterReset.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_filterReset.OnDisabledState.BorderRadius = 10;
            this.bunifuButton_filterReset.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_filterReset.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_filterReset.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_filterReset.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_filterReset.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_filterReset.OnDisabledState.IconRightImage = null;
            this.bunifuButton_filterReset.onHoverState.BorderColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_filterReset.onHoverState.BorderRadius = 10;
            this.bunifuButton_filterReset.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_filterReset.onHoverState.BorderThickness = 1;
            this.bunifuButton_filterReset.onHoverState.FillColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_filterReset.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_filterReset.onHoverState.IconLeftImage = null;
            this.bunifuButton_filterReset.onHoverState.IconRightImage = null;
            this.bunifuButton_filterReset.OnIdleState.BorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_filterReset.OnIdleState.BorderRadius = 10;
            this.bunifuButton_filterReset.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_filterReset.OnIdleState.BorderThickness = 1;
            this.bunifuButton_filterReset.OnIdleState.FillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_filterReset.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_filterReset.OnIdleState.IconLeftImage = null;
            this.bunifuButton_filterReset.OnIdleState.IconRightImage = null;
            this.bunifuButton_filterReset.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_filterReset.OnPressedState.BorderRadius = 10;
            this.bunifuButton_filterReset.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_filterReset.OnPressedState.BorderThickness = 1;
            this.bunifuButton_filterReset.OnPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_filterReset.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_filterReset.OnPressedState.IconLeftImage = null;
            this.bunifuButton_filterReset.OnPressedState.IconRightImage = null;
            this.bunifuButton_filterReset.Size = new System.Drawing.Size(172, 39);
            this.bunifuButton_filterReset.TabIndex = 29;
            this.bunifuButton_filterReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_filterReset.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_filterReset.TextMarginLeft = 0;
            this.bunifuButton_filterReset.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_filterReset.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_filterReset.Click += new System.EventHandler(this.bunifuButton_filterReset_Click);
            // 
            // checkBox_dateFilter
            // 
            this.checkBox_dateFilter.AutoSize = true;
            this.checkBox_dateFilter.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dateFilter.ForeColor = System.Drawing.Color.White;
            this.checkBox_dateFilter.Location = new System.Drawing.Point(199, 501);
            this.checkBox_dateFilter.Name = "checkBox_dateFilter";
            this.checkBox_dateFilter.Size = new System.Drawing.Size(22, 21);
            this.checkBox_dateFilter.TabIndex = 28;
            this.checkBox_dateFilter.UseVisualStyleBackColor = true;
            this.checkBox_dateFilter.CheckedChanged += new System.EventHandler(this.filterChanged);
            // 
            // bunifuDatePicker_dateFilter
            // 
            this.bunifuDatePicker_dateFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuDatePicker_dateFilter.BackColor = System.Drawing.Color.Transparent;
            this.bunifuDatePicker_dateFilter.BorderRadius = 1;
            this.bunifuDatePicker_dateFilter.Color = System.Drawing.Color.Silver;
            this.bunifuDatePicker_dateFilter.DateBorderThickness = Bunifu.UI.WinForms.BunifuDatePicker.BorderThickness.Thin;
            this.bunifuDatePicker_dateFilter.DateTextAlign = Bunifu.UI.WinForms.BunifuDatePicker.TextAlign.Left;
            this.bunifuDatePicker_dateFilter.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_dateFilter.DisplayWeekNumbers = false;
            this.bunifuDatePicker_dateFilter.DPHeight = 0;
            this.bunifuDatePicker_dateFilter.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.bunifuDatePicker_dateFilter.FillDatePicker = false;
            this.bunifuDatePicker_dateFilter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bunifuDatePicker_dateFilter.ForeColor = System.Drawing.Color.White;
            this.bunifuDatePicker_dateFilter.Icon = ((System.Drawing.Image)(resources.GetObject("bunifuDatePicker_dateFilter.Icon")));
            this.bunifuDatePicker_dateFilter.IconColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_dateFilter.IconLocation = Bunifu.UI.WinForms.BunifuDatePicker.Indicator.Left;
            this.bunifuDatePicker_dateFilter.LeftTextMargin = 5;
            this.bunifuDatePicker_dateFilter.Location = new System.Drawing.Point(227, 483);
            this.bunifuDatePicker_dateFilter.MinimumSize = new System.Drawing.Size(4, 32);
            this.bunifuDatePicker_dateFilter.Name = "bunifuDatePicker_dateFilter";
            this.bunifuDatePicker_dateFilter.Size = new System.Drawing.Size(271, 32);
            this.bunifuDatePicker_dateFilter.TabIndex = 27;
            this.bunifuDatePicker_dateFilter.ValueChanged += new System.EventHandler(this.filterChanged);
            // 
            // bunifuDropdown_catFilter
            // 
            this.bunifuDropdown_catFilter.BackColor = System.Drawing.Color.Transparent;
            this.bunifuDropdown_catFilter.BackgroundColor = System.Drawing.Color.White;
            this.bunifuDropdown_catFilter.BorderColor = System.Drawing.Color.Silver;
            this.bunifuDropdown_catFilter.BorderRadius = 1;
            this.bunifuDropdown_catFilter.Color = System.Drawing.Color.Silver;
            this.bunifuDropdown_catFilter.Direction = Bunifu.UI.WinForms.BunifuDropdown.Directions.Down;
            this.bunifuDropdown_catFilter.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.bunifuDropdown_catFilter.DisabledBorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuDropdown_catFilter.DisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.bunifuDropdown_catFilter.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.bunifuDropdown_catFilter.DisabledIndicatorColor = System.Drawing.Color.DarkGray;
            this.bunifuDropdown_catFilter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bunifuDropdown_catFilter.DropdownBorderThickness = Bunifu.UI.WinForms.BunifuDropdown.BorderThickness.Thin;
            this.bunifuDropdown_catFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bunifuDropdown_catFilter.DropDownTextAlign = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.bunifuDropdown_catFilter.FillDropDown = true;
            this.bunifuDropdown_catFilter.FillIndicator = false;
            this.bunifuDropdown_catFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bunifuDropdown_catFilter.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuDropdown_catFilter.ForeColor = System.Drawing.Color.Black;
            this.bunifuDropdown_catFilter.FormattingEnabled = true;
            this.bunifuDropdown_catFilter.Icon = null;
            this.bunifuDropdown_catFilter.IndicatorAlignment = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.bunifuDropdown_catFilter.IndicatorColor = System.Drawing.Color.Gray;
            this.bunifuDropdown_catFilter.IndicatorLocation = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.bunifuDropdown_catFilter.ItemBackColor = System.Drawing.Color.White;
            this.bunifuDropdown_catFilter.ItemBorderColor = System.Drawing.Color.White;
            this.bunifuDropdown_catFilter.ItemForeColor = System.Drawing.Color.Black;
            this.bunifuDropdown_catFilter.ItemHeight = 20;
            this.bunifuDropdown_catFilter.ItemHighLightColor = System.Drawing.Color.DodgerBlue;
            this.bunifuDropdown_catFilter.ItemHighLightForeColor = System.Drawing.Color.White;
            this.bunifuDropdown_catFilter.ItemTopMargin = 3;
            this.bunifuDropdown_catFilter.Location = new System.Drawing.Point(514, 489);
            this.bunifuDropdown_catFilter.Name = "bunifuDropdown_catFilter";
            this.bunifuDropdown_catFilter.Size = new System.Drawing.Size(163, 26);
            this.bunifuDropdown_catFilter.TabIndex = 26;
            this.bunifuDropdown_catFilter.Text = null;
            this.bunifuDropdown_catFilter.TextAlignment = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.bunifuDropdown_catFilter.TextLeftMargin = 5;
            this.bunifuDropdown_catFilter.SelectedIndexChanged += new System.EventHandler(this.filterChanged);
            // 
            // checkBox_expense
            // 
            this.checkBox_expense.AutoSize = true;
            this.checkBox_expense.Checked = true;
            this.checkBox_expense.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_expense.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_expense.ForeColor = System.Drawing.Color.White;
            this.checkBox_expense.Location = new System.Drawing.Point(692, 495);
            this.checkBox_expense.Name = "checkBox_expense";
            this.checkBox_expense.Size = new System.Drawing.Size(178, 32);
            this.checkBox_expense.TabIndex = 24;
            this.checkBox_expense.Text = "Show Expenses";
            this.checkBox_expense.UseVisualStyleBackColor = true;
            this.checkBox_expense.CheckedChanged += new System.EventHandler(this.filterChanged);
            // 
            // checkBox_revenue
            // 
            this.checkBox_revenue.AutoSize = true;
            this.checkBox_revenue.Checked = true;
            this.checkBox_revenue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_revenue.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_revenue.ForeColor = System.Drawing.Color.White;
            this.checkBox_revenue.Location = new System.Drawing.Point(876, 495);
            this.checkBox_revenue.Name = "checkBox_revenue";
            this.checkBox_revenue.Size = new System.Drawing.Size(181, 32);
            this.checkBox_revenue.TabIndex = 23;
            this.checkBox_revenue.Text = "Show Revenues";
            this.checkBox_revenue.UseVisualStyleBackColor = true;
            this.checkBox_revenue.CheckedChanged += new System.EventHandler(this.filterChanged);
            // 
            // flowLayoutPanel_list
            // 
            this.flowLayoutPanel_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_list.AutoScroll = true;
            this.flowLayoutPanel_list.BackColor = System.Drawing.Color.FromArgb(40, 42, 46);
            this.flowLayoutPanel_list.Location = new System.Drawing.Point(14, 531);
            this.flowLayoutPanel_list.Name = "flowLayoutPanel_list";
            this.flowLayoutPanel_list.Size = new System.Drawing.Size(1043, 393);
            this.flowLayoutPanel_list.TabIndex = 22;
            // 
            // bunifuDropdown_category
            // 
            this.bunifuDropdown_category.BackColor = System.Drawing.Color.Transparent;
            this.bunifuDropdown_category.BackgroundColor = System.Drawing.Color.White;
            this.bunifuDropdown_category.BorderColor = System.Drawing.Color.Silver;
            this.bunifuDropdown_category.BorderRadius = 1;
            this.bunifuDropdown_category.Color = System.Drawing.Color.Silver;
            this.bunifuDropdown_category.Direction = Bunifu.UI.WinForms.BunifuDropdown.Directions.Down;
            this.bunifuDropdown_category.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.bunifuDropdown_category.DisabledBorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuDropdown_category.DisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.bunifuDropdown_category.DisabledForeColor = System.Drawing.Color.FromArgb(109, 109, 109);
            this.bunifuDropdown_category.DisabledIndicatorColor = System.Drawing.Color.DarkGray;
            this.bunifuDropdown_category.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bunifuDropdown_category.DropdownBorderThickness = Bunifu.UI.WinForms.BunifuDropdown.BorderThickness.Thin;
            this.bunifuDropdown_category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bunifuDropdown_category.DropDownTextAlign = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.bunifuDropdown_category.FillDropDown = true;
            this.bunifuDropdown_category.FillIndicator = false;
            this.bunifuDropdown_category.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bunifuDropdown_category.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bunifuDropdown_category.ForeColor = System.Drawing.Color.Black;
            this.bunifuDropdown_category.FormattingEnabled = true;
            this.bunifuDropdown_category.Icon = null;
            this.bunifuDropdown_category.IndicatorAlignment = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.bunifuDropdown_category.IndicatorColor = System.Drawing.Color.Gray;
            this.bunifuDropdown_category.IndicatorLocation = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.bunifuDropdown_category.ItemBackColor = System.Drawing.Color.White;
            this.bunifuDropdown_category.ItemBorderColor = System.Drawing.Color.White;
            this.bunifuDropdown_category.ItemForeColor = System.Drawing.Color.Black;
            this.bunifuDropdown_category.ItemHeight = 26;
            this.bunifuDropdown_category.ItemHighLightColor = System.Drawing.Color.DodgerBlue;
            this.bunifuDropdown_category.ItemHighLightForeColor = System.Drawing.Color.White;
            this.bunifuDropdown_category.ItemTopMargin = 3;
            this.bunifuDropdown_category.Location = new System.Drawing.Point(172, 261);
            this.bunifuDropdown_category.Name = "bunifuDropdown_category";
            this.bunifuDropdown_category.Size = new System.Drawing.Size(265, 32);
            this.bunifuDropdown_category.TabIndex = 21;
            this.bunifuDropdown_category.Text = null;
            this.bunifuDropdown_category.TextAlignment = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.bunifuDropdown_category.TextLeftMargin = 5;
            // 
            // button_expense
            // 
            this.button_expense.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_expense.BackColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.button_expense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_expense.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_expense.ForeColor = System.Drawing.Color.Black;
            this.button_expense.Location = new System.Drawing.Point(900, 158);
            this.button_expense.Name = "button_expense";
            this.button_expense.Size = new System.Drawing.Size(124, 45);
            this.button_expense.TabIndex = 20;
            this.button_expense.Text = "Expense";
            this.button_expense.UseVisualStyleBackColor = false;
            this.button_expense.Click += new System.EventHandler(this.button_expense_Click);
            // 
            // button_revenue
            // 
            this.button_revenue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_revenue.BackColor = System.Drawing.Color.Lime;
            this.button_revenue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_revenue.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_revenue.ForeColor = System.Drawing.Color.Black;
            this.button_revenue.Location = new System.Drawing.Point(770, 158);
            this.button_revenue.Name = "button_revenue";
            this.button_revenue.Size = new System.Drawing.Size(124, 45);
            this.button_revenue.TabIndex = 19;
            this.button_revenue.Text = "Revenue";
            this.button_revenue.UseVisualStyleBackColor = false;
            this.button_revenue.Click += new System.EventHandler(this.button_revenue_Click);
            // 
            // bunifuButton_category_color
            // 
            this.bunifuButton_category_color.AllowAnimations = true;
            this.bunifuButton_category_color.AllowMouseEffects = true;
            this.bunifuButton_category_color.AllowToggling = false;
            this.bunifuButton_category_color.AnimationSpeed = 200;
            this.bunifuButton_category_color.AutoGenerateColors = false;
            this.bunifuButton_category_color.AutoRoundBorders = false;
            this.bunifuButton_category_color.AutoSizeLeftIcon = true;
            this.bunifuButton_category_color.AutoSizeRightIcon = true;
            this.bunifuButton_category_color.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_category_color.BackColor1 = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_category_color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_category_color.BackgroundImage")));
            this.bunifuButton_category_color.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category_color.ButtonText = "Pick Color";
            this.bunifuButton_category_color.ButtonTextMarginLeft = 0;
            this.bunifuButton_category_color.ColorContrastOnClick = 45;
            this.bunifuButton_category_color.ColorContrastOnHover = 45;
            this.bunifuButton_category_color.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges5.BottomLeft = true;
            borderEdges5.BottomRight = true;
            borderEdges5.TopLeft = true;
            borderEdges5.TopRight = true;
            this.bunifuButton_category_color.CustomizableEdges = borderEdges5;
            this.bunifuButton_category_color.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_category_color.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_category_color.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_category_color.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_category_color.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_category_color.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuButton_category_color.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category_color.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_category_color.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_category_color.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_category_color.IconMarginLeft = 11;
            this.bunifuButton_category_color.IconPadding = 10;
            this.bunifuButton_category_color.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_category_color.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_category_color.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_category_color.IconSize = 25;
            this.bunifuButton_category_color.IdleBorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_category_color.IdleBorderRadius = 10;
            this.bunifuButton_category_color.IdleBorderThickness = 1;
            this.bunifuButton_category_color.IdleFillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_category_color.IdleIconLeftImage = null;
            this.bunifuButton_category_color.IdleIconRightImage = null;
            this.bunifuButton_category_color.IndicateFocus = false;
            this.bunifuButton_category_color.Location = new System.Drawing.Point(14, 213);
            this.bunifuButton_category_color.Name = "bunifuButton_category_color";
            this.bunifuButton_category_color.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_category_color.OnDisabledState.BorderRadius = 10;
            this.bunifuButton_category_color.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category_color.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_category_color.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_category_color.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_category_color.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_category_color.OnDisabledState.IconRightImage = null;
            this.bunifuButton_category_color.onHoverState.BorderColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_category_color.onHoverState.BorderRadius = 10;
            this.bunifuButton_category_color.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category_color.onHoverState.BorderThickness = 1;
            this.bunifuButton_category_color.onHoverState.FillColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_category_color.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category_color.onHoverState.IconLeftImage = null;
            this.bunifuButton_category_color.onHoverState.IconRightImage = null;
            this.bunifuButton_category_color.OnIdleState.BorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_category_color.OnIdleState.BorderRadius = 10;
            this.bunifuButton_category_color.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category_color.OnIdleState.BorderThickness = 1;
            this.bunifuButton_category_color.OnIdleState.FillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_category_color.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category_color.OnIdleState.IconLeftImage = null;
            this.bunifuButton_category_color.OnIdleState.IconRightImage = null;
            this.bunifuButton_category_color.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_category_color.OnPressedState.BorderRadius = 10;
            this.bunifuButton_category_color.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_category_color.OnPressedState.BorderThickness = 1;
            this.bunifuButton_category_color.OnPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_category_color.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_category_color.OnPressedState.IconLeftImage = null;
            this.bunifuButton_category_color.OnPressedState.IconRightImage = null;
            this.bunifuButton_category_color.Size = new System.Drawing.Size(423, 39);
            this.bunifuButton_category_color.TabIndex = 17;
            this.bunifuButton_category_color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_category_color.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_category_color.TextMarginLeft = 0;
            this.bunifuButton_category_color.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_category_color.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_category_color.Click += new System.EventHandler(this.bunifuButton_category_color_Click);
            // 
            // bunifuButton_create
            // 
            this.bunifuButton_create.AllowAnimations = true;
            this.bunifuButton_create.AllowMouseEffects = true;
            this.bunifuButton_create.AllowToggling = false;
            this.bunifuButton_create.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuButton_create.AnimationSpeed = 200;
            this.bunifuButton_create.AutoGenerateColors = false;
            this.bunifuButton_create.AutoRoundBorders = false;
            this.bunifuButton_create.AutoSizeLeftIcon = true;
            this.bunifuButton_create.AutoSizeRightIcon = true;
            this.bunifuButton_create.BackColor = System.Drawing.Color.Transparent;
            this.bunifuButton_create.BackColor1 = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_create.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuButton_create.BackgroundImage")));
            this.bunifuButton_create.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_create.ButtonText = "Add Entry";
            this.bunifuButton_create.ButtonTextMarginLeft = 0;
            this.bunifuButton_create.ColorContrastOnClick = 45;
            this.bunifuButton_create.ColorContrastOnHover = 45;
            this.bunifuButton_create.Cursor = System.Windows.Forms.Cursors.Default;
            borderEdges6.BottomLeft = true;
            borderEdges6.BottomRight = true;
            borderEdges6.TopLeft = true;
            borderEdges6.TopRight = true;
            this.bunifuButton_create.CustomizableEdges = borderEdges6;
            this.bunifuButton_create.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bunifuButton_create.DisabledBorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_create.DisabledFillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_create.DisabledForecolor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_create.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.bunifuButton_create.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuButton_create.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_create.IconLeftAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bunifuButton_create.IconLeftCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_create.IconLeftPadding = new System.Windows.Forms.Padding(11, 3, 3, 3);
            this.bunifuButton_create.IconMarginLeft = 11;
            this.bunifuButton_create.IconPadding = 10;
            this.bunifuButton_create.IconRightAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bunifuButton_create.IconRightCursor = System.Windows.Forms.Cursors.Default;
            this.bunifuButton_create.IconRightPadding = new System.Windows.Forms.Padding(3, 3, 7, 3);
            this.bunifuButton_create.IconSize = 25;
            this.bunifuButton_create.IdleBorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_create.IdleBorderRadius = 10;
            this.bunifuButton_create.IdleBorderThickness = 1;
            this.bunifuButton_create.IdleFillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_create.IdleIconLeftImage = null;
            this.bunifuButton_create.IdleIconRightImage = null;
            this.bunifuButton_create.IndicateFocus = false;
            this.bunifuButton_create.Location = new System.Drawing.Point(443, 423);
            this.bunifuButton_create.Name = "bunifuButton_create";
            this.bunifuButton_create.OnDisabledState.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            this.bunifuButton_create.OnDisabledState.BorderRadius = 10;
            this.bunifuButton_create.OnDisabledState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_create.OnDisabledState.BorderThickness = 1;
            this.bunifuButton_create.OnDisabledState.FillColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.bunifuButton_create.OnDisabledState.ForeColor = System.Drawing.Color.FromArgb(168, 160, 168);
            this.bunifuButton_create.OnDisabledState.IconLeftImage = null;
            this.bunifuButton_create.OnDisabledState.IconRightImage = null;
            this.bunifuButton_create.onHoverState.BorderColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_create.onHoverState.BorderRadius = 10;
            this.bunifuButton_create.onHoverState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_create.onHoverState.BorderThickness = 1;
            this.bunifuButton_create.onHoverState.FillColor = System.Drawing.Color.FromArgb(105, 181, 255);
            this.bunifuButton_create.onHoverState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_create.onHoverState.IconLeftImage = null;
            this.bunifuButton_create.onHoverState.IconRightImage = null;
            this.bunifuButton_create.OnIdleState.BorderColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_create.OnIdleState.BorderRadius = 10;
            this.bunifuButton_create.OnIdleState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_create.OnIdleState.BorderThickness = 1;
            this.bunifuButton_create.OnIdleState.FillColor = System.Drawing.Color.DodgerBlue;
            this.bunifuButton_create.OnIdleState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_create.OnIdleState.IconLeftImage = null;
            this.bunifuButton_create.OnIdleState.IconRightImage = null;
            this.bunifuButton_create.OnPressedState.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_create.OnPressedState.BorderRadius = 10;
            this.bunifuButton_create.OnPressedState.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.bunifuButton_create.OnPressedState.BorderThickness = 1;
            this.bunifuButton_create.OnPressedState.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            this.bunifuButton_create.OnPressedState.ForeColor = System.Drawing.Color.White;
            this.bunifuButton_create.OnPressedState.IconLeftImage = null;
            this.bunifuButton_create.OnPressedState.IconRightImage = null;
            this.bunifuButton_create.Size = new System.Drawing.Size(244, 39);
            this.bunifuButton_create.TabIndex = 16;
            this.bunifuButton_create.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuButton_create.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.bunifuButton_create.TextMarginLeft = 0;
            this.bunifuButton_create.TextPadding = new System.Windows.Forms.Padding(0);
            this.bunifuButton_create.UseDefaultRadiusAndThickness = true;
            this.bunifuButton_create.Click += new System.EventHandler(this.bunifuButton_creation_create_Click);
            // 
            // label_creation_date
            // 
            this.label_creation_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_creation_date.AutoSize = true;
            this.label_creation_date.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_creation_date.ForeColor = System.Drawing.Color.White;
            this.label_creation_date.Location = new System.Drawing.Point(615, 165);
            this.label_creation_date.Name = "label_creation_date";
            this.label_creation_date.Size = new System.Drawing.Size(112, 28);
            this.label_creation_date.TabIndex = 15;
            this.label_creation_date.Text = "Entry Date:";
            // 
            // bunifuDatePicker_creation_date
            // 
            this.bunifuDatePicker_creation_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuDatePicker_creation_date.BackColor = System.Drawing.Color.Transparent;
            this.bunifuDatePicker_creation_date.BorderRadius = 1;
            this.bunifuDatePicker_creation_date.Color = System.Drawing.Color.Silver;
            this.bunifuDatePicker_creation_date.DateBorderThickness = Bunifu.UI.WinForms.BunifuDatePicker.BorderThickness.Thin;
            this.bunifuDatePicker_creation_date.DateTextAlign = Bunifu.UI.WinForms.BunifuDatePicker.TextAlign.Left;
            this.bunifuDatePicker_creation_date.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_creation_date.DisplayWeekNumbers = false;
            this.bunifuDatePicker_creation_date.DPHeight = 0;
            this.bunifuDatePicker_creation_date.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.bunifuDatePicker_creation_date.FillDatePicker = false;
            this.bunifuDatePicker_creation_date.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bunifuDatePicker_creation_date.ForeColor = System.Drawing.Color.White;
            this.bunifuDatePicker_creation_date.Icon = ((System.Drawing.Image)(resources.GetObject("bunifuDatePicker_creation_date.Icon")));
            this.bunifuDatePicker_creation_date.IconColor = System.Drawing.Color.Gray;
            this.bunifuDatePicker_creation_date.IconLocation = Bunifu.UI.WinForms.BunifuDatePicker.Indicator.Left;
            this.bunifuDatePicker_creation_date.LeftTextMargin = 5;
            this.bunifuDatePicker_creation_date.Location = new System.Drawing.Point(733, 157);
            this.bunifuDatePicker_creation_date.MinimumSize = new System.Drawing.Size(4, 32);
            this.bunifuDatePicker_creation_date.Name = "bunifuDatePicker_creation_date";
            this.bunifuDatePicker_creation_date.Size = new System.Drawing.Size(271, 32);
            this.bunifuDatePicker_creation_date.TabIndex = 14;
            // 
            // textBox_description
            // 
            this.textBox_description.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_description.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBox_description.Location = new System.Drawing.Point(14, 340);
            this.textBox_description.MaxLength = 100;
            this.textBox_description.Multiline = true;
            this.textBox_description.Name = "textBox_description";
            this.textBox_description.Size = new System.Drawing.Size(381, 122);
            this.textBox_description.TabIndex = 13;
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_description.ForeColor = System.Drawing.Color.White;
            this.label_description.Location = new System.Drawing.Point(9, 309);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(120, 28);
            this.label_description.TabIndex = 12;
            this.label_description.Text = "Description:";
            // 
            // label_category
            // 
            this.label_category.AutoSize = true;
            this.label_category.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_category.ForeColor = System.Drawing.Color.White;
            this.label_category.Location = new System.Drawing.Point(9, 261);
            this.label_category.Name = "label_category";
            this.label_category.Size = new System.Drawing.Size(99, 28);
            this.label_category.TabIndex = 10;
            this.label_category.Text = "Category:";
            // 
            // numericUpDown_amount
            // 
            this.numericUpDown_amount.DecimalPlaces = 2;
            this.numericUpDown_amount.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.numericUpDown_amount.Location = new System.Drawing.Point(172, 211);
            this.numericUpDown_amount.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.numericUpDown_amount.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.numericUpDown_amount.Name = "numericUpDown_amount";
            this.numericUpDown_amount.Size = new System.Drawing.Size(265, 34);
            this.numericUpDown_amount.TabIndex = 9;
            this.numericUpDown_amount.ThousandsSeparator = true;
            // 
            // label_amount
            // 
            this.label_amount.AutoSize = true;
            this.label_amount.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_amount.ForeColor = System.Drawing.Color.White;
            this.label_amount.Location = new System.Drawing.Point(9, 213);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(147, 28);
            this.label_amount.TabIndex = 8;
            this.label_amount.Text = "Amount (EUR):";
            // 
            // textBox_name
            // 
            this.textBox_name.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_name.Location = new System.Drawing.Point(172, 162);
            this.textBox_name.MaxLength = 50;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(265, 34);
            this.textBox_name.TabIndex = 7;
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.ForeColor = System.Drawing.Color.White;
            this.label_name.Location = new System.Drawing.Point(9, 165);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(124, 28);
            this.label_name.TabIndex = 6;
            this.label_name.Text = "Entry Name:";
            // 
            // label_title_lower
            // 
            this.label_title_lower.AutoSize = true;
            this.label_title_lower.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title_lower.ForeColor = System.Drawing.Color.White;
            this.label_title_lower.Location = new System.Drawing.Point(6, 483);
            this.label_title_lower.Name = "label_title_lower";
            this.label_title_lower.Size = new System.Drawing.Size(180, 45);
            this.label_title_lower.TabIndex = 5;
            this.label_title_lower.Text = "Lower Title";
            // 
            // label_title_upper
            // 
            this.label_title_upper.AutoSize = true;
            this.label_title_upper.Font = new System.Drawing.Font("Segoe UI Semibold", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title_upper.ForeColor = System.Drawing.Color.White;
            this.label_title_upper.Location = new System.Drawing.Point(6, 96);
            this.label_title_upper.Name = "label_title_upper";
            this.label_title_upper.Size = new System.Drawing.Size(182, 45);
            this.label_title_upper.TabIndex = 4;
            this.label_title_upper.Text = "Upper Title";
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Font = new System.Drawing.Font("Segoe UI Black", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title.ForeColor = System.Drawing.Color.White;
            this.label_title.Location = new System.Drawing.Point(6, 9);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(100, 48);
            this.label_title.TabIndex = 3;
            this.label_title.Text = "Title";
            // 
            // panel_midcut
            // 
            this.panel_midcut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_midcut.BackColor = System.Drawing.Color.FromArgb(84, 89, 97);
            this.panel_midcut.Location = new System.Drawing.Point(6, 479);
            this.panel_midcut.Name = "panel_midcut";
            this.panel_midcut.Size = new System.Drawing.Size(1051, 1);
            this.panel_midcut.TabIndex = 2;
            // 
            // numericUpDown_count
            // 
            this.numericUpDown_count.Location = new System.Drawing.Point(581, 117);
            this.numericUpDown_count.Name = "numericUpDown_count";
            this.numericUpDown_count.Size = new System.Drawing.Size(106, 26);
            this.numericUpDown_count.TabIndex = 39;
            this.numericUpDown_count.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_count.ValueChanged += new System.EventHandler(this.filterChangedTotal);
            // 
            // Form_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 42, 46);
            this.ClientSize = new System.Drawing.Size(1278, 936);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.flowLayoutPanel_side);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Office Lens";
            this.Load += new System.EventHandler(this.Form_main_Load);
            this.flowLayoutPanel_side.ResumeLayout(false);
            this.panel_main.ResumeLayout(false);
            this.panel_main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_count)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
