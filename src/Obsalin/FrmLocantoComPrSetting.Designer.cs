namespace Obsalin
{
    partial class FrmLocantoComPrSetting
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tab1.ItemSize = new System.Drawing.Size(150, 40);
            this.Tab1.Location = new System.Drawing.Point(1, 35);
            this.Tab1.Margin = new System.Windows.Forms.Padding(4);
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(838, 441);
            this.Tab1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Tab1.TabIndex = 0;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(96)))), ((int)(((byte)(112)))));
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Location = new System.Drawing.Point(0, 40);
            this.TabOptions.Margin = new System.Windows.Forms.Padding(4);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(4);
            this.TabOptions.Size = new System.Drawing.Size(838, 401);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "Options";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DataSource = null;
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhoneFormat.FormatEmptyStringNull = false;
            this.PhoneFormat.FormatString = null;
            this.PhoneFormat.Items.AddRange(new object[] {
            "+993 62 123456",
            "+993 (62) 12-34-56",
            "+99362123456",
            "+99386123456"});
            this.PhoneFormat.Location = new System.Drawing.Point(313, 187);
            this.PhoneFormat.Margin = new System.Windows.Forms.Padding(4);
            this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(508, 30);
            this.PhoneFormat.SymbolDropDown = 61555;
            this.PhoneFormat.TabIndex = 69;
            this.PhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.PhoneFormat.Watermark = "";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblPhoneFormat.Location = new System.Drawing.Point(43, 192);
            this.LblPhoneFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(229, 29);
            this.LblPhoneFormat.TabIndex = 68;
            this.LblPhoneFormat.Text = "Telefon belgi formaty";
            this.LblPhoneFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblPhoneFormat.Click += new System.EventHandler(this.LblDelay_Click);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(313, 338);
            this.FilterPhoneInitialInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(508, 45);
            this.FilterPhoneInitialInfo.TabIndex = 11;
            this.FilterPhoneInitialInfo.Text = "[TM, AFG]:21 63 62";
            this.FilterPhoneInitialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitialInfo.Click += new System.EventHandler(this.LblDelay_Click);
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.ButtonFillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterPhoneInitial.ButtonRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterPhoneInitial.ButtonRectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterPhoneInitial.ButtonRectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterPhoneInitial.ButtonRectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterPhoneInitial.ButtonSymbol = 61461;
            this.FilterPhoneInitial.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(313, 289);
            this.FilterPhoneInitial.Margin = new System.Windows.Forms.Padding(4);
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            this.FilterPhoneInitial.Size = new System.Drawing.Size(508, 34);
            this.FilterPhoneInitial.TabIndex = 9;
            this.FilterPhoneInitial.Text = "21*63*62*21*22";
            this.FilterPhoneInitial.Watermark = "";
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(43, 293);
            this.LblFilterPhoneInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(229, 29);
            this.LblFilterPhoneInitial.TabIndex = 8;
            this.LblFilterPhoneInitial.Text = "Telefon belgisi";
            this.LblFilterPhoneInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblFilterPhoneInitial.Click += new System.EventHandler(this.LblDelay_Click);
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.IsSaveOnlyHasPhone.Checked = true;
            this.IsSaveOnlyHasPhone.CheckSize = 18;
            this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("Tahoma", 10F);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(48, 229);
            this.IsSaveOnlyHasPhone.Margin = new System.Windows.Forms.Padding(4);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(209, 29);
            this.IsSaveOnlyHasPhone.TabIndex = 67;
            this.IsSaveOnlyHasPhone.Text = "Telefonly";
            this.IsSaveOnlyHasPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblOptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblOptions.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.LblOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(54)))));
            this.LblOptions.Location = new System.Drawing.Point(37, 150);
            this.LblOptions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(449, 35);
            this.LblOptions.TabIndex = 66;
            this.LblOptions.Text = "Nastroýka";
            this.LblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblOptions.Click += new System.EventHandler(this.LblDelay_Click);
            // 
            // BtnReset
            // 
            this.BtnReset.ButtonFillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.BtnReset.ButtonRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.BtnReset.ButtonRectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.BtnReset.ButtonRectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.BtnReset.ButtonRectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.BtnReset.Font = new System.Drawing.Font("Tahoma", 10F);
            this.BtnReset.Location = new System.Drawing.Point(625, 243);
            this.BtnReset.Margin = new System.Windows.Forms.Padding(4);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(185, 57);
            this.BtnReset.SymbolSize = 20;
            this.BtnReset.TabIndex = 65;
            this.BtnReset.Text = "Reset default";
            this.BtnReset.TipsFont = new System.Drawing.Font("Tahoma", 9F);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalDetailMax.Location = new System.Drawing.Point(243, 1429);
            this.IntervalDetailMax.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMax.Size = new System.Drawing.Size(83, 29);
            this.IntervalDetailMax.TabIndex = 7;
            this.IntervalDetailMax.Text = "0";
            this.IntervalDetailMax.Watermark = "";
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uiLabel7.Location = new System.Drawing.Point(143, 1428);
            this.uiLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(23, 29);
            this.uiLabel7.TabIndex = 6;
            this.uiLabel7.Text = "-";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblSecond3
            // 
            this.LblSecond3.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblSecond3.Location = new System.Drawing.Point(333, 1434);
            this.LblSecond3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(45, 29);
            this.LblSecond3.TabIndex = 5;
            this.LblSecond3.Text = "seconds";
            this.LblSecond3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalDetailMin.Location = new System.Drawing.Point(48, 1429);
            this.IntervalDetailMin.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMin.Size = new System.Drawing.Size(83, 29);
            this.IntervalDetailMin.TabIndex = 4;
            this.IntervalDetailMin.Text = "0";
            this.IntervalDetailMin.Watermark = "";
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblIntervalDetail.Location = new System.Drawing.Point(48, 1393);
            this.LblIntervalDetail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(169, 29);
            this.LblIntervalDetail.TabIndex = 3;
            this.LblIntervalDetail.Text = "Detal";
            this.LblIntervalDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalNextPageMax.Location = new System.Drawing.Point(243, 1382);
            this.IntervalNextPageMax.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMax.Size = new System.Drawing.Size(83, 29);
            this.IntervalNextPageMax.TabIndex = 7;
            this.IntervalNextPageMax.Text = "0";
            this.IntervalNextPageMax.Watermark = "";
            // 
            // LblSecond2
            // 
            this.LblSecond2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblSecond2.Location = new System.Drawing.Point(333, 1387);
            this.LblSecond2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(45, 29);
            this.LblSecond2.TabIndex = 5;
            this.LblSecond2.Text = "seconds";
            this.LblSecond2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(48, 1382);
            this.IntervalNextPageMin.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMin.Size = new System.Drawing.Size(83, 29);
            this.IntervalNextPageMin.TabIndex = 4;
            this.IntervalNextPageMin.Text = "0";
            this.IntervalNextPageMin.Watermark = "";
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblIntervalNextPage.Location = new System.Drawing.Point(48, 1346);
            this.LblIntervalNextPage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(169, 29);
            this.LblIntervalNextPage.TabIndex = 3;
            this.LblIntervalNextPage.Text = "Next page";
            this.LblIntervalNextPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalListMax.Location = new System.Drawing.Point(243, 1335);
            this.IntervalListMax.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMax.Size = new System.Drawing.Size(83, 29);
            this.IntervalListMax.TabIndex = 7;
            this.IntervalListMax.Text = "0";
            this.IntervalListMax.Watermark = "";
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uiLabel11.Location = new System.Drawing.Point(143, 1334);
            this.uiLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(23, 29);
            this.uiLabel11.TabIndex = 6;
            this.uiLabel11.Text = "-";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblSecond1
            // 
            this.LblSecond1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblSecond1.Location = new System.Drawing.Point(333, 1340);
            this.LblSecond1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(45, 29);
            this.LblSecond1.TabIndex = 5;
            this.LblSecond1.Text = "seconds";
            this.LblSecond1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IntervalListMin.Location = new System.Drawing.Point(48, 1335);
            this.IntervalListMin.Margin = new System.Windows.Forms.Padding(4);
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMin.Size = new System.Drawing.Size(83, 29);
            this.IntervalListMin.TabIndex = 4;
            this.IntervalListMin.Text = "0";
            this.IntervalListMin.Watermark = "";
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblIntervalList.Location = new System.Drawing.Point(48, 1299);
            this.LblIntervalList.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(169, 29);
            this.LblIntervalList.TabIndex = 3;
            this.LblIntervalList.Text = "List loaded";
            this.LblIntervalList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Password
            // 
            this.Password.ButtonFillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Password.ButtonRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Password.ButtonRectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Password.ButtonRectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Password.ButtonRectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Password.ButtonSymbol = 61461;
            this.Password.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Password.Location = new System.Drawing.Point(313, 120);
            this.Password.Margin = new System.Windows.Forms.Padding(4);
            this.Password.MinimumSize = new System.Drawing.Size(1, 16);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.Padding = new System.Windows.Forms.Padding(5);
            this.Password.Size = new System.Drawing.Size(353, 34);
            this.Password.TabIndex = 3;
            this.Password.Watermark = "";
            // 
            // LblPassword
            // 
            this.LblPassword.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblPassword.Location = new System.Drawing.Point(43, 124);
            this.LblPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(229, 29);
            this.LblPassword.TabIndex = 2;
            this.LblPassword.Text = "Parol";
            this.LblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Username
            // 
            this.Username.ButtonFillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Username.ButtonRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Username.ButtonRectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Username.ButtonRectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Username.ButtonRectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.Username.ButtonSymbol = 61459;
            this.Username.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Username.Location = new System.Drawing.Point(313, 65);
            this.Username.Margin = new System.Windows.Forms.Padding(4);
            this.Username.MinimumSize = new System.Drawing.Size(1, 16);
            this.Username.Name = "Username";
            this.Username.Padding = new System.Windows.Forms.Padding(5);
            this.Username.Size = new System.Drawing.Size(353, 34);
            this.Username.TabIndex = 1;
            this.Username.Watermark = "";
            // 
            // LblUsername
            // 
            this.LblUsername.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblUsername.Location = new System.Drawing.Point(43, 69);
            this.LblUsername.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(229, 29);
            this.LblUsername.TabIndex = 2;
            this.LblUsername.Text = "Login";
            this.LblUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblLogin
            // 
            this.LblLogin.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblLogin.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.LblLogin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(54)))));
            this.LblLogin.Location = new System.Drawing.Point(37, 20);
            this.LblLogin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(449, 35);
            this.LblLogin.TabIndex = 0;
            this.LblLogin.Text = "Log";
            this.LblLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblInterval
            // 
            this.LblInterval.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblInterval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblInterval.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.LblInterval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(54)))));
            this.LblInterval.Location = new System.Drawing.Point(48, 1256);
            this.LblInterval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(449, 35);
            this.LblInterval.TabIndex = 0;
            this.LblInterval.Text = "Interval (ms)";
            this.LblInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(0, 40);
            this.TabFilters.Margin = new System.Windows.Forms.Padding(4);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(838, 401);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "Filters";
            // 
            // FilterUrls
            // 
            this.FilterUrls.ButtonFillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterUrls.ButtonRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterUrls.ButtonRectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterUrls.ButtonRectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterUrls.ButtonRectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(132)))), ((int)(((byte)(198)))));
            this.FilterUrls.ButtonSymbol = 61461;
            this.FilterUrls.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FilterUrls.Location = new System.Drawing.Point(315, 65);
            this.FilterUrls.Margin = new System.Windows.Forms.Padding(4);
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.Size = new System.Drawing.Size(353, 339);
            this.FilterUrls.TabIndex = 5;
            this.FilterUrls.Text = "someone@mail.example\r\nwww.google.com\r\nwww.facebook.com";
            this.FilterUrls.Watermark = "";
            this.FilterUrls.TextChanged += new System.EventHandler(this.FilterUrls_TextChanged);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LblFilterUrls.Location = new System.Drawing.Point(45, 69);
            this.LblFilterUrls.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(245, 29);
            this.LblFilterUrls.TabIndex = 4;
            this.LblFilterUrls.Text = "URL-larda blok et";
            this.LblFilterUrls.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmLocantoComPrSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(840, 480);
            this.Controls.Add(this.Tab1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLocantoComPrSetting";
            this.Text = "ObsaLin Setting";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmLocantoComPrSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;
    }
}
