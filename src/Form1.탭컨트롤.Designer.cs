namespace branoro
{
   partial class Form1
    {
        private void InitializeComponentPart6()
        {
            this.멀티스나이핑누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.멀티스나이핑누적AP.Enabled = false;
            this.멀티스나이핑누적AP.FormattingEnabled = true;
            this.멀티스나이핑누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.멀티스나이핑누적AP.Location = new System.Drawing.Point(667, 415);
            this.멀티스나이핑누적AP.Name = "멀티스나이핑누적AP";
            this.멀티스나이핑누적AP.Size = new System.Drawing.Size(60, 20);
            this.멀티스나이핑누적AP.TabIndex = 324;
            this.멀티스나이핑누적AP.SelectedIndexChanged += new System.EventHandler(this.멀티스나이핑누적AP_SelectedIndexChanged);
            // 
            // 와이어회피누적AP
            // 
            this.와이어회피누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.와이어회피누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.와이어회피누적AP.Enabled = false;
            this.와이어회피누적AP.FormattingEnabled = true;
            this.와이어회피누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.와이어회피누적AP.Location = new System.Drawing.Point(1089, 416);
            this.와이어회피누적AP.Name = "와이어회피누적AP";
            this.와이어회피누적AP.Size = new System.Drawing.Size(60, 20);
            this.와이어회피누적AP.TabIndex = 318;
            this.와이어회피누적AP.SelectedIndexChanged += new System.EventHandler(this.와이어회피누적AP_SelectedIndexChanged);
            // 
            // 서든플린치누적AP
            // 
            this.서든플린치누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.서든플린치누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서든플린치누적AP.Enabled = false;
            this.서든플린치누적AP.FormattingEnabled = true;
            this.서든플린치누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.서든플린치누적AP.Location = new System.Drawing.Point(249, 332);
            this.서든플린치누적AP.Name = "서든플린치누적AP";
            this.서든플린치누적AP.Size = new System.Drawing.Size(60, 20);
            this.서든플린치누적AP.TabIndex = 312;
            this.서든플린치누적AP.SelectedIndexChanged += new System.EventHandler(this.서든플린치누적AP_SelectedIndexChanged);
            // 
            // 매그넘샷누적AP
            // 
            this.매그넘샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.매그넘샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.매그넘샷누적AP.Enabled = false;
            this.매그넘샷누적AP.FormattingEnabled = true;
            this.매그넘샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.매그넘샷누적AP.Location = new System.Drawing.Point(668, 252);
            this.매그넘샷누적AP.Name = "매그넘샷누적AP";
            this.매그넘샷누적AP.Size = new System.Drawing.Size(60, 20);
            this.매그넘샷누적AP.TabIndex = 306;
            this.매그넘샷누적AP.SelectedIndexChanged += new System.EventHandler(this.매그넘샷누적AP_SelectedIndexChanged);
            // 
            // 스핀킥누적AP
            // 
            this.스핀킥누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.스핀킥누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스핀킥누적AP.Enabled = false;
            this.스핀킥누적AP.FormattingEnabled = true;
            this.스핀킥누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.스핀킥누적AP.Location = new System.Drawing.Point(1088, 251);
            this.스핀킥누적AP.Name = "스핀킥누적AP";
            this.스핀킥누적AP.Size = new System.Drawing.Size(60, 20);
            this.스핀킥누적AP.TabIndex = 300;
            this.스핀킥누적AP.SelectedIndexChanged += new System.EventHandler(this.스핀킥누적AP_SelectedIndexChanged);
            // 
            // 파진누적AP
            // 
            this.파진누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.파진누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.파진누적AP.Enabled = false;
            this.파진누적AP.FormattingEnabled = true;
            this.파진누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.파진누적AP.Location = new System.Drawing.Point(249, 168);
            this.파진누적AP.Name = "파진누적AP";
            this.파진누적AP.Size = new System.Drawing.Size(60, 20);
            this.파진누적AP.TabIndex = 294;
            this.파진누적AP.SelectedIndexChanged += new System.EventHandler(this.파진누적AP_SelectedIndexChanged);
            // 
            // 연풍누적AP
            // 
            this.연풍누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.연풍누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.연풍누적AP.Enabled = false;
            this.연풍누적AP.FormattingEnabled = true;
            this.연풍누적AP.Items.AddRange(new object[] {
            "0",
            "F"});
            this.연풍누적AP.Location = new System.Drawing.Point(249, 90);
            this.연풍누적AP.Name = "연풍누적AP";
            this.연풍누적AP.Size = new System.Drawing.Size(60, 20);
            this.연풍누적AP.TabIndex = 240;
            this.연풍누적AP.SelectedIndexChanged += new System.EventHandler(this.연풍누적AP_SelectedIndexChanged);
            // 
            // 섬격창누적AP
            // 
            this.섬격창누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.섬격창누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.섬격창누적AP.Enabled = false;
            this.섬격창누적AP.FormattingEnabled = true;
            this.섬격창누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.섬격창누적AP.Location = new System.Drawing.Point(668, 91);
            this.섬격창누적AP.Name = "섬격창누적AP";
            this.섬격창누적AP.Size = new System.Drawing.Size(60, 20);
            this.섬격창누적AP.TabIndex = 288;
            this.섬격창누적AP.SelectedIndexChanged += new System.EventHandler(this.섬격창누적AP_SelectedIndexChanged);
            // 
            // 고정샷누적AP
            // 
            this.고정샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.고정샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.고정샷누적AP.Enabled = false;
            this.고정샷누적AP.FormattingEnabled = true;
            this.고정샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.고정샷누적AP.Location = new System.Drawing.Point(1090, 164);
            this.고정샷누적AP.Name = "고정샷누적AP";
            this.고정샷누적AP.Size = new System.Drawing.Size(59, 20);
            this.고정샷누적AP.TabIndex = 246;
            this.고정샷누적AP.SelectedIndexChanged += new System.EventHandler(this.고정샷누적AP_SelectedIndexChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(-2, 235);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1299, 634);
            this.tabControl1.TabIndex = 427;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage4.Controls.Add(this.회복장비스킬);
            this.tabPage4.Controls.Add(this.button455);
            this.tabPage4.Controls.Add(this.button456);
            this.tabPage4.Controls.Add(this.button457);
            this.tabPage4.Controls.Add(this.무게유저누적AP);
            this.tabPage4.Controls.Add(this.button458);
            this.tabPage4.Controls.Add(this.button459);
            this.tabPage4.Controls.Add(this.button460);
            this.tabPage4.Controls.Add(this.button461);
            this.tabPage4.Controls.Add(this.button462);
            this.tabPage4.Controls.Add(this.button447);
            this.tabPage4.Controls.Add(this.button448);
            this.tabPage4.Controls.Add(this.button449);
            this.tabPage4.Controls.Add(this.플레이트유저누적AP);
            this.tabPage4.Controls.Add(this.button450);
            this.tabPage4.Controls.Add(this.button451);
            this.tabPage4.Controls.Add(this.button452);
            this.tabPage4.Controls.Add(this.button453);
            this.tabPage4.Controls.Add(this.button454);
            this.tabPage4.Controls.Add(this.button439);
            this.tabPage4.Controls.Add(this.button440);
            this.tabPage4.Controls.Add(this.button441);
            this.tabPage4.Controls.Add(this.보우유저누적AP);
            this.tabPage4.Controls.Add(this.button442);
            this.tabPage4.Controls.Add(this.button443);
            this.tabPage4.Controls.Add(this.button444);
            this.tabPage4.Controls.Add(this.button445);
            this.tabPage4.Controls.Add(this.button446);
            this.tabPage4.Controls.Add(this.button431);
            this.tabPage4.Controls.Add(this.button432);
            this.tabPage4.Controls.Add(this.button433);
            this.tabPage4.Controls.Add(this.보조무기유저누적AP);
            this.tabPage4.Controls.Add(this.button434);
            this.tabPage4.Controls.Add(this.button435);
            this.tabPage4.Controls.Add(this.button436);
            this.tabPage4.Controls.Add(this.button437);
            this.tabPage4.Controls.Add(this.button438);
            this.tabPage4.Controls.Add(this.button423);
            this.tabPage4.Controls.Add(this.button424);
            this.tabPage4.Controls.Add(this.button425);
            this.tabPage4.Controls.Add(this.경갑유저누적AP);
            this.tabPage4.Controls.Add(this.button426);
            this.tabPage4.Controls.Add(this.button427);
            this.tabPage4.Controls.Add(this.button428);
            this.tabPage4.Controls.Add(this.button429);
            this.tabPage4.Controls.Add(this.button430);
            this.tabPage4.Controls.Add(this.button415);
            this.tabPage4.Controls.Add(this.button416);
            this.tabPage4.Controls.Add(this.button417);
            this.tabPage4.Controls.Add(this.중갑유저누적AP);
            this.tabPage4.Controls.Add(this.button418);
            this.tabPage4.Controls.Add(this.button419);
            this.tabPage4.Controls.Add(this.button420);
            this.tabPage4.Controls.Add(this.button421);
            this.tabPage4.Controls.Add(this.button422);
            this.tabPage4.Controls.Add(this.button216);
            this.tabPage4.Controls.Add(this.button217);
            this.tabPage4.Controls.Add(this.button218);
            this.tabPage4.Controls.Add(this.천옷유저누적AP);
            this.tabPage4.Controls.Add(this.button219);
            this.tabPage4.Controls.Add(this.button411);
            this.tabPage4.Controls.Add(this.button412);
            this.tabPage4.Controls.Add(this.button413);
            this.tabPage4.Controls.Add(this.button414);
            this.tabPage4.Controls.Add(this.button187);
            this.tabPage4.Controls.Add(this.button204);
            this.tabPage4.Controls.Add(this.button205);
            this.tabPage4.Controls.Add(this.button206);
            this.tabPage4.Controls.Add(this.보조무기AP선택);
            this.tabPage4.Controls.Add(this.생포유저누적AP);
            this.tabPage4.Controls.Add(this.보조무기);
            this.tabPage4.Controls.Add(this.button207);
            this.tabPage4.Controls.Add(this.보우누적AP);
            this.tabPage4.Controls.Add(this.button211);
            this.tabPage4.Controls.Add(this.배틀글레이브AP선택);
            this.tabPage4.Controls.Add(this.button212);
            this.tabPage4.Controls.Add(this.보우마스터리);
            this.tabPage4.Controls.Add(this.button213);
            this.tabPage4.Controls.Add(this.보조무기누적AP);
            this.tabPage4.Controls.Add(this.button214);
            this.tabPage4.Controls.Add(this.button196);
            this.tabPage4.Controls.Add(this.생명력포션);
            this.tabPage4.Controls.Add(this.보조무기AP);
            this.tabPage4.Controls.Add(this.button197);
            this.tabPage4.Controls.Add(this.보우선택AP);
            this.tabPage4.Controls.Add(this.생포AP);
            this.tabPage4.Controls.Add(this.보우최종AP);
            this.tabPage4.Controls.Add(this.button198);
            this.tabPage4.Controls.Add(this.보우AP);
            this.tabPage4.Controls.Add(this.생포최종AP);
            this.tabPage4.Controls.Add(this.보조무기선택AP);
            this.tabPage4.Controls.Add(this.스태유저누적AP);
            this.tabPage4.Controls.Add(this.보조무기최종AP);
            this.tabPage4.Controls.Add(this.생포선택AP);
            this.tabPage4.Controls.Add(this.button199);
            this.tabPage4.Controls.Add(this.생포AP선택);
            this.tabPage4.Controls.Add(this.중갑누적AP);
            this.tabPage4.Controls.Add(this.button200);
            this.tabPage4.Controls.Add(this.천옷누적AP);
            this.tabPage4.Controls.Add(this.생포누적AP);
            this.tabPage4.Controls.Add(this.경갑누적AP);
            this.tabPage4.Controls.Add(this.button201);
            this.tabPage4.Controls.Add(this.플레이트누적AP);
            this.tabPage4.Controls.Add(this.전투호흡최종AP);
            this.tabPage4.Controls.Add(this.중갑AP선택);
            this.tabPage4.Controls.Add(this.button202);
            this.tabPage4.Controls.Add(this.중갑숙련);
            this.tabPage4.Controls.Add(this.전투호흡선택AP);
            this.tabPage4.Controls.Add(this.플레이트AP선택);
            this.tabPage4.Controls.Add(this.button203);
            this.tabPage4.Controls.Add(this.플레이트);
            this.tabPage4.Controls.Add(this.button160);
            this.tabPage4.Controls.Add(this.경갑AP선택);
            this.tabPage4.Controls.Add(this.스태AP선택);
            this.tabPage4.Controls.Add(this.무게누적AP);
            this.tabPage4.Controls.Add(this.button188);
            this.tabPage4.Controls.Add(this.경갑);
            this.tabPage4.Controls.Add(this.스태마스터리);
            this.tabPage4.Controls.Add(this.무게AP선택);
            this.tabPage4.Controls.Add(this.전투호흡AP);
            this.tabPage4.Controls.Add(this.무게견디기);
            this.tabPage4.Controls.Add(this.행불누적AP);
            this.tabPage4.Controls.Add(this.천옷AP선택);
            this.tabPage4.Controls.Add(this.button189);
            this.tabPage4.Controls.Add(this.중갑선택AP);
            this.tabPage4.Controls.Add(this.행불AP선택);
            this.tabPage4.Controls.Add(this.중갑최종AP);
            this.tabPage4.Controls.Add(this.button159);
            this.tabPage4.Controls.Add(this.천옷최종AP);
            this.tabPage4.Controls.Add(this.행불버티기);
            this.tabPage4.Controls.Add(this.경갑선택AP);
            this.tabPage4.Controls.Add(this.button190);
            this.tabPage4.Controls.Add(this.경갑최종AP);
            this.tabPage4.Controls.Add(this.button170);
            this.tabPage4.Controls.Add(this.플레이트선택AP);
            this.tabPage4.Controls.Add(this.전투호흡누적AP);
            this.tabPage4.Controls.Add(this.플레이트최종AP);
            this.tabPage4.Controls.Add(this.button171);
            this.tabPage4.Controls.Add(this.중갑AP);
            this.tabPage4.Controls.Add(this.생명력유저누적AP);
            this.tabPage4.Controls.Add(this.플레이트AP);
            this.tabPage4.Controls.Add(this.button172);
            this.tabPage4.Controls.Add(this.무게선택AP);
            this.tabPage4.Controls.Add(this.button158);
            this.tabPage4.Controls.Add(this.경갑AP);
            this.tabPage4.Controls.Add(this.행불유저누적AP);
            this.tabPage4.Controls.Add(this.무게최종AP);
            this.tabPage4.Controls.Add(this.button191);
            this.tabPage4.Controls.Add(this.천옷선택AP);
            this.tabPage4.Controls.Add(this.button173);
            this.tabPage4.Controls.Add(this.무게AP);
            this.tabPage4.Controls.Add(this.전투호흡);
            this.tabPage4.Controls.Add(this.장비계열최종AP);
            this.tabPage4.Controls.Add(this.스태누적AP);
            this.tabPage4.Controls.Add(this.천옷AP);
            this.tabPage4.Controls.Add(this.button192);
            this.tabPage4.Controls.Add(this.천옷수련);
            this.tabPage4.Controls.Add(this.장비스킬AP계산);
            this.tabPage4.Controls.Add(this.button174);
            this.tabPage4.Controls.Add(this.button157);
            this.tabPage4.Controls.Add(this.button175);
            this.tabPage4.Controls.Add(this.button193);
            this.tabPage4.Controls.Add(this.스태AP);
            this.tabPage4.Controls.Add(this.전투호흡AP선택);
            this.tabPage4.Controls.Add(this.button176);
            this.tabPage4.Controls.Add(this.button177);
            this.tabPage4.Controls.Add(this.button194);
            this.tabPage4.Controls.Add(this.행불선택AP);
            this.tabPage4.Controls.Add(this.button156);
            this.tabPage4.Controls.Add(this.행불최종AP);
            this.tabPage4.Controls.Add(this.button164);
            this.tabPage4.Controls.Add(this.행불AP);
            this.tabPage4.Controls.Add(this.회복계열최종AP);
            this.tabPage4.Controls.Add(this.스태선택AP);
            this.tabPage4.Controls.Add(this.button195);
            this.tabPage4.Controls.Add(this.스태최종AP);
            this.tabPage4.Controls.Add(this.서서버티기유저누적AP);
            this.tabPage4.Controls.Add(this.button155);
            this.tabPage4.Controls.Add(this.button178);
            this.tabPage4.Controls.Add(this.button154);
            this.tabPage4.Controls.Add(this.캠파최종AP);
            this.tabPage4.Controls.Add(this.button179);
            this.tabPage4.Controls.Add(this.button153);
            this.tabPage4.Controls.Add(this.캠파AP선택);
            this.tabPage4.Controls.Add(this.캠파선택AP);
            this.tabPage4.Controls.Add(this.button180);
            this.tabPage4.Controls.Add(this.button169);
            this.tabPage4.Controls.Add(this.캠프파이어);
            this.tabPage4.Controls.Add(this.서서버티기AP);
            this.tabPage4.Controls.Add(this.전투호흡유저누적AP);
            this.tabPage4.Controls.Add(this.button168);
            this.tabPage4.Controls.Add(this.서서버티기누적AP);
            this.tabPage4.Controls.Add(this.생명력AP);
            this.tabPage4.Controls.Add(this.button181);
            this.tabPage4.Controls.Add(this.button167);
            this.tabPage4.Controls.Add(this.생명력누적AP);
            this.tabPage4.Controls.Add(this.button166);
            this.tabPage4.Controls.Add(this.button182);
            this.tabPage4.Controls.Add(this.button165);
            this.tabPage4.Controls.Add(this.캠파유저누적AP);
            this.tabPage4.Controls.Add(this.button183);
            this.tabPage4.Controls.Add(this.생명력최종AP);
            this.tabPage4.Controls.Add(this.button163);
            this.tabPage4.Controls.Add(this.button184);
            this.tabPage4.Controls.Add(this.생명력선택AP);
            this.tabPage4.Controls.Add(this.button162);
            this.tabPage4.Controls.Add(this.button185);
            this.tabPage4.Controls.Add(this.서서버티기최종AP);
            this.tabPage4.Controls.Add(this.생명력AP선택);
            this.tabPage4.Controls.Add(this.button161);
            this.tabPage4.Controls.Add(this.서서버티기선택AP);
            this.tabPage4.Controls.Add(this.생명력);
            this.tabPage4.Controls.Add(this.캠파AP);
            this.tabPage4.Controls.Add(this.회복스킬AP계산);
            this.tabPage4.Controls.Add(this.서서버티기AP선택);
            this.tabPage4.Controls.Add(this.캠파누적AP);
            this.tabPage4.Controls.Add(this.서서버티기);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1291, 608);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "회복&장비스킬";
            // 
            // 회복장비스킬
            // 
            this.회복장비스킬.BackColor = System.Drawing.Color.Azure;
            this.회복장비스킬.Location = new System.Drawing.Point(859, 15);
            this.회복장비스킬.Multiline = true;
            this.회복장비스킬.Name = "회복장비스킬";
            this.회복장비스킬.Size = new System.Drawing.Size(337, 123);
            this.회복장비스킬.TabIndex = 961;
            // 
            // button455
            // 
            this.button455.Location = new System.Drawing.Point(963, 439);
            this.button455.Name = "button455";
            this.button455.Size = new System.Drawing.Size(54, 19);
            this.button455.TabIndex = 945;
            this.button455.Text = "선택AP";
            this.button455.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button455.UseVisualStyleBackColor = true;
            // 
            // button456
            // 
            this.button456.Location = new System.Drawing.Point(1160, 440);
            this.button456.Name = "button456";
            this.button456.Size = new System.Drawing.Size(55, 19);
            this.button456.TabIndex = 944;
            this.button456.Text = "누적AP";
            this.button456.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button456.UseVisualStyleBackColor = true;
            // 
            // button457
            // 
            this.button457.Location = new System.Drawing.Point(1217, 440);
            this.button457.Name = "button457";
            this.button457.Size = new System.Drawing.Size(54, 19);
            this.button457.TabIndex = 943;
            this.button457.Text = "최종AP";
            this.button457.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button457.UseVisualStyleBackColor = true;
            // 
            // 무게유저누적AP
            // 
            this.무게유저누적AP.Location = new System.Drawing.Point(1160, 460);
            this.무게유저누적AP.Name = "무게유저누적AP";
            this.무게유저누적AP.ReadOnly = true;
            this.무게유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.무게유저누적AP.TabIndex = 946;
            this.무게유저누적AP.Text = "0";
            this.무게유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button458
            // 
            this.button458.Location = new System.Drawing.Point(900, 439);
            this.button458.Name = "button458";
            this.button458.Size = new System.Drawing.Size(63, 19);
            this.button458.TabIndex = 947;
            this.button458.Text = "선택랭크";
            this.button458.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button458.UseVisualStyleBackColor = true;
            // 
            // button459
            // 
            this.button459.Location = new System.Drawing.Point(1097, 440);
            this.button459.Name = "button459";
            this.button459.Size = new System.Drawing.Size(63, 19);
            this.button459.TabIndex = 948;
            this.button459.Text = "누적랭크";
            this.button459.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button459.UseVisualStyleBackColor = true;
            // 
            // button460
            // 
            this.button460.Location = new System.Drawing.Point(1017, 440);
            this.button460.Name = "button460";
            this.button460.Size = new System.Drawing.Size(78, 19);
            this.button460.TabIndex = 949;
            this.button460.Text = "선택누적AP";
            this.button460.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button460.UseVisualStyleBackColor = true;
            // 
            // button461
            // 
            this.button461.Location = new System.Drawing.Point(854, 412);
            this.button461.Name = "button461";
            this.button461.Size = new System.Drawing.Size(109, 23);
            this.button461.TabIndex = 950;
            this.button461.Text = "무게 견디기";
            this.button461.UseVisualStyleBackColor = true;
            // 
            // button462
            // 
            this.button462.Location = new System.Drawing.Point(967, 412);
            this.button462.Name = "button462";
            this.button462.Size = new System.Drawing.Size(305, 23);
            this.button462.TabIndex = 951;
            this.button462.Text = "감당할수 있는 최대 무게 증가 패시브(지속)스킬";
            this.button462.UseVisualStyleBackColor = true;
            // 
            // button447
            // 
            this.button447.Location = new System.Drawing.Point(540, 439);
            this.button447.Name = "button447";
            this.button447.Size = new System.Drawing.Size(54, 19);
            this.button447.TabIndex = 936;
            this.button447.Text = "선택AP";
            this.button447.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button447.UseVisualStyleBackColor = true;
            // 
            // button448
            // 
            this.button448.Location = new System.Drawing.Point(737, 440);
            this.button448.Name = "button448";
            this.button448.Size = new System.Drawing.Size(55, 19);
            this.button448.TabIndex = 935;
            this.button448.Text = "누적AP";
            this.button448.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button448.UseVisualStyleBackColor = true;
            // 
            // button449
            // 
            this.button449.Location = new System.Drawing.Point(794, 440);
            this.button449.Name = "button449";
            this.button449.Size = new System.Drawing.Size(54, 19);
            this.button449.TabIndex = 934;
            this.button449.Text = "최종AP";
            this.button449.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button449.UseVisualStyleBackColor = true;
            // 
            // 플레이트유저누적AP
            // 
            this.플레이트유저누적AP.Location = new System.Drawing.Point(737, 460);
            this.플레이트유저누적AP.Name = "플레이트유저누적AP";
            this.플레이트유저누적AP.ReadOnly = true;
            this.플레이트유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.플레이트유저누적AP.TabIndex = 937;
            this.플레이트유저누적AP.Text = "0";
            this.플레이트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button450
            // 
            this.button450.Location = new System.Drawing.Point(477, 439);
            this.button450.Name = "button450";
            this.button450.Size = new System.Drawing.Size(63, 19);
            this.button450.TabIndex = 938;
            this.button450.Text = "선택랭크";
            this.button450.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button450.UseVisualStyleBackColor = true;
            // 
            // button451
            // 
            this.button451.Location = new System.Drawing.Point(674, 440);
            this.button451.Name = "button451";
            this.button451.Size = new System.Drawing.Size(63, 19);
            this.button451.TabIndex = 939;
            this.button451.Text = "누적랭크";
            this.button451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button451.UseVisualStyleBackColor = true;
            // 
            // button452
            // 
            this.button452.Location = new System.Drawing.Point(594, 440);
            this.button452.Name = "button452";
            this.button452.Size = new System.Drawing.Size(78, 19);
            this.button452.TabIndex = 940;
            this.button452.Text = "선택누적AP";
            this.button452.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button452.UseVisualStyleBackColor = true;
            // 
            // button453
            // 
            this.button453.Location = new System.Drawing.Point(431, 412);
            this.button453.Name = "button453";
            this.button453.Size = new System.Drawing.Size(109, 23);
            this.button453.TabIndex = 941;
            this.button453.Text = "플레이트 숙련";
            this.button453.UseVisualStyleBackColor = true;
            // 
            // button454
            // 
            this.button454.Location = new System.Drawing.Point(544, 412);
            this.button454.Name = "button454";
            this.button454.Size = new System.Drawing.Size(305, 23);
            this.button454.TabIndex = 942;
            this.button454.Text = "플레이트 장비 착용 패시브(지속)스킬";
            this.button454.UseVisualStyleBackColor = true;
            // 
            // button439
            // 
            this.button439.Location = new System.Drawing.Point(142, 514);
            this.button439.Name = "button439";
            this.button439.Size = new System.Drawing.Size(54, 19);
            this.button439.TabIndex = 927;
            this.button439.Text = "선택AP";
            this.button439.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button439.UseVisualStyleBackColor = true;
            // 
            // button440
            // 
            this.button440.Location = new System.Drawing.Point(339, 515);
            this.button440.Name = "button440";
            this.button440.Size = new System.Drawing.Size(55, 19);
            this.button440.TabIndex = 926;
            this.button440.Text = "누적AP";
            this.button440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button440.UseVisualStyleBackColor = true;
            // 
            // button441
            // 
            this.button441.Location = new System.Drawing.Point(396, 515);
            this.button441.Name = "button441";
            this.button441.Size = new System.Drawing.Size(54, 19);
            this.button441.TabIndex = 925;
            this.button441.Text = "최종AP";
            this.button441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button441.UseVisualStyleBackColor = true;
            // 
            // 보우유저누적AP
            // 
            this.보우유저누적AP.Location = new System.Drawing.Point(339, 535);
            this.보우유저누적AP.Name = "보우유저누적AP";
            this.보우유저누적AP.ReadOnly = true;
            this.보우유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.보우유저누적AP.TabIndex = 928;
            this.보우유저누적AP.Text = "0";
            this.보우유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button442
            // 
            this.button442.Location = new System.Drawing.Point(52, 514);
            this.button442.Name = "button442";
            this.button442.Size = new System.Drawing.Size(88, 19);
            this.button442.TabIndex = 929;
            this.button442.Text = "선택랭크";
            this.button442.UseVisualStyleBackColor = true;
            // 
            // button443
            // 
            this.button443.Location = new System.Drawing.Point(276, 515);
            this.button443.Name = "button443";
            this.button443.Size = new System.Drawing.Size(63, 19);
            this.button443.TabIndex = 930;
            this.button443.Text = "누적랭크";
            this.button443.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button443.UseVisualStyleBackColor = true;
            // 
            // button444
            // 
            this.button444.Location = new System.Drawing.Point(196, 515);
            this.button444.Name = "button444";
            this.button444.Size = new System.Drawing.Size(78, 19);
            this.button444.TabIndex = 931;
            this.button444.Text = "선택누적AP";
            this.button444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button444.UseVisualStyleBackColor = true;
            // 
            // button445
            // 
            this.button445.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button445.Location = new System.Drawing.Point(6, 487);
            this.button445.Name = "button445";
            this.button445.Size = new System.Drawing.Size(134, 23);
            this.button445.TabIndex = 932;
            this.button445.Text = "그레이트소드마스터리";
            this.button445.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button445.UseVisualStyleBackColor = true;
            // 
            // button446
            // 
            this.button446.Location = new System.Drawing.Point(142, 487);
            this.button446.Name = "button446";
            this.button446.Size = new System.Drawing.Size(305, 23);
            this.button446.TabIndex = 933;
            this.button446.Text = "그레이트소드 착용 패시브(지속)스킬";
            this.button446.UseVisualStyleBackColor = true;
            // 
            // button431
            // 
            this.button431.Location = new System.Drawing.Point(117, 439);
            this.button431.Name = "button431";
            this.button431.Size = new System.Drawing.Size(54, 19);
            this.button431.TabIndex = 918;
            this.button431.Text = "선택AP";
            this.button431.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button431.UseVisualStyleBackColor = true;
            // 
            // button432
            // 
            this.button432.Location = new System.Drawing.Point(314, 440);
            this.button432.Name = "button432";
            this.button432.Size = new System.Drawing.Size(55, 19);
            this.button432.TabIndex = 917;
            this.button432.Text = "누적AP";
            this.button432.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button432.UseVisualStyleBackColor = true;
            // 
            // button433
            // 
            this.button433.Location = new System.Drawing.Point(371, 440);
            this.button433.Name = "button433";
            this.button433.Size = new System.Drawing.Size(54, 19);
            this.button433.TabIndex = 916;
            this.button433.Text = "최종AP";
            this.button433.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button433.UseVisualStyleBackColor = true;
            // 
            // 보조무기유저누적AP
            // 
            this.보조무기유저누적AP.Location = new System.Drawing.Point(314, 460);
            this.보조무기유저누적AP.Name = "보조무기유저누적AP";
            this.보조무기유저누적AP.ReadOnly = true;
            this.보조무기유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.보조무기유저누적AP.TabIndex = 919;
            this.보조무기유저누적AP.Text = "0";
            this.보조무기유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button434
            // 
            this.button434.Location = new System.Drawing.Point(54, 439);
            this.button434.Name = "button434";
            this.button434.Size = new System.Drawing.Size(63, 19);
            this.button434.TabIndex = 920;
            this.button434.Text = "선택랭크";
            this.button434.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button434.UseVisualStyleBackColor = true;
            // 
            // button435
            // 
            this.button435.Location = new System.Drawing.Point(251, 440);
            this.button435.Name = "button435";
            this.button435.Size = new System.Drawing.Size(63, 19);
            this.button435.TabIndex = 921;
            this.button435.Text = "누적랭크";
            this.button435.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button435.UseVisualStyleBackColor = true;
            // 
            // button436
            // 
            this.button436.Location = new System.Drawing.Point(171, 440);
            this.button436.Name = "button436";
            this.button436.Size = new System.Drawing.Size(78, 19);
            this.button436.TabIndex = 922;
            this.button436.Text = "선택누적AP";
            this.button436.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button436.UseVisualStyleBackColor = true;
            // 
            // button437
            // 
            this.button437.Location = new System.Drawing.Point(8, 412);
            this.button437.Name = "button437";
            this.button437.Size = new System.Drawing.Size(109, 23);
            this.button437.TabIndex = 923;
            this.button437.Text = "보조무기 숙련";
            this.button437.UseVisualStyleBackColor = true;
            // 
            // button438
            // 
            this.button438.Location = new System.Drawing.Point(121, 412);
            this.button438.Name = "button438";
            this.button438.Size = new System.Drawing.Size(305, 23);
            this.button438.TabIndex = 924;
            this.button438.Text = "보조무기 사용가능종류 증가 패시브(지속)스킬";
            this.button438.UseVisualStyleBackColor = true;
            // 
            // button423
            // 
            this.button423.Location = new System.Drawing.Point(964, 364);
            this.button423.Name = "button423";
            this.button423.Size = new System.Drawing.Size(54, 19);
            this.button423.TabIndex = 909;
            this.button423.Text = "선택AP";
            this.button423.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button423.UseVisualStyleBackColor = true;
            // 
            // button424
            // 
            this.button424.Location = new System.Drawing.Point(1161, 365);
            this.button424.Name = "button424";
            this.button424.Size = new System.Drawing.Size(55, 19);
            this.button424.TabIndex = 908;
            this.button424.Text = "누적AP";
            this.button424.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button424.UseVisualStyleBackColor = true;
            // 
            // button425
            // 
            this.button425.Location = new System.Drawing.Point(1218, 365);
            this.button425.Name = "button425";
            this.button425.Size = new System.Drawing.Size(54, 19);
            this.button425.TabIndex = 907;
            this.button425.Text = "최종AP";
            this.button425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button425.UseVisualStyleBackColor = true;
            // 
            // 경갑유저누적AP
            // 
            this.경갑유저누적AP.Location = new System.Drawing.Point(1161, 385);
            this.경갑유저누적AP.Name = "경갑유저누적AP";
            this.경갑유저누적AP.ReadOnly = true;
            this.경갑유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.경갑유저누적AP.TabIndex = 910;
            this.경갑유저누적AP.Text = "0";
            this.경갑유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button426
            // 
            this.button426.Location = new System.Drawing.Point(901, 364);
            this.button426.Name = "button426";
            this.button426.Size = new System.Drawing.Size(63, 19);
            this.button426.TabIndex = 911;
            this.button426.Text = "선택랭크";
            this.button426.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button426.UseVisualStyleBackColor = true;
            // 
            // button427
            // 
            this.button427.Location = new System.Drawing.Point(1098, 365);
            this.button427.Name = "button427";
            this.button427.Size = new System.Drawing.Size(63, 19);
            this.button427.TabIndex = 912;
            this.button427.Text = "누적랭크";
            this.button427.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button427.UseVisualStyleBackColor = true;
            // 
            // button428
            // 
            this.button428.Location = new System.Drawing.Point(1018, 365);
            this.button428.Name = "button428";
            this.button428.Size = new System.Drawing.Size(78, 19);
            this.button428.TabIndex = 913;
            this.button428.Text = "선택누적AP";
            this.button428.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button428.UseVisualStyleBackColor = true;
            // 
            // button429
            // 
            this.button429.Location = new System.Drawing.Point(855, 337);
            this.button429.Name = "button429";
            this.button429.Size = new System.Drawing.Size(109, 23);
            this.button429.TabIndex = 914;
            this.button429.Text = "경갑 숙련";
            this.button429.UseVisualStyleBackColor = true;
            // 
            // button430
            // 
            this.button430.Location = new System.Drawing.Point(968, 337);
            this.button430.Name = "button430";
            this.button430.Size = new System.Drawing.Size(305, 23);
            this.button430.TabIndex = 915;
            this.button430.Text = "경갑 장비 착용 패시브(지속)스킬";
            this.button430.UseVisualStyleBackColor = true;
            // 
            // button415
            // 
            this.button415.Location = new System.Drawing.Point(539, 364);
            this.button415.Name = "button415";
            this.button415.Size = new System.Drawing.Size(54, 19);
            this.button415.TabIndex = 900;
            this.button415.Text = "선택AP";
            this.button415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button415.UseVisualStyleBackColor = true;
            // 
            // button416
            // 
            this.button416.Location = new System.Drawing.Point(736, 365);
            this.button416.Name = "button416";
            this.button416.Size = new System.Drawing.Size(55, 19);
            this.button416.TabIndex = 899;
            this.button416.Text = "누적AP";
            this.button416.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button416.UseVisualStyleBackColor = true;
            // 
            // button417
            // 
            this.button417.Location = new System.Drawing.Point(793, 365);
            this.button417.Name = "button417";
            this.button417.Size = new System.Drawing.Size(54, 19);
            this.button417.TabIndex = 898;
            this.button417.Text = "최종AP";
            this.button417.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button417.UseVisualStyleBackColor = true;
            // 
            // 중갑유저누적AP
            // 
            this.중갑유저누적AP.Location = new System.Drawing.Point(736, 385);
            this.중갑유저누적AP.Name = "중갑유저누적AP";
            this.중갑유저누적AP.ReadOnly = true;
            this.중갑유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.중갑유저누적AP.TabIndex = 901;
            this.중갑유저누적AP.Text = "0";
            this.중갑유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button418
            // 
            this.button418.Location = new System.Drawing.Point(476, 364);
            this.button418.Name = "button418";
            this.button418.Size = new System.Drawing.Size(63, 19);
            this.button418.TabIndex = 902;
            this.button418.Text = "선택랭크";
            this.button418.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button418.UseVisualStyleBackColor = true;
            // 
            // button419
            // 
            this.button419.Location = new System.Drawing.Point(673, 365);
            this.button419.Name = "button419";
            this.button419.Size = new System.Drawing.Size(63, 19);
            this.button419.TabIndex = 903;
            this.button419.Text = "누적랭크";
            this.button419.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button419.UseVisualStyleBackColor = true;
            // 
            // button420
            // 
            this.button420.Location = new System.Drawing.Point(593, 365);
            this.button420.Name = "button420";
            this.button420.Size = new System.Drawing.Size(78, 19);
            this.button420.TabIndex = 904;
            this.button420.Text = "선택누적AP";
            this.button420.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button420.UseVisualStyleBackColor = true;
            // 
            // button421
            // 
            this.button421.Location = new System.Drawing.Point(430, 337);
            this.button421.Name = "button421";
            this.button421.Size = new System.Drawing.Size(109, 23);
            this.button421.TabIndex = 905;
            this.button421.Text = "중갑 숙련";
            this.button421.UseVisualStyleBackColor = true;
            // 
            // button422
            // 
            this.button422.Location = new System.Drawing.Point(543, 337);
            this.button422.Name = "button422";
            this.button422.Size = new System.Drawing.Size(305, 23);
            this.button422.TabIndex = 906;
            this.button422.Text = "중갑 장비 착용 패시브(지속)스킬";
            this.button422.UseVisualStyleBackColor = true;
            // 
            // button216
            // 
            this.button216.Location = new System.Drawing.Point(115, 364);
            this.button216.Name = "button216";
            this.button216.Size = new System.Drawing.Size(54, 19);
            this.button216.TabIndex = 891;
            this.button216.Text = "선택AP";
            this.button216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button216.UseVisualStyleBackColor = true;
            // 
            // button217
            // 
            this.button217.Location = new System.Drawing.Point(312, 365);
            this.button217.Name = "button217";
            this.button217.Size = new System.Drawing.Size(55, 19);
            this.button217.TabIndex = 890;
            this.button217.Text = "누적AP";
            this.button217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button217.UseVisualStyleBackColor = true;
            // 
            // button218
            // 
            this.button218.Location = new System.Drawing.Point(369, 365);
            this.button218.Name = "button218";
            this.button218.Size = new System.Drawing.Size(54, 19);
            this.button218.TabIndex = 889;
            this.button218.Text = "최종AP";
            this.button218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button218.UseVisualStyleBackColor = true;
            // 
            // 천옷유저누적AP
            // 
            this.천옷유저누적AP.Location = new System.Drawing.Point(312, 385);
            this.천옷유저누적AP.Name = "천옷유저누적AP";
            this.천옷유저누적AP.ReadOnly = true;
            this.천옷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.천옷유저누적AP.TabIndex = 892;
            this.천옷유저누적AP.Text = "0";
            this.천옷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button219
            // 
            this.button219.Location = new System.Drawing.Point(52, 364);
            this.button219.Name = "button219";
            this.button219.Size = new System.Drawing.Size(63, 19);
            this.button219.TabIndex = 893;
            this.button219.Text = "선택랭크";
            this.button219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button219.UseVisualStyleBackColor = true;
            // 
            // button411
            // 
            this.button411.Location = new System.Drawing.Point(249, 365);
            this.button411.Name = "button411";
            this.button411.Size = new System.Drawing.Size(63, 19);
            this.button411.TabIndex = 894;
            this.button411.Text = "누적랭크";
            this.button411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button411.UseVisualStyleBackColor = true;
            // 
            // button412
            // 
            this.button412.Location = new System.Drawing.Point(169, 365);
            this.button412.Name = "button412";
            this.button412.Size = new System.Drawing.Size(78, 19);
            this.button412.TabIndex = 895;
            this.button412.Text = "선택누적AP";
            this.button412.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button412.UseVisualStyleBackColor = true;
            // 
            // button413
            // 
            this.button413.Location = new System.Drawing.Point(6, 337);
            this.button413.Name = "button413";
            this.button413.Size = new System.Drawing.Size(109, 23);
            this.button413.TabIndex = 896;
            this.button413.Text = "천옷 숙련";
            this.button413.UseVisualStyleBackColor = true;
            // 
            // button414
            // 
            this.button414.Location = new System.Drawing.Point(119, 337);
            this.button414.Name = "button414";
            this.button414.Size = new System.Drawing.Size(305, 23);
            this.button414.TabIndex = 897;
            this.button414.Text = "천옷 장비 착용 패시브(지속)스킬";
            this.button414.UseVisualStyleBackColor = true;
            // 
            // button204
            // 
            this.button204.Location = new System.Drawing.Point(967, 170);
            this.button204.Name = "button204";
            this.button204.Size = new System.Drawing.Size(54, 19);
            this.button204.TabIndex = 882;
            this.button204.Text = "선택AP";
            this.button204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button204.UseVisualStyleBackColor = true;
            // 
            // button205
            // 
            this.button205.Location = new System.Drawing.Point(1164, 171);
            this.button205.Name = "button205";
            this.button205.Size = new System.Drawing.Size(55, 19);
            this.button205.TabIndex = 881;
            this.button205.Text = "누적AP";
            this.button205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button205.UseVisualStyleBackColor = true;
            // 
            // button206
            // 
            this.button206.Location = new System.Drawing.Point(1221, 171);
            this.button206.Name = "button206";
            this.button206.Size = new System.Drawing.Size(54, 19);
            this.button206.TabIndex = 880;
            this.button206.Text = "최종AP";
            this.button206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button206.UseVisualStyleBackColor = true;
            // 
            // 생포유저누적AP
            // 
            this.생포유저누적AP.Location = new System.Drawing.Point(1164, 191);
            this.생포유저누적AP.Name = "생포유저누적AP";
            this.생포유저누적AP.ReadOnly = true;
            this.생포유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.생포유저누적AP.TabIndex = 883;
            this.생포유저누적AP.Text = "0";
            this.생포유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button207
            // 
            this.button207.Location = new System.Drawing.Point(904, 170);
            this.button207.Name = "button207";
            this.button207.Size = new System.Drawing.Size(63, 19);
            this.button207.TabIndex = 884;
            this.button207.Text = "선택랭크";
            this.button207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button207.UseVisualStyleBackColor = true;
            // 
            // button211
            // 
            this.button211.Location = new System.Drawing.Point(1101, 171);
            this.button211.Name = "button211";
            this.button211.Size = new System.Drawing.Size(63, 19);
            this.button211.TabIndex = 885;
            this.button211.Text = "누적랭크";
            this.button211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button211.UseVisualStyleBackColor = true;
            // 
            // button212
            // 
            this.button212.Location = new System.Drawing.Point(1021, 171);
            this.button212.Name = "button212";
            this.button212.Size = new System.Drawing.Size(78, 19);
            this.button212.TabIndex = 886;
            this.button212.Text = "선택누적AP";
            this.button212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button212.UseVisualStyleBackColor = true;
            // 
            // button213
            // 
            this.button213.Location = new System.Drawing.Point(858, 143);
            this.button213.Name = "button213";
            this.button213.Size = new System.Drawing.Size(109, 23);
            this.button213.TabIndex = 887;
            this.button213.Text = "생명력포션숙련";
            this.button213.UseVisualStyleBackColor = true;
            // 
            // button214
            // 
            this.button214.Location = new System.Drawing.Point(971, 143);
            this.button214.Name = "button214";
            this.button214.Size = new System.Drawing.Size(305, 23);
            this.button214.TabIndex = 888;
            this.button214.Text = "생명력포션 회복량 증가 패시브(지속)스킬";
            this.button214.UseVisualStyleBackColor = true;
            // 
            // button196
            // 
            this.button196.Location = new System.Drawing.Point(540, 246);
            this.button196.Name = "button196";
            this.button196.Size = new System.Drawing.Size(54, 19);
            this.button196.TabIndex = 873;
            this.button196.Text = "선택AP";
            this.button196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button196.UseVisualStyleBackColor = true;
            // 
            // button197
            // 
            this.button197.Location = new System.Drawing.Point(737, 247);
            this.button197.Name = "button197";
            this.button197.Size = new System.Drawing.Size(55, 19);
            this.button197.TabIndex = 872;
            this.button197.Text = "누적AP";
            this.button197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button197.UseVisualStyleBackColor = true;
            // 
            // button198
            // 
            this.button198.Location = new System.Drawing.Point(794, 247);
            this.button198.Name = "button198";
            this.button198.Size = new System.Drawing.Size(54, 19);
            this.button198.TabIndex = 871;
            this.button198.Text = "최종AP";
            this.button198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button198.UseVisualStyleBackColor = true;
            // 
            // 스태유저누적AP
            // 
            this.스태유저누적AP.Location = new System.Drawing.Point(737, 267);
            this.스태유저누적AP.Name = "스태유저누적AP";
            this.스태유저누적AP.ReadOnly = true;
            this.스태유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스태유저누적AP.TabIndex = 874;
            this.스태유저누적AP.Text = "0";
            this.스태유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button199
            // 
            this.button199.Location = new System.Drawing.Point(477, 246);
            this.button199.Name = "button199";
            this.button199.Size = new System.Drawing.Size(63, 19);
            this.button199.TabIndex = 875;
            this.button199.Text = "선택랭크";
            this.button199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button199.UseVisualStyleBackColor = true;
            // 
            // button200
            // 
            this.button200.Location = new System.Drawing.Point(674, 247);
            this.button200.Name = "button200";
            this.button200.Size = new System.Drawing.Size(63, 19);
            this.button200.TabIndex = 876;
            this.button200.Text = "누적랭크";
            this.button200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button200.UseVisualStyleBackColor = true;
            // 
            // button201
            // 
            this.button201.Location = new System.Drawing.Point(594, 247);
            this.button201.Name = "button201";
            this.button201.Size = new System.Drawing.Size(78, 19);
            this.button201.TabIndex = 877;
            this.button201.Text = "선택누적AP";
            this.button201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button201.UseVisualStyleBackColor = true;
            // 
            // button202
            // 
            this.button202.Location = new System.Drawing.Point(431, 219);
            this.button202.Name = "button202";
            this.button202.Size = new System.Drawing.Size(109, 23);
            this.button202.TabIndex = 878;
            this.button202.Text = "스태미나마스터리";
            this.button202.UseVisualStyleBackColor = true;
            // 
            // button203
            // 
            this.button203.Location = new System.Drawing.Point(544, 219);
            this.button203.Name = "button203";
            this.button203.Size = new System.Drawing.Size(305, 23);
            this.button203.TabIndex = 879;
            this.button203.Text = "스태미나 증가 패시브(지속)스킬";
            this.button203.UseVisualStyleBackColor = true;
            // 
            // button160
            // 
            this.button160.Location = new System.Drawing.Point(120, 68);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(305, 23);
            this.button160.TabIndex = 834;
            this.button160.Text = "쓰러질 확률 감소 패시브(지속)스킬";
            this.button160.UseVisualStyleBackColor = true;
            // 
            // button188
            // 
            this.button188.Location = new System.Drawing.Point(115, 245);
            this.button188.Name = "button188";
            this.button188.Size = new System.Drawing.Size(54, 19);
            this.button188.TabIndex = 864;
            this.button188.Text = "선택AP";
            this.button188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button188.UseVisualStyleBackColor = true;
            // 
            // button189
            // 
            this.button189.Location = new System.Drawing.Point(312, 246);
            this.button189.Name = "button189";
            this.button189.Size = new System.Drawing.Size(55, 19);
            this.button189.TabIndex = 863;
            this.button189.Text = "누적AP";
            this.button189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button189.UseVisualStyleBackColor = true;
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(7, 68);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(109, 23);
            this.button159.TabIndex = 833;
            this.button159.Text = "서서버티기";
            this.button159.UseVisualStyleBackColor = true;
            // 
            // button190
            // 
            this.button190.Location = new System.Drawing.Point(369, 246);
            this.button190.Name = "button190";
            this.button190.Size = new System.Drawing.Size(54, 19);
            this.button190.TabIndex = 862;
            this.button190.Text = "최종AP";
            this.button190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button190.UseVisualStyleBackColor = true;
            // 
            // button170
            // 
            this.button170.Location = new System.Drawing.Point(540, 170);
            this.button170.Name = "button170";
            this.button170.Size = new System.Drawing.Size(54, 19);
            this.button170.TabIndex = 846;
            this.button170.Text = "선택AP";
            this.button170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button170.UseVisualStyleBackColor = true;
            // 
            // button171
            // 
            this.button171.Location = new System.Drawing.Point(737, 171);
            this.button171.Name = "button171";
            this.button171.Size = new System.Drawing.Size(55, 19);
            this.button171.TabIndex = 845;
            this.button171.Text = "누적AP";
            this.button171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button171.UseVisualStyleBackColor = true;
            // 
            // 생명력유저누적AP
            // 
            this.생명력유저누적AP.Location = new System.Drawing.Point(312, 266);
            this.생명력유저누적AP.Name = "생명력유저누적AP";
            this.생명력유저누적AP.ReadOnly = true;
            this.생명력유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.생명력유저누적AP.TabIndex = 865;
            this.생명력유저누적AP.Text = "0";
            this.생명력유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button172
            // 
            this.button172.Location = new System.Drawing.Point(794, 171);
            this.button172.Name = "button172";
            this.button172.Size = new System.Drawing.Size(54, 19);
            this.button172.TabIndex = 844;
            this.button172.Text = "최종AP";
            this.button172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button172.UseVisualStyleBackColor = true;
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(170, 96);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(78, 19);
            this.button158.TabIndex = 832;
            this.button158.Text = "선택누적AP";
            this.button158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button158.UseVisualStyleBackColor = true;
            // 
            // 행불유저누적AP
            // 
            this.행불유저누적AP.Location = new System.Drawing.Point(737, 191);
            this.행불유저누적AP.Name = "행불유저누적AP";
            this.행불유저누적AP.ReadOnly = true;
            this.행불유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.행불유저누적AP.TabIndex = 847;
            this.행불유저누적AP.Text = "0";
            this.행불유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button191
            // 
            this.button191.Location = new System.Drawing.Point(52, 245);
            this.button191.Name = "button191";
            this.button191.Size = new System.Drawing.Size(63, 19);
            this.button191.TabIndex = 866;
            this.button191.Text = "선택랭크";
            this.button191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button191.UseVisualStyleBackColor = true;
            // 
            // button173
            // 
            this.button173.Location = new System.Drawing.Point(477, 170);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(63, 19);
            this.button173.TabIndex = 848;
            this.button173.Text = "선택랭크";
            this.button173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button173.UseVisualStyleBackColor = true;
            // 
            // button192
            // 
            this.button192.Location = new System.Drawing.Point(249, 246);
            this.button192.Name = "button192";
            this.button192.Size = new System.Drawing.Size(63, 19);
            this.button192.TabIndex = 867;
            this.button192.Text = "누적랭크";
            this.button192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button192.UseVisualStyleBackColor = true;
            // 
            // button174
            // 
            this.button174.Location = new System.Drawing.Point(674, 171);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(63, 19);
            this.button174.TabIndex = 849;
            this.button174.Text = "누적랭크";
            this.button174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button174.UseVisualStyleBackColor = true;
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(250, 96);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(63, 19);
            this.button157.TabIndex = 831;
            this.button157.Text = "누적랭크";
            this.button157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button157.UseVisualStyleBackColor = true;
            // 
            // button175
            // 
            this.button175.Location = new System.Drawing.Point(594, 171);
            this.button175.Name = "button175";
            this.button175.Size = new System.Drawing.Size(78, 19);
            this.button175.TabIndex = 850;
            this.button175.Text = "선택누적AP";
            this.button175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button175.UseVisualStyleBackColor = true;
            // 
            // button193
            // 
            this.button193.Location = new System.Drawing.Point(169, 246);
            this.button193.Name = "button193";
            this.button193.Size = new System.Drawing.Size(78, 19);
            this.button193.TabIndex = 868;
            this.button193.Text = "선택누적AP";
            this.button193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button193.UseVisualStyleBackColor = true;
            // 
            // button176
            // 
            this.button176.Location = new System.Drawing.Point(431, 143);
            this.button176.Name = "button176";
            this.button176.Size = new System.Drawing.Size(109, 23);
            this.button176.TabIndex = 851;
            this.button176.Text = "행동불능버티기";
            this.button176.UseVisualStyleBackColor = true;
            // 
            // button177
            // 
            this.button177.Location = new System.Drawing.Point(544, 143);
            this.button177.Name = "button177";
            this.button177.Size = new System.Drawing.Size(305, 23);
            this.button177.TabIndex = 852;
            this.button177.Text = "죽을때 일정 확률로 살아남게 하는 패시브(지속)스킬";
            this.button177.UseVisualStyleBackColor = true;
            // 
            // button194
            // 
            this.button194.Location = new System.Drawing.Point(6, 218);
            this.button194.Name = "button194";
            this.button194.Size = new System.Drawing.Size(109, 23);
            this.button194.TabIndex = 869;
            this.button194.Text = "생명력숙련";
            this.button194.UseVisualStyleBackColor = true;
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(53, 95);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(63, 19);
            this.button156.TabIndex = 830;
            this.button156.Text = "선택랭크";
            this.button156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button156.UseVisualStyleBackColor = true;
            // 
            // button195
            // 
            this.button195.Location = new System.Drawing.Point(119, 218);
            this.button195.Name = "button195";
            this.button195.Size = new System.Drawing.Size(305, 23);
            this.button195.TabIndex = 870;
            this.button195.Text = "생명력 증가 패시브(지속)스킬";
            this.button195.UseVisualStyleBackColor = true;
            // 
            // 서서버티기유저누적AP
            // 
            this.서서버티기유저누적AP.Location = new System.Drawing.Point(313, 116);
            this.서서버티기유저누적AP.Name = "서서버티기유저누적AP";
            this.서서버티기유저누적AP.ReadOnly = true;
            this.서서버티기유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.서서버티기유저누적AP.TabIndex = 829;
            this.서서버티기유저누적AP.Text = "0";
            this.서서버티기유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button155
            // 
            this.button155.Location = new System.Drawing.Point(370, 96);
            this.button155.Name = "button155";
            this.button155.Size = new System.Drawing.Size(54, 19);
            this.button155.TabIndex = 826;
            this.button155.Text = "최종AP";
            this.button155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button155.UseVisualStyleBackColor = true;
        }


    }
}
