namespace branoro
{
    partial class Form1
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.지능개발누적AP.FormattingEnabled = true;
            this.지능개발누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.지능개발누적AP.Location = new System.Drawing.Point(673, 317);
            this.지능개발누적AP.Name = "지능개발누적AP";
            this.지능개발누적AP.Size = new System.Drawing.Size(62, 20);
            this.지능개발누적AP.TabIndex = 446;
            this.지능개발누적AP.SelectedIndexChanged += new System.EventHandler(this.지능개발누적AP_SelectedIndexChanged);
            // 
            // 생포AP
            // 
            this.생포AP.Location = new System.Drawing.Point(968, 193);
            this.생포AP.Name = "생포AP";
            this.생포AP.ReadOnly = true;
            this.생포AP.Size = new System.Drawing.Size(50, 21);
            this.생포AP.TabIndex = 639;
            this.생포AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생포최종AP
            // 
            this.생포최종AP.Location = new System.Drawing.Point(1223, 192);
            this.생포최종AP.Name = "생포최종AP";
            this.생포최종AP.ReadOnly = true;
            this.생포최종AP.Size = new System.Drawing.Size(51, 21);
            this.생포최종AP.TabIndex = 644;
            this.생포최종AP.Text = "0";
            this.생포최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.생포최종AP.TextChanged += new System.EventHandler(this.생포최종AP_TextChanged);
            // 
            // 생포선택AP
            // 
            this.생포선택AP.Location = new System.Drawing.Point(1021, 192);
            this.생포선택AP.Name = "생포선택AP";
            this.생포선택AP.ReadOnly = true;
            this.생포선택AP.Size = new System.Drawing.Size(78, 21);
            this.생포선택AP.TabIndex = 641;
            this.생포선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생명력포션
            // 
            this.생명력포션.Image = ((System.Drawing.Image)(resources.GetObject("생명력포션.Image")));
            this.생명력포션.InitialImage = null;
            this.생명력포션.Location = new System.Drawing.Point(859, 173);
            this.생명력포션.Name = "생명력포션";
            this.생명력포션.Size = new System.Drawing.Size(39, 39);
            this.생명력포션.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.생명력포션.TabIndex = 637;
            this.생명력포션.TabStop = false;
            this.생명력포션.Click += new System.EventHandler(this.생명력포션_Click);
            // 
            // 생포AP선택
            // 
            this.생포AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.생포AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.생포AP선택.FormattingEnabled = true;
            this.생포AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.생포AP선택.Location = new System.Drawing.Point(907, 193);
            this.생포AP선택.Name = "생포AP선택";
            this.생포AP선택.Size = new System.Drawing.Size(56, 20);
            this.생포AP선택.TabIndex = 638;
            this.생포AP선택.SelectedIndexChanged += new System.EventHandler(this.생포AP선택_SelectedIndexChanged);
            // 
            // 생포누적AP
            // 
            this.생포누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.생포누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.생포누적AP.Enabled = false;
            this.생포누적AP.FormattingEnabled = true;
            this.생포누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.생포누적AP.Location = new System.Drawing.Point(1101, 192);
            this.생포누적AP.Name = "생포누적AP";
            this.생포누적AP.Size = new System.Drawing.Size(60, 20);
            this.생포누적AP.TabIndex = 643;
            this.생포누적AP.SelectedIndexChanged += new System.EventHandler(this.생포누적AP_SelectedIndexChanged);
            // 
            // 전투호흡최종AP
            // 
            this.전투호흡최종AP.Location = new System.Drawing.Point(798, 116);
            this.전투호흡최종AP.Name = "전투호흡최종AP";
            this.전투호흡최종AP.ReadOnly = true;
            this.전투호흡최종AP.Size = new System.Drawing.Size(51, 21);
            this.전투호흡최종AP.TabIndex = 628;
            this.전투호흡최종AP.Text = "0";
            this.전투호흡최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.전투호흡최종AP.TextChanged += new System.EventHandler(this.전투호흡최종AP_TextChanged);
            // 
            // 전투호흡선택AP
            // 
            this.전투호흡선택AP.Location = new System.Drawing.Point(597, 118);
            this.전투호흡선택AP.Name = "전투호흡선택AP";
            this.전투호흡선택AP.ReadOnly = true;
            this.전투호흡선택AP.Size = new System.Drawing.Size(76, 21);
            this.전투호흡선택AP.TabIndex = 625;
            this.전투호흡선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 전투호흡AP
            // 
            this.전투호흡AP.Location = new System.Drawing.Point(542, 117);
            this.전투호흡AP.Name = "전투호흡AP";
            this.전투호흡AP.ReadOnly = true;
            this.전투호흡AP.Size = new System.Drawing.Size(53, 21);
            this.전투호흡AP.TabIndex = 619;
            this.전투호흡AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 전투호흡누적AP
            // 
            this.전투호흡누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.전투호흡누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.전투호흡누적AP.Enabled = false;
            this.전투호흡누적AP.FormattingEnabled = true;
            this.전투호흡누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.전투호흡누적AP.Location = new System.Drawing.Point(677, 118);
            this.전투호흡누적AP.Name = "전투호흡누적AP";
            this.전투호흡누적AP.Size = new System.Drawing.Size(61, 20);
            this.전투호흡누적AP.TabIndex = 627;
            this.전투호흡누적AP.SelectedIndexChanged += new System.EventHandler(this.전투호흡누적AP_SelectedIndexChanged);
            // 
            // 전투호흡
            // 
            this.전투호흡.Image = ((System.Drawing.Image)(resources.GetObject("전투호흡.Image")));
            this.전투호흡.InitialImage = null;
            this.전투호흡.Location = new System.Drawing.Point(435, 97);
            this.전투호흡.Name = "전투호흡";
            this.전투호흡.Size = new System.Drawing.Size(40, 40);
            this.전투호흡.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.전투호흡.TabIndex = 617;
            this.전투호흡.TabStop = false;
            this.전투호흡.Click += new System.EventHandler(this.전투호흡_Click);
            // 
            // 전투호흡AP선택
            // 
            this.전투호흡AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.전투호흡AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.전투호흡AP선택.FormattingEnabled = true;
            this.전투호흡AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.전투호흡AP선택.Location = new System.Drawing.Point(481, 117);
            this.전투호흡AP선택.Name = "전투호흡AP선택";
            this.전투호흡AP선택.Size = new System.Drawing.Size(59, 20);
            this.전투호흡AP선택.TabIndex = 618;
            this.전투호흡AP선택.SelectedIndexChanged += new System.EventHandler(this.전투호흡AP선택_SelectedIndexChanged);
            // 
            // 장비스킬AP계산
            // 
            this.장비스킬AP계산.Location = new System.Drawing.Point(210, 298);
            this.장비스킬AP계산.Name = "장비스킬AP계산";
            this.장비스킬AP계산.Size = new System.Drawing.Size(143, 28);
            this.장비스킬AP계산.TabIndex = 616;
            this.장비스킬AP계산.Text = "장비계열AP계산";
            this.장비스킬AP계산.UseVisualStyleBackColor = true;
            // 
            // 천옷수련
            // 
            this.천옷수련.Image = ((System.Drawing.Image)(resources.GetObject("천옷수련.Image")));
            this.천옷수련.InitialImage = null;
            this.천옷수련.Location = new System.Drawing.Point(11, 365);
            this.천옷수련.Name = "천옷수련";
            this.천옷수련.Size = new System.Drawing.Size(40, 40);
            this.천옷수련.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.천옷수련.TabIndex = 564;
            this.천옷수련.TabStop = false;
            this.천옷수련.Click += new System.EventHandler(this.천옷수련_Click);
            // 
            // 천옷AP
            // 
            this.천옷AP.Location = new System.Drawing.Point(117, 385);
            this.천옷AP.Name = "천옷AP";
            this.천옷AP.ReadOnly = true;
            this.천옷AP.Size = new System.Drawing.Size(50, 21);
            this.천옷AP.TabIndex = 566;
            this.천옷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 장비계열최종AP
            // 
            this.장비계열최종AP.Location = new System.Drawing.Point(359, 305);
            this.장비계열최종AP.Name = "장비계열최종AP";
            this.장비계열최종AP.ReadOnly = true;
            this.장비계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.장비계열최종AP.TabIndex = 615;
            this.장비계열최종AP.Text = "0";
            this.장비계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.장비계열최종AP.TextChanged += new System.EventHandler(this.장비계열최종AP_TextChanged);
            // 
            // 무게AP
            // 
            this.무게AP.Location = new System.Drawing.Point(968, 458);
            this.무게AP.Name = "무게AP";
            this.무게AP.ReadOnly = true;
            this.무게AP.Size = new System.Drawing.Size(50, 21);
            this.무게AP.TabIndex = 569;
            this.무게AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 천옷선택AP
            // 
            this.천옷선택AP.Location = new System.Drawing.Point(173, 385);
            this.천옷선택AP.Name = "천옷선택AP";
            this.천옷선택AP.ReadOnly = true;
            this.천옷선택AP.Size = new System.Drawing.Size(71, 21);
            this.천옷선택AP.TabIndex = 570;
            this.천옷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 무게최종AP
            // 
            this.무게최종AP.Location = new System.Drawing.Point(1217, 460);
            this.무게최종AP.Name = "무게최종AP";
            this.무게최종AP.ReadOnly = true;
            this.무게최종AP.Size = new System.Drawing.Size(51, 21);
            this.무게최종AP.TabIndex = 611;
            this.무게최종AP.Text = "0";
            this.무게최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.무게최종AP.TextChanged += new System.EventHandler(this.무게최종AP_TextChanged);
            // 
            // 경갑AP
            // 
            this.경갑AP.Location = new System.Drawing.Point(968, 384);
            this.경갑AP.Name = "경갑AP";
            this.경갑AP.ReadOnly = true;
            this.경갑AP.Size = new System.Drawing.Size(50, 21);
            this.경갑AP.TabIndex = 576;
            this.경갑AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 무게선택AP
            // 
            this.무게선택AP.Location = new System.Drawing.Point(1020, 459);
            this.무게선택AP.Name = "무게선택AP";
            this.무게선택AP.ReadOnly = true;
            this.무게선택AP.Size = new System.Drawing.Size(74, 21);
            this.무게선택AP.TabIndex = 608;
            this.무게선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 플레이트AP
            // 
            this.플레이트AP.Location = new System.Drawing.Point(541, 458);
            this.플레이트AP.Name = "플레이트AP";
            this.플레이트AP.ReadOnly = true;
            this.플레이트AP.Size = new System.Drawing.Size(50, 21);
            this.플레이트AP.TabIndex = 580;
            this.플레이트AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 중갑AP
            // 
            this.중갑AP.Location = new System.Drawing.Point(541, 385);
            this.중갑AP.Name = "중갑AP";
            this.중갑AP.ReadOnly = true;
            this.중갑AP.Size = new System.Drawing.Size(50, 21);
            this.중갑AP.TabIndex = 584;
            this.중갑AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 플레이트최종AP
            // 
            this.플레이트최종AP.Location = new System.Drawing.Point(796, 458);
            this.플레이트최종AP.Name = "플레이트최종AP";
            this.플레이트최종AP.ReadOnly = true;
            this.플레이트최종AP.Size = new System.Drawing.Size(51, 21);
            this.플레이트최종AP.TabIndex = 605;
            this.플레이트최종AP.Text = "0";
            this.플레이트최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.플레이트최종AP.TextChanged += new System.EventHandler(this.플레이트최종AP_TextChanged);
            // 
            // 플레이트선택AP
            // 
            this.플레이트선택AP.Location = new System.Drawing.Point(595, 459);
            this.플레이트선택AP.Name = "플레이트선택AP";
            this.플레이트선택AP.ReadOnly = true;
            this.플레이트선택AP.Size = new System.Drawing.Size(74, 21);
            this.플레이트선택AP.TabIndex = 602;
            this.플레이트선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 경갑최종AP
            // 
            this.경갑최종AP.Location = new System.Drawing.Point(1218, 385);
            this.경갑최종AP.Name = "경갑최종AP";
            this.경갑최종AP.ReadOnly = true;
            this.경갑최종AP.Size = new System.Drawing.Size(51, 21);
            this.경갑최종AP.TabIndex = 599;
            this.경갑최종AP.Text = "0";
            this.경갑최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.경갑최종AP.TextChanged += new System.EventHandler(this.경갑최종AP_TextChanged);
            // 
            // 경갑선택AP
            // 
            this.경갑선택AP.Location = new System.Drawing.Point(1021, 384);
            this.경갑선택AP.Name = "경갑선택AP";
            this.경갑선택AP.ReadOnly = true;
            this.경갑선택AP.Size = new System.Drawing.Size(74, 21);
            this.경갑선택AP.TabIndex = 596;
            this.경갑선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 천옷최종AP
            // 
            this.천옷최종AP.Location = new System.Drawing.Point(370, 384);
            this.천옷최종AP.Name = "천옷최종AP";
            this.천옷최종AP.ReadOnly = true;
            this.천옷최종AP.Size = new System.Drawing.Size(51, 21);
            this.천옷최종AP.TabIndex = 587;
            this.천옷최종AP.Text = "0";
            this.천옷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.천옷최종AP.TextChanged += new System.EventHandler(this.천옷최종AP_TextChanged);
            // 
            // 중갑최종AP
            // 
            this.중갑최종AP.Location = new System.Drawing.Point(796, 384);
            this.중갑최종AP.Name = "중갑최종AP";
            this.중갑최종AP.ReadOnly = true;
            this.중갑최종AP.Size = new System.Drawing.Size(51, 21);
            this.중갑최종AP.TabIndex = 593;
            this.중갑최종AP.Text = "0";
            this.중갑최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.중갑최종AP.TextChanged += new System.EventHandler(this.중갑최종AP_TextChanged);
            // 
            // 중갑선택AP
            // 
            this.중갑선택AP.Location = new System.Drawing.Point(595, 385);
            this.중갑선택AP.Name = "중갑선택AP";
            this.중갑선택AP.ReadOnly = true;
            this.중갑선택AP.Size = new System.Drawing.Size(74, 21);
            this.중갑선택AP.TabIndex = 590;
            this.중갑선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 천옷AP선택
            // 
            this.천옷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.천옷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.천옷AP선택.FormattingEnabled = true;
            this.천옷AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.천옷AP선택.Location = new System.Drawing.Point(57, 385);
            this.천옷AP선택.Name = "천옷AP선택";
            this.천옷AP선택.Size = new System.Drawing.Size(57, 20);
            this.천옷AP선택.TabIndex = 565;
            this.천옷AP선택.SelectedIndexChanged += new System.EventHandler(this.천옷AP선택_SelectedIndexChanged);
            // 
            // 무게견디기
            // 
            this.무게견디기.Image = ((System.Drawing.Image)(resources.GetObject("무게견디기.Image")));
            this.무게견디기.InitialImage = null;
            this.무게견디기.Location = new System.Drawing.Point(855, 439);
            this.무게견디기.Name = "무게견디기";
            this.무게견디기.Size = new System.Drawing.Size(40, 40);
            this.무게견디기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.무게견디기.TabIndex = 567;
            this.무게견디기.TabStop = false;
            this.무게견디기.Click += new System.EventHandler(this.무게견디기_Click);
            // 
            // button187
            // 
            this.button187.Location = new System.Drawing.Point(7, 293);
            this.button187.Name = "button187";
            this.button187.Size = new System.Drawing.Size(197, 38);
            this.button187.TabIndex = 614;
            this.button187.Text = "장비스킬";
            this.button187.UseVisualStyleBackColor = true;
            // 
            // 무게AP선택
            // 
            this.무게AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.무게AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.무게AP선택.FormattingEnabled = true;
            this.무게AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.무게AP선택.Location = new System.Drawing.Point(901, 459);
            this.무게AP선택.Name = "무게AP선택";
            this.무게AP선택.Size = new System.Drawing.Size(61, 20);
            this.무게AP선택.TabIndex = 568;
            this.무게AP선택.SelectedIndexChanged += new System.EventHandler(this.무게AP선택_SelectedIndexChanged);
            // 
            // 경갑
            // 
            this.경갑.Image = ((System.Drawing.Image)(resources.GetObject("경갑.Image")));
            this.경갑.InitialImage = null;
            this.경갑.Location = new System.Drawing.Point(855, 365);
            this.경갑.Name = "경갑";
            this.경갑.Size = new System.Drawing.Size(40, 40);
            this.경갑.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.경갑.TabIndex = 574;
            this.경갑.TabStop = false;
            this.경갑.Click += new System.EventHandler(this.경갑_Click);
            // 
            // 무게누적AP
            // 
            this.무게누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.무게누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.무게누적AP.Enabled = false;
            this.무게누적AP.FormattingEnabled = true;
            this.무게누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.무게누적AP.Location = new System.Drawing.Point(1097, 460);
            this.무게누적AP.Name = "무게누적AP";
            this.무게누적AP.Size = new System.Drawing.Size(62, 20);
            this.무게누적AP.TabIndex = 610;
            this.무게누적AP.SelectedIndexChanged += new System.EventHandler(this.무게누적AP_SelectedIndexChanged);
            // 
            // 경갑AP선택
            // 
            this.경갑AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.경갑AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.경갑AP선택.FormattingEnabled = true;
            this.경갑AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.경갑AP선택.Location = new System.Drawing.Point(901, 385);
            this.경갑AP선택.Name = "경갑AP선택";
            this.경갑AP선택.Size = new System.Drawing.Size(61, 20);
            this.경갑AP선택.TabIndex = 575;
            this.경갑AP선택.SelectedIndexChanged += new System.EventHandler(this.경갑AP선택_SelectedIndexChanged);
            // 
            // 플레이트
            // 
            this.플레이트.Image = ((System.Drawing.Image)(resources.GetObject("플레이트.Image")));
            this.플레이트.InitialImage = null;
            this.플레이트.Location = new System.Drawing.Point(432, 439);
            this.플레이트.Name = "플레이트";
            this.플레이트.Size = new System.Drawing.Size(40, 40);
            this.플레이트.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.플레이트.TabIndex = 578;
            this.플레이트.TabStop = false;
            this.플레이트.Click += new System.EventHandler(this.플레이트_Click);
            // 
            // 플레이트AP선택
            // 
            this.플레이트AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.플레이트AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.플레이트AP선택.FormattingEnabled = true;
            this.플레이트AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.플레이트AP선택.Location = new System.Drawing.Point(478, 459);
            this.플레이트AP선택.Name = "플레이트AP선택";
            this.플레이트AP선택.Size = new System.Drawing.Size(61, 20);
            this.플레이트AP선택.TabIndex = 579;
            this.플레이트AP선택.SelectedIndexChanged += new System.EventHandler(this.플레이트AP선택_SelectedIndexChanged);
            // 
            // 중갑숙련
            // 
            this.중갑숙련.Image = ((System.Drawing.Image)(resources.GetObject("중갑숙련.Image")));
            this.중갑숙련.InitialImage = null;
            this.중갑숙련.Location = new System.Drawing.Point(432, 366);
            this.중갑숙련.Name = "중갑숙련";
            this.중갑숙련.Size = new System.Drawing.Size(40, 40);
            this.중갑숙련.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.중갑숙련.TabIndex = 582;
            this.중갑숙련.TabStop = false;
            this.중갑숙련.Click += new System.EventHandler(this.중갑숙련_Click);
            // 
            // 중갑AP선택
            // 
            this.중갑AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.중갑AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.중갑AP선택.FormattingEnabled = true;
            this.중갑AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.중갑AP선택.Location = new System.Drawing.Point(478, 386);
            this.중갑AP선택.Name = "중갑AP선택";
            this.중갑AP선택.Size = new System.Drawing.Size(61, 20);
            this.중갑AP선택.TabIndex = 583;
            this.중갑AP선택.SelectedIndexChanged += new System.EventHandler(this.중갑AP선택_SelectedIndexChanged);
            // 
            // 플레이트누적AP
            // 
            this.플레이트누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.플레이트누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.플레이트누적AP.Enabled = false;
            this.플레이트누적AP.FormattingEnabled = true;
            this.플레이트누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.플레이트누적AP.Location = new System.Drawing.Point(673, 460);
            this.플레이트누적AP.Name = "플레이트누적AP";
            this.플레이트누적AP.Size = new System.Drawing.Size(61, 20);
            this.플레이트누적AP.TabIndex = 604;
            this.플레이트누적AP.SelectedIndexChanged += new System.EventHandler(this.플레이트누적AP_SelectedIndexChanged);
            // 
            // 경갑누적AP
            // 
            this.경갑누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.경갑누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.경갑누적AP.Enabled = false;
            this.경갑누적AP.FormattingEnabled = true;
            this.경갑누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.경갑누적AP.Location = new System.Drawing.Point(1098, 385);
            this.경갑누적AP.Name = "경갑누적AP";
            this.경갑누적AP.Size = new System.Drawing.Size(62, 20);
            this.경갑누적AP.TabIndex = 598;
            this.경갑누적AP.SelectedIndexChanged += new System.EventHandler(this.경갑누적AP_SelectedIndexChanged);
            // 
            // 천옷누적AP
            // 
            this.천옷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.천옷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.천옷누적AP.Enabled = false;
            this.천옷누적AP.FormattingEnabled = true;
            this.천옷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.천옷누적AP.Location = new System.Drawing.Point(250, 385);
            this.천옷누적AP.Name = "천옷누적AP";
            this.천옷누적AP.Size = new System.Drawing.Size(59, 20);
            this.천옷누적AP.TabIndex = 586;
            this.천옷누적AP.SelectedIndexChanged += new System.EventHandler(this.천옷누적AP_SelectedIndexChanged);
            // 
            // 중갑누적AP
            // 
            this.중갑누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.중갑누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.중갑누적AP.Enabled = false;
            this.중갑누적AP.FormattingEnabled = true;
            this.중갑누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.중갑누적AP.Location = new System.Drawing.Point(673, 386);
            this.중갑누적AP.Name = "중갑누적AP";
            this.중갑누적AP.Size = new System.Drawing.Size(61, 20);
            this.중갑누적AP.TabIndex = 592;
            this.중갑누적AP.SelectedIndexChanged += new System.EventHandler(this.중갑누적AP_SelectedIndexChanged);
            // 
            // 회복계열최종AP
            // 
            this.회복계열최종AP.Location = new System.Drawing.Point(360, 38);
            this.회복계열최종AP.Name = "회복계열최종AP";
            this.회복계열최종AP.ReadOnly = true;
            this.회복계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.회복계열최종AP.TabIndex = 563;
            this.회복계열최종AP.Text = "0";
            this.회복계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.회복계열최종AP.TextChanged += new System.EventHandler(this.회복계열최종AP_TextChanged);
            // 
            // 보조무기최종AP
            // 
            this.보조무기최종AP.Location = new System.Drawing.Point(373, 458);
            this.보조무기최종AP.Name = "보조무기최종AP";
            this.보조무기최종AP.ReadOnly = true;
            this.보조무기최종AP.Size = new System.Drawing.Size(51, 21);
            this.보조무기최종AP.TabIndex = 553;
            this.보조무기최종AP.Text = "0";
            this.보조무기최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.보조무기최종AP.TextChanged += new System.EventHandler(this.보조무기최종AP_TextChanged);
            // 
            // 보조무기선택AP
            // 
            this.보조무기선택AP.Location = new System.Drawing.Point(176, 459);
            this.보조무기선택AP.Name = "보조무기선택AP";
            this.보조무기선택AP.ReadOnly = true;
            this.보조무기선택AP.Size = new System.Drawing.Size(71, 21);
            this.보조무기선택AP.TabIndex = 550;
            this.보조무기선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스태최종AP
            // 
            this.스태최종AP.Location = new System.Drawing.Point(794, 267);
            this.스태최종AP.Name = "스태최종AP";
            this.스태최종AP.ReadOnly = true;
            this.스태최종AP.Size = new System.Drawing.Size(51, 21);
            this.스태최종AP.TabIndex = 547;
            this.스태최종AP.Text = "0";
            this.스태최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스태최종AP.TextChanged += new System.EventHandler(this.스태최종AP_TextChanged);
            // 
            // 스태선택AP
            // 
            this.스태선택AP.Location = new System.Drawing.Point(597, 269);
            this.스태선택AP.Name = "스태선택AP";
            this.스태선택AP.ReadOnly = true;
            this.스태선택AP.Size = new System.Drawing.Size(72, 21);
            this.스태선택AP.TabIndex = 544;
            this.스태선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 캠파최종AP
            // 
            this.캠파최종AP.Location = new System.Drawing.Point(369, 191);
            this.캠파최종AP.Name = "캠파최종AP";
            this.캠파최종AP.ReadOnly = true;
            this.캠파최종AP.Size = new System.Drawing.Size(51, 21);
            this.캠파최종AP.TabIndex = 541;
            this.캠파최종AP.Text = "0";
            this.캠파최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.캠파최종AP.TextChanged += new System.EventHandler(this.캠파최종AP_TextChanged);
            // 
            // 캠파선택AP
            // 
            this.캠파선택AP.Location = new System.Drawing.Point(173, 191);
            this.캠파선택AP.Name = "캠파선택AP";
            this.캠파선택AP.ReadOnly = true;
            this.캠파선택AP.Size = new System.Drawing.Size(75, 21);
            this.캠파선택AP.TabIndex = 538;
            this.캠파선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 서서버티기AP
            // 
            this.서서버티기AP.Location = new System.Drawing.Point(113, 115);
            this.서서버티기AP.Name = "서서버티기AP";
            this.서서버티기AP.ReadOnly = true;
            this.서서버티기AP.Size = new System.Drawing.Size(56, 21);
            this.서서버티기AP.TabIndex = 484;
            this.서서버티기AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생명력AP
            // 
            this.생명력AP.Location = new System.Drawing.Point(115, 265);
            this.생명력AP.Name = "생명력AP";
            this.생명력AP.ReadOnly = true;
            this.생명력AP.Size = new System.Drawing.Size(56, 21);
            this.생명력AP.TabIndex = 487;
            this.생명력AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 행불AP
            // 
            this.행불AP.Location = new System.Drawing.Point(542, 190);
            this.행불AP.Name = "행불AP";
            this.행불AP.ReadOnly = true;
            this.행불AP.Size = new System.Drawing.Size(53, 21);
            this.행불AP.TabIndex = 490;
            this.행불AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 보우AP
            // 
            this.보우AP.Location = new System.Drawing.Point(142, 535);
            this.보우AP.Name = "보우AP";
            this.보우AP.ReadOnly = true;
            this.보우AP.Size = new System.Drawing.Size(53, 21);
            this.보우AP.TabIndex = 493;
            this.보우AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 보우최종AP
            // 
            this.보우최종AP.Location = new System.Drawing.Point(396, 535);
            this.보우최종AP.Name = "보우최종AP";
            this.보우최종AP.ReadOnly = true;
            this.보우최종AP.Size = new System.Drawing.Size(51, 21);
            this.보우최종AP.TabIndex = 535;
            this.보우최종AP.Text = "0";
            this.보우최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.보우최종AP.TextChanged += new System.EventHandler(this.보우최종AP_TextChanged);
            // 
            // 보우선택AP
            // 
            this.보우선택AP.Location = new System.Drawing.Point(197, 535);
            this.보우선택AP.Name = "보우선택AP";
            this.보우선택AP.ReadOnly = true;
            this.보우선택AP.Size = new System.Drawing.Size(75, 21);
            this.보우선택AP.TabIndex = 532;
            this.보우선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 행불최종AP
            // 
            this.행불최종AP.Location = new System.Drawing.Point(794, 192);
            this.행불최종AP.Name = "행불최종AP";
            this.행불최종AP.ReadOnly = true;
            this.행불최종AP.Size = new System.Drawing.Size(51, 21);
            this.행불최종AP.TabIndex = 529;
            this.행불최종AP.Text = "0";
            this.행불최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.행불최종AP.TextChanged += new System.EventHandler(this.행불최종AP_TextChanged);
            // 
            // 행불선택AP
            // 
            this.행불선택AP.Location = new System.Drawing.Point(597, 190);
            this.행불선택AP.Name = "행불선택AP";
            this.행불선택AP.ReadOnly = true;
            this.행불선택AP.Size = new System.Drawing.Size(74, 21);
            this.행불선택AP.TabIndex = 526;
            this.행불선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생명력최종AP
            // 
            this.생명력최종AP.Location = new System.Drawing.Point(370, 265);
            this.생명력최종AP.Name = "생명력최종AP";
            this.생명력최종AP.ReadOnly = true;
            this.생명력최종AP.Size = new System.Drawing.Size(51, 21);
            this.생명력최종AP.TabIndex = 523;
            this.생명력최종AP.Text = "0";
            this.생명력최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.생명력최종AP.TextChanged += new System.EventHandler(this.생명력최종AP_TextChanged);
            // 
            // 생명력선택AP
            // 
            this.생명력선택AP.Location = new System.Drawing.Point(173, 265);
            this.생명력선택AP.Name = "생명력선택AP";
            this.생명력선택AP.ReadOnly = true;
            this.생명력선택AP.Size = new System.Drawing.Size(72, 21);
            this.생명력선택AP.TabIndex = 520;
            this.생명력선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 서서버티기최종AP
            // 
            this.서서버티기최종AP.Location = new System.Drawing.Point(370, 116);
            this.서서버티기최종AP.Name = "서서버티기최종AP";
            this.서서버티기최종AP.ReadOnly = true;
            this.서서버티기최종AP.Size = new System.Drawing.Size(51, 21);
            this.서서버티기최종AP.TabIndex = 517;
            this.서서버티기최종AP.Text = "0";
            this.서서버티기최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.서서버티기최종AP.TextChanged += new System.EventHandler(this.서서버티기최종AP_TextChanged);
            // 
            // 서서버티기선택AP
            // 
            this.서서버티기선택AP.Location = new System.Drawing.Point(173, 115);
            this.서서버티기선택AP.Name = "서서버티기선택AP";
            this.서서버티기선택AP.ReadOnly = true;
            this.서서버티기선택AP.Size = new System.Drawing.Size(72, 21);
            this.서서버티기선택AP.TabIndex = 514;
            this.서서버티기선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 캠파AP
            // 
            this.캠파AP.Location = new System.Drawing.Point(114, 190);
            this.캠파AP.Name = "캠파AP";
            this.캠파AP.ReadOnly = true;
            this.캠파AP.Size = new System.Drawing.Size(56, 21);
            this.캠파AP.TabIndex = 496;
            this.캠파AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스태AP
            // 
            this.스태AP.Location = new System.Drawing.Point(538, 268);
            this.스태AP.Name = "스태AP";
            this.스태AP.ReadOnly = true;
            this.스태AP.Size = new System.Drawing.Size(53, 21);
            this.스태AP.TabIndex = 499;
            this.스태AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 보조무기AP
            // 
            this.보조무기AP.Location = new System.Drawing.Point(118, 458);
            this.보조무기AP.Name = "보조무기AP";
            this.보조무기AP.ReadOnly = true;
            this.보조무기AP.Size = new System.Drawing.Size(53, 21);
            this.보조무기AP.TabIndex = 502;
            this.보조무기AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 회복스킬AP계산
            // 
            this.회복스킬AP계산.Location = new System.Drawing.Point(209, 31);
            this.회복스킬AP계산.Name = "회복스킬AP계산";
            this.회복스킬AP계산.Size = new System.Drawing.Size(143, 28);
            this.회복스킬AP계산.TabIndex = 562;
            this.회복스킬AP계산.Text = "회복계열AP계산";
            this.회복스킬AP계산.UseVisualStyleBackColor = true;
            // 
            // 보조무기누적AP
            // 
            this.보조무기누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.보조무기누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.보조무기누적AP.Enabled = false;
            this.보조무기누적AP.FormattingEnabled = true;
            this.보조무기누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C"});
            this.보조무기누적AP.Location = new System.Drawing.Point(249, 460);
            this.보조무기누적AP.Name = "보조무기누적AP";
            this.보조무기누적AP.Size = new System.Drawing.Size(59, 20);
            this.보조무기누적AP.TabIndex = 552;
            this.보조무기누적AP.SelectedIndexChanged += new System.EventHandler(this.보조무기누적AP_SelectedIndexChanged);
            // 
            // 스태누적AP
            // 
            this.스태누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.스태누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스태누적AP.Enabled = false;
            this.스태누적AP.FormattingEnabled = true;
            this.스태누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.스태누적AP.Location = new System.Drawing.Point(673, 269);
            this.스태누적AP.Name = "스태누적AP";
            this.스태누적AP.Size = new System.Drawing.Size(61, 20);
            this.스태누적AP.TabIndex = 546;
            this.스태누적AP.SelectedIndexChanged += new System.EventHandler(this.스태누적AP_SelectedIndexChanged);
            // 
            // 캠파누적AP
            // 
            this.캠파누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.캠파누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.캠파누적AP.Enabled = false;
            this.캠파누적AP.FormattingEnabled = true;
            this.캠파누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.캠파누적AP.Location = new System.Drawing.Point(250, 191);
            this.캠파누적AP.Name = "캠파누적AP";
            this.캠파누적AP.Size = new System.Drawing.Size(61, 20);
            this.캠파누적AP.TabIndex = 540;
            this.캠파누적AP.SelectedIndexChanged += new System.EventHandler(this.캠파누적AP_SelectedIndexChanged);
            // 
            // button164
            // 
            this.button164.Location = new System.Drawing.Point(6, 29);
            this.button164.Name = "button164";
            this.button164.Size = new System.Drawing.Size(197, 33);
            this.button164.TabIndex = 481;
            this.button164.Text = "회복스킬";
            this.button164.UseVisualStyleBackColor = true;
            // 
            // 서서버티기
            // 
            this.서서버티기.Image = ((System.Drawing.Image)(resources.GetObject("서서버티기.Image")));
            this.서서버티기.InitialImage = null;
            this.서서버티기.Location = new System.Drawing.Point(6, 97);
            this.서서버티기.Name = "서서버티기";
            this.서서버티기.Size = new System.Drawing.Size(40, 40);
            this.서서버티기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.서서버티기.TabIndex = 482;
            this.서서버티기.TabStop = false;
            this.서서버티기.Click += new System.EventHandler(this.서서버티기_Click);
            // 
            // 서서버티기AP선택
            // 
            this.서서버티기AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.서서버티기AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서서버티기AP선택.FormattingEnabled = true;
            this.서서버티기AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.서서버티기AP선택.Location = new System.Drawing.Point(52, 117);
            this.서서버티기AP선택.Name = "서서버티기AP선택";
            this.서서버티기AP선택.Size = new System.Drawing.Size(56, 20);
            this.서서버티기AP선택.TabIndex = 483;
            this.서서버티기AP선택.SelectedIndexChanged += new System.EventHandler(this.서서버티기AP선택_SelectedIndexChanged);
            // 
            // 생명력
            // 
            this.생명력.Image = ((System.Drawing.Image)(resources.GetObject("생명력.Image")));
            this.생명력.InitialImage = null;
            this.생명력.Location = new System.Drawing.Point(8, 247);
            this.생명력.Name = "생명력";
            this.생명력.Size = new System.Drawing.Size(40, 40);
            this.생명력.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.생명력.TabIndex = 485;
            this.생명력.TabStop = false;
            this.생명력.Click += new System.EventHandler(this.생명력_Click);
            // 
            // 생명력AP선택
            // 
            this.생명력AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.생명력AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.생명력AP선택.FormattingEnabled = true;
            this.생명력AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.생명력AP선택.Location = new System.Drawing.Point(54, 267);
            this.생명력AP선택.Name = "생명력AP선택";
            this.생명력AP선택.Size = new System.Drawing.Size(56, 20);
            this.생명력AP선택.TabIndex = 486;
            this.생명력AP선택.SelectedIndexChanged += new System.EventHandler(this.생명력AP선택_SelectedIndexChanged);
            // 
            // 행불버티기
            // 
            this.행불버티기.Image = ((System.Drawing.Image)(resources.GetObject("행불버티기.Image")));
            this.행불버티기.InitialImage = null;
            this.행불버티기.Location = new System.Drawing.Point(431, 173);
            this.행불버티기.Name = "행불버티기";
            this.행불버티기.Size = new System.Drawing.Size(40, 40);
            this.행불버티기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.행불버티기.TabIndex = 488;
            this.행불버티기.TabStop = false;
            this.행불버티기.Click += new System.EventHandler(this.행불버티기_Click);
            // 
            // 행불AP선택
            // 
            this.행불AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.행불AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.행불AP선택.FormattingEnabled = true;
            this.행불AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.행불AP선택.Location = new System.Drawing.Point(480, 190);
            this.행불AP선택.Name = "행불AP선택";
            this.행불AP선택.Size = new System.Drawing.Size(59, 20);
            this.행불AP선택.TabIndex = 489;
            this.행불AP선택.SelectedIndexChanged += new System.EventHandler(this.행불AP선택_SelectedIndexChanged);
            // 
            // 보우마스터리
            // 
            this.보우마스터리.Image = ((System.Drawing.Image)(resources.GetObject("보우마스터리.Image")));
            this.보우마스터리.InitialImage = null;
            this.보우마스터리.Location = new System.Drawing.Point(5, 516);
            this.보우마스터리.Name = "보우마스터리";
            this.보우마스터리.Size = new System.Drawing.Size(40, 40);
            this.보우마스터리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.보우마스터리.TabIndex = 491;
            this.보우마스터리.TabStop = false;
            this.보우마스터리.Click += new System.EventHandler(this.보우마스터리_Click);
            // 
            // 배틀글레이브AP선택
            // 
            this.배틀글레이브AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.배틀글레이브AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.배틀글레이브AP선택.FormattingEnabled = true;
            this.배틀글레이브AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.배틀글레이브AP선택.Location = new System.Drawing.Point(54, 535);
            this.배틀글레이브AP선택.Name = "배틀글레이브AP선택";
            this.배틀글레이브AP선택.Size = new System.Drawing.Size(84, 20);
            this.배틀글레이브AP선택.TabIndex = 492;
            this.배틀글레이브AP선택.SelectedIndexChanged += new System.EventHandler(this.배틀글레이브AP선택_SelectedIndexChanged);
            // 
            // 보우누적AP
            // 
            this.보우누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.보우누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.보우누적AP.Enabled = false;
            this.보우누적AP.FormattingEnabled = true;
            this.보우누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.보우누적AP.Location = new System.Drawing.Point(278, 535);
            this.보우누적AP.Name = "보우누적AP";
            this.보우누적AP.Size = new System.Drawing.Size(59, 20);
            this.보우누적AP.TabIndex = 534;
            this.보우누적AP.SelectedIndexChanged += new System.EventHandler(this.보우누적AP_SelectedIndexChanged);
            // 
            // 행불누적AP
            // 
            this.행불누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.행불누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.행불누적AP.Enabled = false;
            this.행불누적AP.FormattingEnabled = true;
            this.행불누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            this.행불누적AP.Location = new System.Drawing.Point(673, 191);
            this.행불누적AP.Name = "행불누적AP";
            this.행불누적AP.Size = new System.Drawing.Size(61, 20);
            this.행불누적AP.TabIndex = 528;
            this.행불누적AP.SelectedIndexChanged += new System.EventHandler(this.행불누적AP_SelectedIndexChanged);
            // 
            // 생명력누적AP
            // 
            this.생명력누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.생명력누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.생명력누적AP.Enabled = false;
            this.생명력누적AP.FormattingEnabled = true;
            this.생명력누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.생명력누적AP.Location = new System.Drawing.Point(250, 266);
            this.생명력누적AP.Name = "생명력누적AP";
            this.생명력누적AP.Size = new System.Drawing.Size(61, 20);
            this.생명력누적AP.TabIndex = 522;
            this.생명력누적AP.SelectedIndexChanged += new System.EventHandler(this.생명력누적AP_SelectedIndexChanged);
            // 
            // 서서버티기누적AP
            // 
            this.서서버티기누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.서서버티기누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서서버티기누적AP.Enabled = false;
            this.서서버티기누적AP.FormattingEnabled = true;
            this.서서버티기누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.서서버티기누적AP.Location = new System.Drawing.Point(250, 116);
            this.서서버티기누적AP.Name = "서서버티기누적AP";
            this.서서버티기누적AP.Size = new System.Drawing.Size(61, 20);
            this.서서버티기누적AP.TabIndex = 516;
            this.서서버티기누적AP.SelectedIndexChanged += new System.EventHandler(this.서서버티기누적AP_SelectedIndexChanged);
            // 
            // 캠프파이어
            // 
            this.캠프파이어.Image = ((System.Drawing.Image)(resources.GetObject("캠프파이어.Image")));
            this.캠프파이어.InitialImage = null;
            this.캠프파이어.Location = new System.Drawing.Point(7, 172);
            this.캠프파이어.Name = "캠프파이어";
            this.캠프파이어.Size = new System.Drawing.Size(40, 40);
            this.캠프파이어.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.캠프파이어.TabIndex = 494;
            this.캠프파이어.TabStop = false;
            this.캠프파이어.Click += new System.EventHandler(this.캠프파이어_Click);
            // 
            // 캠파AP선택
            // 
            this.캠파AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.캠파AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.캠파AP선택.FormattingEnabled = true;
            this.캠파AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.캠파AP선택.Location = new System.Drawing.Point(53, 192);
            this.캠파AP선택.Name = "캠파AP선택";
            this.캠파AP선택.Size = new System.Drawing.Size(56, 20);
            this.캠파AP선택.TabIndex = 495;
            this.캠파AP선택.SelectedIndexChanged += new System.EventHandler(this.캠파AP선택_SelectedIndexChanged);
            // 
            // 스태마스터리
            // 
            this.스태마스터리.Image = ((System.Drawing.Image)(resources.GetObject("스태마스터리.Image")));
            this.스태마스터리.InitialImage = null;
            this.스태마스터리.Location = new System.Drawing.Point(431, 248);
            this.스태마스터리.Name = "스태마스터리";
            this.스태마스터리.Size = new System.Drawing.Size(40, 40);
            this.스태마스터리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스태마스터리.TabIndex = 497;
            this.스태마스터리.TabStop = false;
            this.스태마스터리.Click += new System.EventHandler(this.스태마스터리_Click);
            // 
            // 스태AP선택
            // 
            this.스태AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.스태AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스태AP선택.FormattingEnabled = true;
            this.스태AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6",
            "5",
            "4",
            "3"});
            this.스태AP선택.Location = new System.Drawing.Point(477, 268);
            this.스태AP선택.Name = "스태AP선택";
            this.스태AP선택.Size = new System.Drawing.Size(59, 20);
            this.스태AP선택.TabIndex = 498;
            this.스태AP선택.SelectedIndexChanged += new System.EventHandler(this.스태AP선택_SelectedIndexChanged);
            // 
            // 보조무기
            // 
            this.보조무기.Image = ((System.Drawing.Image)(resources.GetObject("보조무기.Image")));
            this.보조무기.InitialImage = null;
            this.보조무기.Location = new System.Drawing.Point(9, 439);
            this.보조무기.Name = "보조무기";
            this.보조무기.Size = new System.Drawing.Size(40, 40);
            this.보조무기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.보조무기.TabIndex = 500;
            this.보조무기.TabStop = false;
            this.보조무기.Click += new System.EventHandler(this.보조무기_Click);
            // 
            // 보조무기AP선택
            // 
            this.보조무기AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.보조무기AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.보조무기AP선택.FormattingEnabled = true;
            this.보조무기AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C"});
            this.보조무기AP선택.Location = new System.Drawing.Point(55, 459);
            this.보조무기AP선택.Name = "보조무기AP선택";
            this.보조무기AP선택.Size = new System.Drawing.Size(57, 20);
            this.보조무기AP선택.TabIndex = 501;
            this.보조무기AP선택.SelectedIndexChanged += new System.EventHandler(this.보조무기AP선택_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPage1.Controls.Add(this.한계초월AP선택);
            this.tabPage1.Controls.Add(this.섬격창유저누적AP);
            this.tabPage1.Controls.Add(this.밴드서포트유저누적AP);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.밴드서포트);
            this.tabPage1.Controls.Add(this.button27);
            this.tabPage1.Controls.Add(this.만월AP선택);
            this.tabPage1.Controls.Add(this.button29);
            this.tabPage1.Controls.Add(this.광폭화AP선택);
            this.tabPage1.Controls.Add(this.button31);
            this.tabPage1.Controls.Add(this.button392);
            this.tabPage1.Controls.Add(this.button33);
            this.tabPage1.Controls.Add(this.인사이트);
            this.tabPage1.Controls.Add(this.button35);
            this.tabPage1.Controls.Add(this.스핀스매시);
            this.tabPage1.Controls.Add(this.button38);
            this.tabPage1.Controls.Add(this.button324);
            this.tabPage1.Controls.Add(this.button40);
            this.tabPage1.Controls.Add(this.button391);
            this.tabPage1.Controls.Add(this.파진유저누적AP);
            this.tabPage1.Controls.Add(this.거스팅볼트최종AP);
            this.tabPage1.Controls.Add(this.button304);
            this.tabPage1.Controls.Add(this.거스팅볼트선택AP);
            this.tabPage1.Controls.Add(this.button305);
            this.tabPage1.Controls.Add(this.스핀스매시누적AP);
            this.tabPage1.Controls.Add(this.button306);
            this.tabPage1.Controls.Add(this.거스팅볼트AP);
            this.tabPage1.Controls.Add(this.button307);
            this.tabPage1.Controls.Add(this.button390);
            this.tabPage1.Controls.Add(this.button308);
            this.tabPage1.Controls.Add(this.거스팅볼트누적AP);
            this.tabPage1.Controls.Add(this.button309);
            this.tabPage1.Controls.Add(this.인사이트누적AP);
            this.tabPage1.Controls.Add(this.button310);
            this.tabPage1.Controls.Add(this.거스팅볼트);
            this.tabPage1.Controls.Add(this.button311);
            this.tabPage1.Controls.Add(this.스핀스매시AP);
            this.tabPage1.Controls.Add(this.스핀킥유저누적AP);
            this.tabPage1.Controls.Add(this.절명AP선택);
            this.tabPage1.Controls.Add(this.button296);
            this.tabPage1.Controls.Add(this.밴드서포트누적AP);
            this.tabPage1.Controls.Add(this.button297);
            this.tabPage1.Controls.Add(this.button323);
            this.tabPage1.Controls.Add(this.button298);
            this.tabPage1.Controls.Add(this.거스팅볼트유저누적AP);
            this.tabPage1.Controls.Add(this.button299);
            this.tabPage1.Controls.Add(this.button271);
            this.tabPage1.Controls.Add(this.button300);
            this.tabPage1.Controls.Add(this.button322);
            this.tabPage1.Controls.Add(this.button301);
            this.tabPage1.Controls.Add(this.button389);
            this.tabPage1.Controls.Add(this.button302);
            this.tabPage1.Controls.Add(this.button317);
            this.tabPage1.Controls.Add(this.button303);
            this.tabPage1.Controls.Add(this.button321);
            this.tabPage1.Controls.Add(this.매그넘샷유저누적AP);
            this.tabPage1.Controls.Add(this.밴드서포트AP);
            this.tabPage1.Controls.Add(this.button288);
            this.tabPage1.Controls.Add(this.button318);
            this.tabPage1.Controls.Add(this.button289);
            this.tabPage1.Controls.Add(this.스핀스매시유저누적AP);
            this.tabPage1.Controls.Add(this.button290);
            this.tabPage1.Controls.Add(this.button320);
            this.tabPage1.Controls.Add(this.button291);
            this.tabPage1.Controls.Add(this.button368);
            this.tabPage1.Controls.Add(this.button292);
            this.tabPage1.Controls.Add(this.스핀스매시선택AP);
            this.tabPage1.Controls.Add(this.button293);
            this.tabPage1.Controls.Add(this.button367);
            this.tabPage1.Controls.Add(this.button294);
            this.tabPage1.Controls.Add(this.button319);
            this.tabPage1.Controls.Add(this.button295);
            this.tabPage1.Controls.Add(this.button366);
            this.tabPage1.Controls.Add(this.서든플린치유저누적AP);
            this.tabPage1.Controls.Add(this.인사이트AP);
            this.tabPage1.Controls.Add(this.button280);
            this.tabPage1.Controls.Add(this.button113);
            this.tabPage1.Controls.Add(this.button281);
            this.tabPage1.Controls.Add(this.button270);
            this.tabPage1.Controls.Add(this.button364);
            this.tabPage1.Controls.Add(this.button282);
            this.tabPage1.Controls.Add(this.button388);
            this.tabPage1.Controls.Add(this.button283);
            this.tabPage1.Controls.Add(this.button363);
            this.tabPage1.Controls.Add(this.button284);
            this.tabPage1.Controls.Add(this.button269);
            this.tabPage1.Controls.Add(this.button285);
            this.tabPage1.Controls.Add(this.button343);
            this.tabPage1.Controls.Add(this.button286);
            this.tabPage1.Controls.Add(this.스핀스매시최종AP);
            this.tabPage1.Controls.Add(this.button287);
            this.tabPage1.Controls.Add(this.센세이션AP);
            this.tabPage1.Controls.Add(this.와이어회피유저누적AP);
            this.tabPage1.Controls.Add(this.button268);
            this.tabPage1.Controls.Add(this.button256);
            this.tabPage1.Controls.Add(this.button361);
            this.tabPage1.Controls.Add(this.button257);
            this.tabPage1.Controls.Add(this.button387);
            this.tabPage1.Controls.Add(this.button258);
            this.tabPage1.Controls.Add(this.button259);
            this.tabPage1.Controls.Add(this.button267);
            this.tabPage1.Controls.Add(this.button260);
            this.tabPage1.Controls.Add(this.button261);
            this.tabPage1.Controls.Add(this.인사이트선택AP);
            this.tabPage1.Controls.Add(this.button262);
            this.tabPage1.Controls.Add(this.button263);
            this.tabPage1.Controls.Add(this.button266);
            this.tabPage1.Controls.Add(this.멀티스나이핑유저누적AP);
            this.tabPage1.Controls.Add(this.센세이션최종AP);
            this.tabPage1.Controls.Add(this.button248);
            this.tabPage1.Controls.Add(this.button386);
            this.tabPage1.Controls.Add(this.button249);
            this.tabPage1.Controls.Add(this.센세이션선택AP);
            this.tabPage1.Controls.Add(this.button250);
            this.tabPage1.Controls.Add(this.인사이트최종AP);
            this.tabPage1.Controls.Add(this.button251);
            this.tabPage1.Controls.Add(this.button252);
            this.tabPage1.Controls.Add(this.button265);
            this.tabPage1.Controls.Add(this.button253);
            this.tabPage1.Controls.Add(this.button254);
            this.tabPage1.Controls.Add(this.밴드서포트선택AP);
            this.tabPage1.Controls.Add(this.button255);
            this.tabPage1.Controls.Add(this.센세이션);
            this.tabPage1.Controls.Add(this.듀얼링크유저누적AP);
            this.tabPage1.Controls.Add(this.button264);
            this.tabPage1.Controls.Add(this.button240);
            this.tabPage1.Controls.Add(this.button377);
            this.tabPage1.Controls.Add(this.button241);
            this.tabPage1.Controls.Add(this.button385);
            this.tabPage1.Controls.Add(this.button242);
            this.tabPage1.Controls.Add(this.맹습AP선택);
            this.tabPage1.Controls.Add(this.button243);
            this.tabPage1.Controls.Add(this.밴드서포트최종AP);
            this.tabPage1.Controls.Add(this.button244);
            this.tabPage1.Controls.Add(this.button378);
            this.tabPage1.Controls.Add(this.button245);
            this.tabPage1.Controls.Add(this.센세이션유저누적AP);
            this.tabPage1.Controls.Add(this.button246);
            this.tabPage1.Controls.Add(this.button247);
            this.tabPage1.Controls.Add(this.애로우스톰유저누적AP);
            this.tabPage1.Controls.Add(this.button379);
            this.tabPage1.Controls.Add(this.button77);
            this.tabPage1.Controls.Add(this.인사이트유저누적AP);
            this.tabPage1.Controls.Add(this.button78);
            this.tabPage1.Controls.Add(this.button79);
            this.tabPage1.Controls.Add(this.button384);
            this.tabPage1.Controls.Add(this.button80);
            this.tabPage1.Controls.Add(this.button380);
            this.tabPage1.Controls.Add(this.button236);
            this.tabPage1.Controls.Add(this.button237);
            this.tabPage1.Controls.Add(this.button238);
            this.tabPage1.Controls.Add(this.button239);
            this.tabPage1.Controls.Add(this.센세이션누적AP);
            this.tabPage1.Controls.Add(this.마운팅유저누적AP);
            this.tabPage1.Controls.Add(this.button383);
            this.tabPage1.Controls.Add(this.button63);
            this.tabPage1.Controls.Add(this.button381);
            this.tabPage1.Controls.Add(this.button64);
            this.tabPage1.Controls.Add(this.button65);
            this.tabPage1.Controls.Add(this.button67);
            this.tabPage1.Controls.Add(this.button69);
        }
    }
}
