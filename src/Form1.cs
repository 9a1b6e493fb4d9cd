using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace branoro
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        // 랭크 한 단계의 AP, 콤보 순서대로 (0 = 랭크 없음, 1 = F … 6 = A, 7 = 9 … 13 = 3): 모든 스킬이 이 표를 쓴다
        private readonly int[] 랭크별AP = { 0, 1, 2, 3, 4, 5, 6, 8, 10, 12, 14, 16, 18, 20 };

        // F부터 그 랭크까지 모든 단계의 AP
        private int 랭크누적AP(int 랭크)
        {
            return 랭크별AP.Take(랭크 + 1).Sum();
        }

        private void 선택랭크변경(ComboBox 선택랭크, TextBox 선택AP, TextBox 선택누적AP, ComboBox 누적랭크, TextBox 누적AP, TextBox 최종AP)
        {
            선택AP.Text = 랭크별AP[선택랭크.SelectedIndex].ToString();
            선택누적AP.Text = 랭크누적AP(선택랭크.SelectedIndex).ToString();
            누적랭크.Enabled = true;
            최종AP계산(선택누적AP, 누적AP, 최종AP);
        }

        private void 누적랭크변경(TextBox 선택누적AP, ComboBox 누적랭크, TextBox 누적AP, TextBox 최종AP)
        {
            누적AP.Text = 랭크누적AP(누적랭크.SelectedIndex).ToString();
            최종AP계산(선택누적AP, 누적AP, 최종AP);
        }

        private void 최종AP계산(TextBox 선택누적AP, TextBox 누적AP, TextBox 최종AP)
        {
            최종AP.Text = (int.Parse(선택누적AP.Text) - int.Parse(누적AP.Text)).ToString();
        }

        private int 합계(params TextBox[] 칸들)
        {
            return 칸들.Sum(칸 => int.Parse(칸.Text));
        }

        private void 보우계열합계()
        {
            보우계열최종AP.Text = 합계(연풍최종AP, 파진최종AP, 밴딩샷최종AP, 서든플린치최종AP, 듀얼링크최종AP,
                센세이션최종AP, 밴드서포트최종AP, 섬격창최종AP, 일섬최종AP, 매그넘샷최종AP,
                애로우스톰최종AP, 멀티스나이핑최종AP, 인사이트최종AP, 거스팅볼트최종AP, 고정샷최종AP,
                스핀킥최종AP, 마운팅최종AP, 와이어회피최종AP, 스핀스매시최종AP).ToString();
        }

        private void 공통스킬합계()
        {
            공통스킬최종AP.Text = 합계(컴뱃최종AP, 디펜스최종AP, 크리최종AP, 스매시최종AP).ToString();
        }

        private void 수련계열합계()
        {
            수련계열최종AP.Text = 합계(메디테이션최종AP, 근성훈련최종AP, 지능개발최종AP, 완력훈련최종AP, 스톤스킨최종AP,
                민첩훈련최종AP).ToString();
        }

        private void 회복계열합계()
        {
            회복계열최종AP.Text = 합계(서서버티기최종AP, 캠파최종AP, 생명력최종AP, 전투호흡최종AP, 행불최종AP,
                스태최종AP, 생포최종AP).ToString();
        }

        private void 장비계열합계()
        {
            장비계열최종AP.Text = 합계(천옷최종AP, 보조무기최종AP, 보우최종AP, 중갑최종AP, 플레이트최종AP,
                경갑최종AP, 무게최종AP).ToString();
        }

        // 아이콘을 누르면 그 탭의 설명칸에 스킬 이름과, 다음 줄에 설명을 보인다
        private void 스킬설명보기(TextBox 설명칸, Button 이름, Button 설명)
        {
            설명칸.Text = 이름.Text + Environment.NewLine + 설명.Text;
        }

        //그레이트소드 탭 레이아웃
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));

            this.tabPage1.Controls.Add(this.button71);
            this.tabPage1.Controls.Add(this.button382);
            this.tabPage1.Controls.Add(this.button73);
            this.tabPage1.Controls.Add(this.button75);
            this.tabPage1.Controls.Add(this.밴딩샷유저누적AP);
            this.tabPage1.Controls.Add(this.button17);
            this.tabPage1.Controls.Add(this.button19);
            this.tabPage1.Controls.Add(this.button21);
            this.tabPage1.Controls.Add(this.button23);
            this.tabPage1.Controls.Add(this.button59);
            this.tabPage1.Controls.Add(this.button60);
            this.tabPage1.Controls.Add(this.button61);
            this.tabPage1.Controls.Add(this.button62);
            this.tabPage1.Controls.Add(this.일섬유저누적AP);
            this.tabPage1.Controls.Add(this.button228);
            this.tabPage1.Controls.Add(this.button229);
            this.tabPage1.Controls.Add(this.button230);
            this.tabPage1.Controls.Add(this.button231);
            this.tabPage1.Controls.Add(this.button232);
            this.tabPage1.Controls.Add(this.button233);
            this.tabPage1.Controls.Add(this.button234);
            this.tabPage1.Controls.Add(this.button235);
            this.tabPage1.Controls.Add(this.일섬AP);
            this.tabPage1.Controls.Add(this.밴딩샷AP);
            this.tabPage1.Controls.Add(this.마운팅AP);
            this.tabPage1.Controls.Add(this.애로우스톰AP);
            this.tabPage1.Controls.Add(this.듀얼링크AP);
            this.tabPage1.Controls.Add(this.일섬선택AP);
            this.tabPage1.Controls.Add(this.일섬최종AP);
            this.tabPage1.Controls.Add(this.듀얼링크최종AP);
            this.tabPage1.Controls.Add(this.밴딩샷선택AP);
            this.tabPage1.Controls.Add(this.듀얼링크선택AP);
            this.tabPage1.Controls.Add(this.밴딩샷최종AP);
            this.tabPage1.Controls.Add(this.애로우스톰최종AP);
            this.tabPage1.Controls.Add(this.마운팅선택AP);
            this.tabPage1.Controls.Add(this.애로우스톰선택AP);
            this.tabPage1.Controls.Add(this.마운팅최종AP);
            this.tabPage1.Controls.Add(this.활변형);
            this.tabPage1.Controls.Add(this.심판AP선택);
            this.tabPage1.Controls.Add(this.밴딩샷);
            this.tabPage1.Controls.Add(this.기합베기AP선택);
            this.tabPage1.Controls.Add(this.마운팅);
            this.tabPage1.Controls.Add(this.소용돌이AP선택);
            this.tabPage1.Controls.Add(this.애로우스톰);
            this.tabPage1.Controls.Add(this.처형AP선택);
            this.tabPage1.Controls.Add(this.듀얼링크);
            this.tabPage1.Controls.Add(this.필살의일격AP선택);
            this.tabPage1.Controls.Add(this.일섬누적AP);
            this.tabPage1.Controls.Add(this.듀얼링크누적AP);
            this.tabPage1.Controls.Add(this.밴딩샷누적AP);
            this.tabPage1.Controls.Add(this.애로우스톰누적AP);
            this.tabPage1.Controls.Add(this.마운팅누적AP);
            this.tabPage1.Controls.Add(this.고정샷유저누적AP);
            this.tabPage1.Controls.Add(this.연풍유저누적AP);
            this.tabPage1.Controls.Add(this.button12);
            this.tabPage1.Controls.Add(this.button14);
            this.tabPage1.Controls.Add(this.button16);
            this.tabPage1.Controls.Add(this.button18);
            this.tabPage1.Controls.Add(this.button20);
            this.tabPage1.Controls.Add(this.button22);
            this.tabPage1.Controls.Add(this.button13);
            this.tabPage1.Controls.Add(this.button15);
            this.tabPage1.Controls.Add(this.button224);
            this.tabPage1.Controls.Add(this.button225);
            this.tabPage1.Controls.Add(this.button226);
            this.tabPage1.Controls.Add(this.button227);
            this.tabPage1.Controls.Add(this.button222);
            this.tabPage1.Controls.Add(this.button223);
            this.tabPage1.Controls.Add(this.button220);
            this.tabPage1.Controls.Add(this.button221);
            this.tabPage1.Controls.Add(this.전투스킬설명);
            this.tabPage1.Controls.Add(this.보우계열최종AP);
            this.tabPage1.Controls.Add(this.연풍AP);
            this.tabPage1.Controls.Add(this.고정샷AP);
            this.tabPage1.Controls.Add(this.서든플린치AP);
            this.tabPage1.Controls.Add(this.와이어회피AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑AP);
            this.tabPage1.Controls.Add(this.섬격창AP);
            this.tabPage1.Controls.Add(this.파진AP);
            this.tabPage1.Controls.Add(this.스핀킥AP);
            this.tabPage1.Controls.Add(this.매그넘샷AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑최종AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑선택AP);
            this.tabPage1.Controls.Add(this.와이어회피최종AP);
            this.tabPage1.Controls.Add(this.와이어회피선택AP);
            this.tabPage1.Controls.Add(this.서든플린치최종AP);
            this.tabPage1.Controls.Add(this.서든플린치선택AP);
            this.tabPage1.Controls.Add(this.매그넘샷최종AP);
            this.tabPage1.Controls.Add(this.매그넘샷선택AP);
            this.tabPage1.Controls.Add(this.스핀킥최종AP);
            this.tabPage1.Controls.Add(this.스핀킥선택AP);
            this.tabPage1.Controls.Add(this.파진최종AP);
            this.tabPage1.Controls.Add(this.연풍선택AP);
            this.tabPage1.Controls.Add(this.파진선택AP);
            this.tabPage1.Controls.Add(this.연풍최종AP);
            this.tabPage1.Controls.Add(this.섬격창최종AP);
            this.tabPage1.Controls.Add(this.고정샷선택AP);
            this.tabPage1.Controls.Add(this.섬격창선택AP);
            this.tabPage1.Controls.Add(this.고정샷최종AP);
            this.tabPage1.Controls.Add(this.보우계열AP계산);
            this.tabPage1.Controls.Add(this.연풍);
            this.tabPage1.Controls.Add(this.공격연쇄AP선택);
            this.tabPage1.Controls.Add(this.고정샷);
            this.tabPage1.Controls.Add(this.돌격AP선택);
            this.tabPage1.Controls.Add(this.button24);
            this.tabPage1.Controls.Add(this.서든플린치);
            this.tabPage1.Controls.Add(this.붕괴AP선택);
            this.tabPage1.Controls.Add(this.와이어회피);
            this.tabPage1.Controls.Add(this.학살AP선택);
            this.tabPage1.Controls.Add(this.신월);
            this.tabPage1.Controls.Add(this.신월AP선택);
            this.tabPage1.Controls.Add(this.섬격창);
            this.tabPage1.Controls.Add(this.철벽AP선택);
            this.tabPage1.Controls.Add(this.쓰러스트킥);
            this.tabPage1.Controls.Add(this.봉쇄AP선택);
            this.tabPage1.Controls.Add(this.스핀킥);
            this.tabPage1.Controls.Add(this.복수AP선택);
            this.tabPage1.Controls.Add(this.매그넘샷);
            this.tabPage1.Controls.Add(this.공격쳐내기AP선택);
            this.tabPage1.Controls.Add(this.멀티스나이핑누적AP);
            this.tabPage1.Controls.Add(this.와이어회피누적AP);
            this.tabPage1.Controls.Add(this.서든플린치누적AP);
            this.tabPage1.Controls.Add(this.매그넘샷누적AP);
            this.tabPage1.Controls.Add(this.스핀킥누적AP);
            this.tabPage1.Controls.Add(this.파진누적AP);
            this.tabPage1.Controls.Add(this.연풍누적AP);
            this.tabPage1.Controls.Add(this.섬격창누적AP);
            this.tabPage1.Controls.Add(this.고정샷누적AP);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1291, 608);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "그레이트소드";

            //한계초월AP선택
            this.한계초월AP선택.BackColor = SystemColors.Window;
            this.한계초월AP선택.DropDownStyle = ComboBoxStyle.DropDownList;
            this.한계초월AP선택.FormattingEnabled = true;
            this.한계초월AP선택.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.한계초월AP선택.Location = new Point(53, 570);
            this.한계초월AP선택.Name = "한계초월AP선택";
            this.한계초월AP선택.Size = new Size(61, 20);
            this.한계초월AP선택.TabIndex = 206;
            this.한계초월AP선택.SelectedIndexChanged += new EventHandler(this.한계초월AP선택_SelectedIndexChanged);

            //섬격창유저누적AP
            this.섬격창유저누적AP.Location = new Point(730, 90);
            this.섬격창유저누적AP.Name = "섬격창유저누적AP";
            this.섬격창유저누적AP.ReadOnly = true;
            this.섬격창유저누적AP.Size = new Size(55, 21);
            this.섬격창유저누적AP.TabIndex = 602;
            this.섬격창유저누적AP.Text = "0";
            this.섬격창유저누적AP.TextAlign = HorizontalAlignment.Right;

            //밴드서포트유저누적AP
            this.밴드서포트유저누적AP.Location = new Point(313, 569);
            this.밴드서포트유저누적AP.Name = "밴드서포트유저누적AP";
            this.밴드서포트유저누적AP.ReadOnly = true;
            this.밴드서포트유저누적AP.Size = new Size(55, 21);
            this.밴드서포트유저누적AP.TabIndex = 746;
            this.밴드서포트유저누적AP.Text = "0";
            this.밴드서포트유저누적AP.TextAlign = HorizontalAlignment.Right;

            //button10
            this.button10.Location = new Point(587, 71);
            this.button10.Name = "button10";
            this.button10.Size = new Size(78, 19);
            this.button10.TabIndex = 601;
            this.button10.Text = "선택누적AP";
            this.button10.TextAlign = ContentAlignment.MiddleLeft;
            this.button10.UseVisualStyleBackColor = true;

            //밴드서포트
            this.밴드서포트.Image = ((Image)(resources.GetObject("밴드서포트.Image")));
            this.밴드서포트.InitialImage = null;
            this.밴드서포트.Location = new Point(8, 550);
            this.밴드서포트.Name = "밴드서포트";
            this.밴드서포트.Size = new Size(40, 40);
            this.밴드서포트.SizeMode = PictureBoxSizeMode.AutoSize;
            this.밴드서포트.TabIndex = 205;
            this.밴드서포트.TabStop = false;
            this.밴드서포트.Click += new EventHandler(this.밴드서포트_Click);

            //button27
            this.button27.Location = new Point(667, 71);
            this.button27.Name = "button27";
            this.button27.Size = new Size(63, 19);
            this.button27.TabIndex = 600;
            this.button27.Text = "누적랭크";
            this.button27.TextAlign = ContentAlignment.MiddleLeft;
            this.button27.UseVisualStyleBackColor = true;

            //만월AP선택
            this.만월AP선택.BackColor = SystemColors.Window;
            this.만월AP선택.DropDownStyle = ComboBoxStyle.DropDownList;
            this.만월AP선택.FormattingEnabled = true;
            this.만월AP선택.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.만월AP선택.Location = new Point(895, 492);
            this.만월AP선택.Name = "만월AP선택";
            this.만월AP선택.Size = new Size(59, 20);
            this.만월AP선택.TabIndex = 188;
            this.만월AP선택.SelectedIndexChanged += new EventHandler(this.만월AP선택_SelectedIndexChanged);

            //button29
            this.button29.Location = new Point(470, 70);
            this.button29.Name = "button29";
            this.button29.Size = new Size(63, 19);
            this.button29.TabIndex = 599;
            this.button29.Text = "선택랭크";
            this.button29.TextAlign = ContentAlignment.MiddleLeft;
            this.button29.UseVisualStyleBackColor = true;

            //광폭화AP선택
            this.광폭화AP선택.BackColor = SystemColors.Window;
            this.광폭화AP선택.DropDownStyle = ComboBoxStyle.DropDownList;
            this.광폭화AP선택.FormattingEnabled = true;
            this.광폭화AP선택.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.광폭화AP선택.Location = new Point(473, 492);
            this.광폭화AP선택.Name = "광폭화AP선택";
            this.광폭화AP선택.Size = new Size(57, 20);
            this.광폭화AP선택.TabIndex = 200;
            this.광폭화AP선택.SelectedIndexChanged += new EventHandler(this.광폭화AP선택_SelectedIndexChanged);

            //button31
            this.button31.Location = new Point(787, 71);
            this.button31.Name = "button31";
            this.button31.Size = new Size(54, 19);
            this.button31.TabIndex = 596;
            this.button31.Text = "최종AP";
            this.button31.TextAlign = ContentAlignment.MiddleLeft;
            this.button31.UseVisualStyleBackColor = true;

            //button392
            this.button392.Location = new Point(170, 549);
            this.button392.Name = "button392";
            this.button392.Size = new Size(78, 19);
            this.button392.TabIndex = 745;
            this.button392.Text = "선택누적AP";
            this.button392.TextAlign = ContentAlignment.MiddleLeft;
            this.button392.UseVisualStyleBackColor = true;

            //button33
            this.button33.Location = new Point(730, 71);
            this.button33.Name = "button33";
            this.button33.Size = new Size(55, 19);
            this.button33.TabIndex = 597;
            this.button33.Text = "누적AP";
            this.button33.TextAlign = ContentAlignment.MiddleLeft;
            this.button33.UseVisualStyleBackColor = true;

            //인사이트
            this.인사이트.Image = ((Image)(resources.GetObject("인사이트.Image")));
            this.인사이트.InitialImage = null;
            this.인사이트.Location = new Point(425, 472);
            this.인사이트.Name = "인사이트";
            this.인사이트.Size = new Size(40, 40);
            this.인사이트.SizeMode = PictureBoxSizeMode.AutoSize;
            this.인사이트.TabIndex = 199;
            this.인사이트.TabStop = false;
            this.인사이트.Click += new EventHandler(this.인사이트_Click);

            //button35
            this.button35.Location = new Point(533, 70);
            this.button35.Name = "button35";
            this.button35.Size = new Size(54, 19);
            this.button35.TabIndex = 598;
            this.button35.Text = "선택AP";
            this.button35.TextAlign = ContentAlignment.MiddleLeft;
            this.button35.UseVisualStyleBackColor = true;

            //스핀스매시
            this.스핀스매시.Image = ((Image)(resources.GetObject("스핀스매시.Image")));
            this.스핀스매시.InitialImage = null;
            this.스핀스매시.Location = new Point(849, 472);
            this.스핀스매시.Name = "스핀스매시";
            this.스핀스매시.Size = new Size(40, 40);
            this.스핀스매시.SizeMode = PictureBoxSizeMode.AutoSize;
            this.스핀스매시.TabIndex = 187;
            this.스핀스매시.TabStop = false;
            this.스핀스매시.Click += new EventHandler(this.스핀스매시_Click);

            //button38
            this.button38.Location = new Point(538, 41);
            this.button38.Name = "button38";
            this.button38.Size = new Size(305, 23);
            this.button38.TabIndex = 595;
            this.button38.Text = "슈퍼아머,피격데미지감소(정면에서 맞는 공격만 적용) ";
            this.button38.UseVisualStyleBackColor = true;

            //button324
            this.button324.Location = new Point(427, 520);
            this.button324.Name = "button324";
            this.button324.Size = new Size(109, 23);
            this.button324.TabIndex = 675;
            this.button324.Text = "절명";
            this.button324.UseVisualStyleBackColor = true;

            //button40
            this.button40.Location = new Point(425, 41);
            this.button40.Name = "button40";
            this.button40.Size = new Size(109, 23);
            this.button40.TabIndex = 594;
            this.button40.Text = "철벽";
            this.button40.UseVisualStyleBackColor = true;

            //button391
            this.button391.Location = new Point(250, 550);
            this.button391.Name = "button391";
            this.button391.Size = new Size(63, 19);
            this.button391.TabIndex = 744;
            this.button391.Text = "누적랭크";
            this.button391.TextAlign = ContentAlignment.MiddleLeft;
            this.button391.UseVisualStyleBackColor = true;

            //파진유저누적AP
            this.파진유저누적AP.Location = new Point(310, 167);
            this.파진유저누적AP.Name = "파진유저누적AP";
            this.파진유저누적AP.ReadOnly = true;
            this.파진유저누적AP.Size = new Size(55, 21);
            this.파진유저누적AP.TabIndex = 593;
            this.파진유저누적AP.Text = "0";
            this.파진유저누적AP.TextAlign = HorizontalAlignment.Right;

            //거스팅볼트최종AP
            this.거스팅볼트최종AP.Location = new Point(787, 571);
            this.거스팅볼트최종AP.Name = "거스팅볼트최종AP";
            this.거스팅볼트최종AP.ReadOnly = true;
            this.거스팅볼트최종AP.Size = new Size(51, 21);
            this.거스팅볼트최종AP.TabIndex = 367;
            this.거스팅볼트최종AP.Text = "0";
            this.거스팅볼트최종AP.TextAlign = HorizontalAlignment.Right;
            this.거스팅볼트최종AP.TextChanged += new EventHandler(this.거스팅볼트최종AP_TextChanged);

            //button304
            this.button304.Location = new Point(167, 147);
            this.button304.Name = "button304";
            this.button304.Size = new Size(78, 19);
            this.button304.TabIndex = 592;
            this.button304.Text = "선택누적AP";
            this.button304.TextAlign = ContentAlignment.MiddleLeft;
            this.button304.UseVisualStyleBackColor = true;

            //거스팅볼트선택AP
            this.거스팅볼트선택AP.Location = new Point(589, 570);
            this.거스팅볼트선택AP.Name = "거스팅볼트선택AP";
            this.거스팅볼트선택AP.ReadOnly = true;
            this.거스팅볼트선택AP.Size = new Size(74, 21);
            this.거스팅볼트선택AP.TabIndex = 364;
            this.거스팅볼트선택AP.TextAlign = HorizontalAlignment.Right;

            //button305
            this.button305.Location = new Point(247, 147);
            this.button305.Name = "button305";
            this.button305.Size = new Size(63, 19);
            this.button305.TabIndex = 591;
            this.button305.Text = "누적랭크";
            this.button305.TextAlign = ContentAlignment.MiddleLeft;
            this.button305.UseVisualStyleBackColor = true;

            //스핀스매시누적AP
            this.스핀스매시누적AP.BackColor = SystemColors.Window;
            this.스핀스매시누적AP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.스핀스매시누적AP.Enabled = false;
            this.스핀스매시누적AP.FormattingEnabled = true;
            this.스핀스매시누적AP.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.스핀스매시누적AP.Location = new Point(1091, 493);
            this.스핀스매시누적AP.Name = "스핀스매시누적AP";
            this.스핀스매시누적AP.Size = new Size(60, 20);
            this.스핀스매시누적AP.TabIndex = 384;
            this.스핀스매시누적AP.SelectedIndexChanged += new EventHandler(this.스핀스매시누적AP_SelectedIndexChanged);

            //button306
            this.button306.Location = new Point(50, 146);
            this.button306.Name = "button306";
            this.button306.Size = new Size(63, 19);
            this.button306.TabIndex = 590;
            this.button306.Text = "선택랭크";
            this.button306.TextAlign = ContentAlignment.MiddleLeft;
            this.button306.UseVisualStyleBackColor = true;

            //거스팅볼트AP
            this.거스팅볼트AP.Location = new Point(536, 570);
            this.거스팅볼트AP.Name = "거스팅볼트AP";
            this.거스팅볼트AP.ReadOnly = true;
            this.거스팅볼트AP.Size = new Size(52, 21);
            this.거스팅볼트AP.TabIndex = 105;
            this.거스팅볼트AP.TextAlign = HorizontalAlignment.Right;

            //button307
            this.button307.Location = new Point(367, 147);
            this.button307.Name = "button307";
            this.button307.Size = new Size(54, 19);
            this.button307.TabIndex = 587;
            this.button307.Text = "최종AP";
            this.button307.TextAlign = ContentAlignment.MiddleLeft;
            this.button307.UseVisualStyleBackColor = true;

            //button390
            this.button390.Location = new Point(53, 549);
            this.button390.Name = "button390";
            this.button390.Size = new Size(63, 19);
            this.button390.TabIndex = 743;
            this.button390.Text = "선택랭크";
            this.button390.TextAlign = ContentAlignment.MiddleLeft;
            this.button390.UseVisualStyleBackColor = true;

            //button308
            this.button308.Location = new Point(310, 147);
            this.button308.Name = "button308";
            this.button308.Size = new Size(55, 19);
            this.button308.TabIndex = 588;
            this.button308.Text = "누적AP";
            this.button308.TextAlign = ContentAlignment.MiddleLeft;
            this.button308.UseVisualStyleBackColor = true;

            //거스팅볼트누적AP
            this.거스팅볼트누적AP.BackColor = SystemColors.Window;
            this.거스팅볼트누적AP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.거스팅볼트누적AP.Enabled = false;
            this.거스팅볼트누적AP.FormattingEnabled = true;
            this.거스팅볼트누적AP.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.거스팅볼트누적AP.Location = new Point(667, 571);
            this.거스팅볼트누적AP.Name = "거스팅볼트누적AP";
            this.거스팅볼트누적AP.Size = new Size(63, 20);
            this.거스팅볼트누적AP.TabIndex = 366;
            this.거스팅볼트누적AP.SelectedIndexChanged += new EventHandler(this.거스팅볼트누적AP_SelectedIndexChanged);

            //button309
            this.button309.Location = new Point(113, 146);
            this.button309.Name = "button309";
            this.button309.Size = new Size(54, 19);
            this.button309.TabIndex = 589;
            this.button309.Text = "선택AP";
            this.button309.TextAlign = ContentAlignment.MiddleLeft;
            this.button309.UseVisualStyleBackColor = true;

            //인사이트누적AP
            this.인사이트누적AP.BackColor = SystemColors.Window;
            this.인사이트누적AP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.인사이트누적AP.Enabled = false;
            this.인사이트누적AP.FormattingEnabled = true;
            this.인사이트누적AP.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.인사이트누적AP.Location = new Point(670, 492);
            this.인사이트누적AP.Name = "인사이트누적AP";
            this.인사이트누적AP.Size = new Size(61, 20);
            this.인사이트누적AP.TabIndex = 396;
            this.인사이트누적AP.SelectedIndexChanged += new EventHandler(this.인사이트누적AP_SelectedIndexChanged);

            //button310
            this.button310.Location = new Point(118, 117);
            this.button310.Name = "button310";
            this.button310.Size = new Size(305, 23);
            this.button310.TabIndex = 586;
            this.button310.Text = "철벽효과 적용,조건부 심판 쿨타임 초기화";
            this.button310.UseVisualStyleBackColor = true;

            //거스팅볼트
            this.거스팅볼트.Image = ((Image)(resources.GetObject("거스팅볼트.Image")));
            this.거스팅볼트.InitialImage = null;
            this.거스팅볼트.Location = new Point(427, 552);
            this.거스팅볼트.Name = "거스팅볼트";
            this.거스팅볼트.Size = new Size(40, 40);
            this.거스팅볼트.SizeMode = PictureBoxSizeMode.AutoSize;
            this.거스팅볼트.TabIndex = 103;
            this.거스팅볼트.TabStop = false;
            this.거스팅볼트.Click += new EventHandler(this.거스팅볼트_Click);

            //button311
            this.button311.Location = new Point(5, 117);
            this.button311.Name = "button311";
            this.button311.Size = new Size(109, 23);
            this.button311.TabIndex = 585;
            this.button311.Text = "봉쇄";
            this.button311.UseVisualStyleBackColor = true;

            //스핀스매시AP
            this.스핀스매시AP.Location = new Point(955, 492);
            this.스핀스매시AP.Name = "스핀스매시AP";
            this.스핀스매시AP.ReadOnly = true;
            this.스핀스매시AP.Size = new Size(54, 21);
            this.스핀스매시AP.TabIndex = 189;
            this.스핀스매시AP.TextAlign = HorizontalAlignment.Right;

            //스핀킥유저누적AP
            this.스핀킥유저누적AP.Location = new Point(1151, 252);
            this.스핀킥유저누적AP.Name = "스핀킥유저누적AP";
            this.스핀킥유저누적AP.ReadOnly = true;
            this.스핀킥유저누적AP.Size = new Size(55, 21);
            this.스핀킥유저누적AP.TabIndex = 584;
            this.스핀킥유저누적AP.Text = "0";
            this.스핀킥유저누적AP.TextAlign = HorizontalAlignment.Right;

            //절명AP선택
            this.절명AP선택.BackColor = SystemColors.Window;
            this.절명AP선택.DropDownStyle = ComboBoxStyle.DropDownList;
            this.절명AP선택.FormattingEnabled = true;
            this.절명AP선택.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.절명AP선택.Location = new Point(473, 570);
            this.절명AP선택.Name = "절명AP선택";
            this.절명AP선택.Size = new Size(60, 20);
            this.절명AP선택.TabIndex = 104;
            this.절명AP선택.SelectedIndexChanged += new EventHandler(this.절명AP선택_SelectedIndexChanged);

            //button296
            this.button296.Location = new Point(1008, 231);
            this.button296.Name = "button296";
            this.button296.Size = new Size(78, 19);
            this.button296.TabIndex = 583;
            this.button296.Text = "선택누적AP";
            this.button296.TextAlign = ContentAlignment.MiddleLeft;
            this.button296.UseVisualStyleBackColor = true;

            //밴드서포트누적AP
            this.밴드서포트누적AP.BackColor = SystemColors.Window;
            this.밴드서포트누적AP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.밴드서포트누적AP.Enabled = false;
            this.밴드서포트누적AP.FormattingEnabled = true;
            this.밴드서포트누적AP.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.밴드서포트누적AP.Location = new Point(250, 570);
            this.밴드서포트누적AP.Name = "밴드서포트누적AP";
            this.밴드서포트누적AP.Size = new Size(61, 20);
            this.밴드서포트누적AP.TabIndex = 402;
            this.밴드서포트누적AP.SelectedIndexChanged += new EventHandler(this.밴드서포트누적AP_SelectedIndexChanged);

            //button297
            this.button297.Location = new Point(1088, 231);
            this.button297.Name = "button297";
            this.button297.Size = new Size(63, 19);
            this.button297.TabIndex = 582;
            this.button297.Text = "누적랭크";
            this.button297.TextAlign = ContentAlignment.MiddleLeft;
            this.button297.UseVisualStyleBackColor = true;

            //button323
            this.button323.Location = new Point(540, 520);
            this.button323.Name = "button323";
            this.button323.Size = new Size(305, 23);
            this.button323.TabIndex = 676;
            this.button323.Text = "적을 무방비상태로 만드는 강제경직 스킬";
            this.button323.UseVisualStyleBackColor = true;

            //button298
            this.button298.Location = new Point(891, 230);
            this.button298.Name = "button298";
            this.button298.Size = new Size(63, 19);
            this.button298.TabIndex = 581;
            this.button298.Text = "선택랭크";
            this.button298.TextAlign = ContentAlignment.MiddleLeft;
            this.button298.UseVisualStyleBackColor = true;

            //거스팅볼트유저누적AP
            this.거스팅볼트유저누적AP.Location = new Point(732, 571);
            this.거스팅볼트유저누적AP.Name = "거스팅볼트유저누적AP";
            this.거스팅볼트유저누적AP.ReadOnly = true;
            this.거스팅볼트유저누적AP.Size = new Size(55, 21);
            this.거스팅볼트유저누적AP.TabIndex = 683;
            this.거스팅볼트유저누적AP.Text = "0";
            this.거스팅볼트유저누적AP.TextAlign = HorizontalAlignment.Right;

            //button299
            this.button299.Location = new Point(1208, 231);
            this.button299.Name = "button299";
            this.button299.Size = new Size(54, 19);
            this.button299.TabIndex = 578;
            this.button299.Text = "최종AP";
            this.button299.TextAlign = ContentAlignment.MiddleLeft;
            this.button299.UseVisualStyleBackColor = true;

            //button271
            this.button271.Location = new Point(6, 441);
            this.button271.Name = "button271";
            this.button271.Size = new Size(109, 23);
            this.button271.TabIndex = 657;
            this.button271.Text = "맹습";
            this.button271.UseVisualStyleBackColor = true;

            //button300
            this.button300.Location = new Point(1151, 231);
            this.button300.Name = "button300";
            this.button300.Size = new Size(55, 19);
            this.button300.TabIndex = 579;
            this.button300.Text = "누적AP";
            this.button300.TextAlign = ContentAlignment.MiddleLeft;
            this.button300.UseVisualStyleBackColor = true;

            //button322
            this.button322.Location = new Point(535, 549);
            this.button322.Name = "button322";
            this.button322.Size = new Size(54, 19);
            this.button322.TabIndex = 679;
            this.button322.Text = "선택AP";
            this.button322.TextAlign = ContentAlignment.MiddleLeft;
            this.button322.UseVisualStyleBackColor = true;

            //button301
            this.button301.Location = new Point(954, 230);
            this.button301.Name = "button301";
            this.button301.Size = new Size(54, 19);
            this.button301.TabIndex = 580;
            this.button301.Text = "선택AP";
            this.button301.TextAlign = ContentAlignment.MiddleLeft;
            this.button301.UseVisualStyleBackColor = true;

            //button389
            this.button389.Location = new Point(370, 550);
            this.button389.Name = "button389";
            this.button389.Size = new Size(54, 19);
            this.button389.TabIndex = 740;
            this.button389.Text = "최종AP";
            this.button389.TextAlign = ContentAlignment.MiddleLeft;
            this.button389.UseVisualStyleBackColor = true;

            //button302
            this.button302.Location = new Point(959, 201);
            this.button302.Name = "button302";
            this.button302.Size = new Size(305, 23);
            this.button302.TabIndex = 577;
            this.button302.Text = "철벽효과 발동시 누적, 스매시공격강화+체력회복";
            this.button302.UseVisualStyleBackColor = true;

            //button317
            this.button317.Location = new Point(589, 550);
            this.button317.Name = "button317";
            this.button317.Size = new Size(78, 19);
            this.button317.TabIndex = 682;
            this.button317.Text = "선택누적AP";
            this.button317.TextAlign = ContentAlignment.MiddleLeft;
            this.button317.UseVisualStyleBackColor = true;

            //button303
            this.button303.Location = new Point(846, 201);
            this.button303.Name = "button303";
            this.button303.Size = new Size(109, 23);
            this.button303.TabIndex = 576;
            this.button303.Text = "복수";
            this.button303.UseVisualStyleBackColor = true;

            //button321
            this.button321.Location = new Point(732, 550);
            this.button321.Name = "button321";
            this.button321.Size = new Size(55, 19);
            this.button321.TabIndex = 678;
            this.button321.Text = "누적AP";
            this.button321.TextAlign = ContentAlignment.MiddleLeft;
            this.button321.UseVisualStyleBackColor = true;

            //매그넘샷유저누적AP
            this.매그넘샷유저누적AP.Location = new Point(730, 252);
            this.매그넘샷유저누적AP.Name = "매그넘샷유저누적AP";
            this.매그넘샷유저누적AP.ReadOnly = true;
            this.매그넘샷유저누적AP.Size = new Size(55, 21);
            this.매그넘샷유저누적AP.TabIndex = 575;
            this.매그넘샷유저누적AP.Text = "0";
            this.매그넘샷유저누적AP.TextAlign = HorizontalAlignment.Right;

            //밴드서포트AP
            this.밴드서포트AP.Location = new Point(120, 569);
            this.밴드서포트AP.Name = "밴드서포트AP";
            this.밴드서포트AP.ReadOnly = true;
            this.밴드서포트AP.Size = new Size(48, 21);
            this.밴드서포트AP.TabIndex = 207;
            this.밴드서포트AP.TextAlign = HorizontalAlignment.Right;

            //button288
            this.button288.Location = new Point(587, 231);
            this.button288.Name = "button288";
            this.button288.Size = new Size(78, 19);
            this.button288.TabIndex = 574;
            this.button288.Text = "선택누적AP";
            this.button288.TextAlign = ContentAlignment.MiddleLeft;
            this.button288.UseVisualStyleBackColor = true;

            //button318
            this.button318.Location = new Point(669, 550);
            this.button318.Name = "button318";
            this.button318.Size = new Size(63, 19);
            this.button318.TabIndex = 681;
            this.button318.Text = "누적랭크";
            this.button318.TextAlign = ContentAlignment.MiddleLeft;
            this.button318.UseVisualStyleBackColor = true;

            //button289
            this.button289.Location = new Point(667, 231);
            this.button289.Name = "button289";
            this.button289.Size = new Size(63, 19);
            this.button289.TabIndex = 573;
            this.button289.Text = "누적랭크";
            this.button289.TextAlign = ContentAlignment.MiddleLeft;
            this.button289.UseVisualStyleBackColor = true;

            //스핀스매시유저누적AP
            this.스핀스매시유저누적AP.Location = new Point(1154, 493);
            this.스핀스매시유저누적AP.Name = "스핀스매시유저누적AP";
            this.스핀스매시유저누적AP.ReadOnly = true;
            this.스핀스매시유저누적AP.Size = new Size(55, 21);
            this.스핀스매시유저누적AP.TabIndex = 719;
            this.스핀스매시유저누적AP.Text = "0";
            this.스핀스매시유저누적AP.TextAlign = HorizontalAlignment.Right;

            //button290
            this.button290.Location = new Point(470, 230);
            this.button290.Name = "button290";
            this.button290.Size = new Size(63, 19);
            this.button290.TabIndex = 572;
            this.button290.Text = "선택랭크";
            this.button290.TextAlign = ContentAlignment.MiddleLeft;
            this.button290.UseVisualStyleBackColor = true;

            //button320
            this.button320.Location = new Point(789, 550);
            this.button320.Name = "button320";
            this.button320.Size = new Size(54, 19);
            this.button320.TabIndex = 677;
            this.button320.Text = "최종AP";
            this.button320.TextAlign = ContentAlignment.MiddleLeft;
            this.button320.UseVisualStyleBackColor = true;

            //button291
            this.button291.Location = new Point(787, 231);
            this.button291.Name = "button291";
            this.button291.Size = new Size(54, 19);
            this.button291.TabIndex = 569;
            this.button291.Text = "최종AP";
            this.button291.TextAlign = ContentAlignment.MiddleLeft;
            this.button291.UseVisualStyleBackColor = true;

            //button368
            this.button368.Location = new Point(1011, 472);
            this.button368.Name = "button368";
            this.button368.Size = new Size(78, 19);
            this.button368.TabIndex = 718;
            this.button368.Text = "선택누적AP";
            this.button368.TextAlign = ContentAlignment.MiddleLeft;
            this.button368.UseVisualStyleBackColor = true;

            //button292
            this.button292.Location = new Point(730, 231);
            this.button292.Name = "button292";
            this.button292.Size = new Size(55, 19);
            this.button292.TabIndex = 570;
            this.button292.Text = "누적AP";
            this.button292.TextAlign = ContentAlignment.MiddleLeft;
            this.button292.UseVisualStyleBackColor = true;

            //스핀스매시선택AP
            this.스핀스매시선택AP.Location = new Point(1012, 492);
            this.스핀스매시선택AP.Name = "스핀스매시선택AP";
            this.스핀스매시선택AP.ReadOnly = true;
            this.스핀스매시선택AP.Size = new Size(74, 21);
            this.스핀스매시선택AP.TabIndex = 382;
            this.스핀스매시선택AP.TextAlign = HorizontalAlignment.Right;

            //button293
            this.button293.Location = new Point(533, 230);
            this.button293.Name = "button293";
            this.button293.Size = new Size(54, 19);
            this.button293.TabIndex = 571;
            this.button293.Text = "선택AP";
            this.button293.TextAlign = ContentAlignment.MiddleLeft;
            this.button293.UseVisualStyleBackColor = true;

            //button367
            this.button367.Location = new Point(1091, 472);
            this.button367.Name = "button367";
            this.button367.Size = new Size(63, 19);
            this.button367.TabIndex = 717;
            this.button367.Text = "누적랭크";
            this.button367.TextAlign = ContentAlignment.MiddleLeft;
            this.button367.UseVisualStyleBackColor = true;

            //button294
            this.button294.Location = new Point(538, 201);
            this.button294.Name = "button294";
            this.button294.Size = new Size(305, 23);
            this.button294.TabIndex = 568;
            this.button294.Text = "보스공격을 쳐낼 스킬,성공시 보스 약점상태";
            this.button294.UseVisualStyleBackColor = true;

            //button319
            this.button319.Location = new Point(472, 549);
            this.button319.Name = "button319";
            this.button319.Size = new Size(63, 19);
            this.button319.TabIndex = 680;
            this.button319.Text = "선택랭크";
            this.button319.TextAlign = ContentAlignment.MiddleLeft;
            this.button319.UseVisualStyleBackColor = true;

            //button295
            this.button295.Location = new Point(425, 201);
            this.button295.Name = "button295";
            this.button295.Size = new Size(109, 23);
            this.button295.TabIndex = 567;
            this.button295.Text = "공격쳐내기";
            this.button295.UseVisualStyleBackColor = true;

            //button366
            this.button366.Location = new Point(894, 471);
            this.button366.Name = "button366";
            this.button366.Size = new Size(63, 19);
            this.button366.TabIndex = 716;
            this.button366.Text = "선택랭크";
            this.button366.TextAlign = ContentAlignment.MiddleLeft;
            this.button366.UseVisualStyleBackColor = true;

            //서든플린치유저누적AP
            this.서든플린치유저누적AP.Location = new Point(310, 332);
            this.서든플린치유저누적AP.Name = "서든플린치유저누적AP";
            this.서든플린치유저누적AP.ReadOnly = true;
            this.서든플린치유저누적AP.Size = new Size(55, 21);
            this.서든플린치유저누적AP.TabIndex = 566;
            this.서든플린치유저누적AP.Text = "0";
            this.서든플린치유저누적AP.TextAlign = HorizontalAlignment.Right;

            //인사이트AP
            this.인사이트AP.Location = new Point(536, 491);
            this.인사이트AP.Name = "인사이트AP";
            this.인사이트AP.ReadOnly = true;
            this.인사이트AP.Size = new Size(48, 21);
            this.인사이트AP.TabIndex = 201;
            this.인사이트AP.TextAlign = HorizontalAlignment.Right;

            //button280
            this.button280.Location = new Point(167, 311);
            this.button280.Name = "button280";
            this.button280.Size = new Size(78, 19);
            this.button280.TabIndex = 565;
            this.button280.Text = "선택누적AP";
            this.button280.TextAlign = ContentAlignment.MiddleLeft;
            this.button280.UseVisualStyleBackColor = true;

            //button113
            this.button113.Location = new Point(1210, 472);
            this.button113.Name = "button113";
            this.button113.Size = new Size(54, 19);
            this.button113.TabIndex = 713;
            this.button113.Text = "최종AP";
            this.button113.TextAlign = ContentAlignment.MiddleLeft;
            this.button113.UseVisualStyleBackColor = true;

            //button281
            this.button281.Location = new Point(247, 311);
            this.button281.Name = "button281";
            this.button281.Size = new Size(63, 19);
            this.button281.TabIndex = 564;
            this.button281.Text = "누적랭크";
            this.button281.TextAlign = ContentAlignment.MiddleLeft;
            this.button281.UseVisualStyleBackColor = true;

            //button270
            this.button270.Location = new Point(119, 441);
            this.button270.Name = "button270";
            this.button270.Size = new Size(305, 23);
            this.button270.TabIndex = 658;
            this.button270.Text = "약점상태가 된 적을 다시 약점상태로 만드는 스킬";
            this.button270.UseVisualStyleBackColor = true;

            //button364
            this.button364.Location = new Point(1154, 472);
            this.button364.Name = "button364";
            this.button364.Size = new Size(55, 19);
            this.button364.TabIndex = 714;
            this.button364.Text = "누적AP";
            this.button364.TextAlign = ContentAlignment.MiddleLeft;
            this.button364.UseVisualStyleBackColor = true;

            //button282
            this.button282.Location = new Point(50, 310);
            this.button282.Name = "button282";
            this.button282.Size = new Size(63, 19);
            this.button282.TabIndex = 563;
            this.button282.Text = "선택랭크";
            this.button282.TextAlign = ContentAlignment.MiddleLeft;
            this.button282.UseVisualStyleBackColor = true;

            //button388
            this.button388.Location = new Point(313, 550);
            this.button388.Name = "button388";
            this.button388.Size = new Size(55, 19);
            this.button388.TabIndex = 741;
            this.button388.Text = "누적AP";
            this.button388.TextAlign = ContentAlignment.MiddleLeft;
            this.button388.UseVisualStyleBackColor = true;

            //button283
            this.button283.Location = new Point(367, 311);
            this.button283.Name = "button283";
            this.button283.Size = new Size(54, 19);
            this.button283.TabIndex = 560;
            this.button283.Text = "최종AP";
            this.button283.TextAlign = ContentAlignment.MiddleLeft;
            this.button283.UseVisualStyleBackColor = true;

            //button363
            this.button363.Location = new Point(957, 471);
            this.button363.Name = "button363";
            this.button363.Size = new Size(54, 19);
            this.button363.TabIndex = 715;
            this.button363.Text = "선택AP";
            this.button363.TextAlign = ContentAlignment.MiddleLeft;
            this.button363.UseVisualStyleBackColor = true;

            //button284
            this.button284.Location = new Point(310, 311);
            this.button284.Name = "button284";
            this.button284.Size = new Size(55, 19);
            this.button284.TabIndex = 561;
            this.button284.Text = "누적AP";
            this.button284.TextAlign = ContentAlignment.MiddleLeft;
            this.button284.UseVisualStyleBackColor = true;

            //button269
            this.button269.Location = new Point(114, 470);
            this.button269.Name = "button269";
            this.button269.Size = new Size(54, 19);
            this.button269.TabIndex = 661;
            this.button269.Text = "선택AP";
            this.button269.TextAlign = ContentAlignment.MiddleLeft;
            this.button269.UseVisualStyleBackColor = true;

            //button285
            this.button285.Location = new Point(113, 310);
            this.button285.Name = "button285";
            this.button285.Size = new Size(54, 19);
            this.button285.TabIndex = 562;
            this.button285.Text = "선택AP";
            this.button285.TextAlign = ContentAlignment.MiddleLeft;
            this.button285.UseVisualStyleBackColor = true;

            //button343
            this.button343.Location = new Point(964, 442);
            this.button343.Name = "button343";
            this.button343.Size = new Size(305, 23);
            this.button343.TabIndex = 712;
            this.button343.Text = "신월(4타스매시) 후속타 연계스킬";
            this.button343.UseVisualStyleBackColor = true;

            //button286
            this.button286.Location = new Point(118, 281);
            this.button286.Name = "button286";
            this.button286.Size = new Size(305, 23);
            this.button286.TabIndex = 559;
            this.button286.Text = "적을 날려버리는 허크의 1타 스매시";
            this.button286.UseVisualStyleBackColor = true;

            //스핀스매시최종AP
            this.스핀스매시최종AP.Location = new Point(1210, 492);
            this.스핀스매시최종AP.Name = "스핀스매시최종AP";
            this.스핀스매시최종AP.ReadOnly = true;
            this.스핀스매시최종AP.Size = new Size(51, 21);
            this.스핀스매시최종AP.TabIndex = 385;
            this.스핀스매시최종AP.Text = "0";
            this.스핀스매시최종AP.TextAlign = HorizontalAlignment.Right;
            this.스핀스매시최종AP.TextChanged += new EventHandler(this.스핀스매시최종AP_TextChanged);

            //button287
            this.button287.Location = new Point(5, 281);
            this.button287.Name = "button287";
            this.button287.Size = new Size(109, 23);
            this.button287.TabIndex = 558;
            this.button287.Text = "붕괴";
            this.button287.UseVisualStyleBackColor = true;

            //센세이션AP
            this.센세이션AP.Location = new Point(116, 490);
            this.센세이션AP.Name = "센세이션AP";
            this.센세이션AP.ReadOnly = true;
            this.센세이션AP.Size = new Size(46, 21);
            this.센세이션AP.TabIndex = 93;
            this.센세이션AP.TextAlign = HorizontalAlignment.Right;

            //와이어회피유저누적AP
            this.와이어회피유저누적AP.Location = new Point(1151, 416);
            this.와이어회피유저누적AP.Name = "와이어회피유저누적AP";
            this.와이어회피유저누적AP.ReadOnly = true;
            this.와이어회피유저누적AP.Size = new Size(55, 21);
            this.와이어회피유저누적AP.TabIndex = 539;
            this.와이어회피유저누적AP.Text = "0";
            this.와이어회피유저누적AP.TextAlign = HorizontalAlignment.Right;

            //button268
            this.button268.Location = new Point(311, 471);
            this.button268.Name = "button268";
            this.button268.Size = new Size(55, 19);
            this.button268.TabIndex = 660;
            this.button268.Text = "누적AP";
            this.button268.TextAlign = ContentAlignment.MiddleLeft;
            this.button268.UseVisualStyleBackColor = true;

            //button256
            this.button256.Location = new Point(1008, 395);
            this.button256.Name = "button256";
            this.button256.Size = new Size(78, 19);
            this.button256.TabIndex = 538;
            this.button256.Text = "선택누적AP";
            this.button256.TextAlign = ContentAlignment.MiddleLeft;
            this.button256.UseVisualStyleBackColor = true;

            //button361
            this.button361.Location = new Point(849, 442);
            this.button361.Name = "button361";
            this.button361.Size = new Size(109, 23);
            this.button361.TabIndex = 711;
            this.button361.Text = "만월";
            this.button361.UseVisualStyleBackColor = true;

            //button257
            this.button257.Location = new Point(1088, 395);
            this.button257.Name = "button257";
            this.button257.Size = new Size(63, 19);
            this.button257.TabIndex = 537;
            this.button257.Text = "누적랭크";
            this.button257.TextAlign = ContentAlignment.MiddleLeft;
            this.button257.UseVisualStyleBackColor = true;

            //button387
            this.button387.Location = new Point(116, 549);
            this.button387.Name = "button387";
            this.button387.Size = new Size(54, 19);
            this.button387.TabIndex = 742;
            this.button387.Text = "선택AP";
            this.button387.TextAlign = ContentAlignment.MiddleLeft;
            this.button387.UseVisualStyleBackColor = true;

            //button258
            this.button258.Location = new Point(891, 394);
            this.button258.Name = "button258";
            this.button258.Size = new Size(63, 19);
            this.button258.TabIndex = 536;
            this.button258.Text = "선택랭크";
            this.button258.TextAlign = ContentAlignment.MiddleLeft;
            this.button258.UseVisualStyleBackColor = true;

            //button259
            this.button259.Location = new Point(1208, 395);
            this.button259.Name = "button259";
            this.button259.Size = new Size(54, 19);
            this.button259.TabIndex = 533;
            this.button259.Text = "최종AP";
            this.button259.TextAlign = ContentAlignment.MiddleLeft;
            this.button259.UseVisualStyleBackColor = true;

            //button267
            this.button267.Location = new Point(368, 471);
            this.button267.Name = "button267";
            this.button267.Size = new Size(54, 19);
            this.button267.TabIndex = 659;
            this.button267.Text = "최종AP";
            this.button267.TextAlign = ContentAlignment.MiddleLeft;
            this.button267.UseVisualStyleBackColor = true;

            //button260
            this.button260.Location = new Point(1151, 395);
            this.button260.Name = "button260";
            this.button260.Size = new Size(55, 19);
            this.button260.TabIndex = 534;
            this.button260.Text = "누적AP";
            this.button260.TextAlign = ContentAlignment.MiddleLeft;
            this.button260.UseVisualStyleBackColor = true;

            //button261
            this.button261.Location = new Point(954, 394);
            this.button261.Name = "button261";
            this.button261.Size = new Size(54, 19);
            this.button261.TabIndex = 535;
            this.button261.Text = "선택AP";
            this.button261.TextAlign = ContentAlignment.MiddleLeft;
            this.button261.UseVisualStyleBackColor = true;

            //인사이트선택AP
            this.인사이트선택AP.Location = new Point(590, 491);
            this.인사이트선택AP.Name = "인사이트선택AP";
            this.인사이트선택AP.ReadOnly = true;
            this.인사이트선택AP.Size = new Size(74, 21);
            this.인사이트선택AP.TabIndex = 394;
            this.인사이트선택AP.TextAlign = HorizontalAlignment.Right;

            //button262
            this.button262.Location = new Point(959, 365);
            this.button262.Name = "button262";
            this.button262.Size = new Size(305, 23);
            this.button262.TabIndex = 532;
            this.button262.Text = "회전공격을 하는 허크의 3타 스매시";
            this.button262.UseVisualStyleBackColor = true;

            //button263
            this.button263.Location = new Point(846, 365);
            this.button263.Name = "button263";
            this.button263.Size = new Size(109, 23);
            this.button263.TabIndex = 531;
            this.button263.Text = "학살";
            this.button263.UseVisualStyleBackColor = true;

            //button266
            this.button266.Location = new Point(51, 470);
            this.button266.Name = "button266";
            this.button266.Size = new Size(63, 19);
            this.button266.TabIndex = 662;
            this.button266.Text = "선택랭크";
            this.button266.TextAlign = ContentAlignment.MiddleLeft;
            this.button266.UseVisualStyleBackColor = true;

            //멀티스나이핑유저누적AP
            this.멀티스나이핑유저누적AP.Location = new Point(729, 416);
            this.멀티스나이핑유저누적AP.Name = "멀티스나이핑유저누적AP";
            this.멀티스나이핑유저누적AP.ReadOnly = true;
            this.멀티스나이핑유저누적AP.Size = new Size(55, 21);
            this.멀티스나이핑유저누적AP.TabIndex = 530;
            this.멀티스나이핑유저누적AP.Text = "0";
            this.멀티스나이핑유저누적AP.TextAlign = HorizontalAlignment.Right;

            //센세이션최종AP
            this.센세이션최종AP.Location = new Point(369, 493);
            this.센세이션최종AP.Name = "센세이션최종AP";
            this.센세이션최종AP.ReadOnly = true;
            this.센세이션최종AP.Size = new Size(51, 21);
            this.센세이션최종AP.TabIndex = 355;
            this.센세이션최종AP.Text = "0";
            this.센세이션최종AP.TextAlign = HorizontalAlignment.Right;
            this.센세이션최종AP.TextChanged += new EventHandler(this.센세이션최종AP_TextChanged);

            //button248
            this.button248.Location = new Point(586, 395);
            this.button248.Name = "button248";
            this.button248.Size = new Size(78, 19);
            this.button248.TabIndex = 529;
            this.button248.Text = "선택누적AP";
            this.button248.TextAlign = ContentAlignment.MiddleLeft;
            this.button248.UseVisualStyleBackColor = true;

            //button386
            this.button386.Location = new Point(121, 520);
            this.button386.Name = "button386";
            this.button386.Size = new Size(305, 23);
            this.button386.TabIndex = 739;
            this.button386.Text = "스태 0에도 연속공격이 가능한 패시브(대신 체력 소모)";
            this.button386.UseVisualStyleBackColor = true;

            //button249
            this.button249.Location = new Point(666, 395);
            this.button249.Name = "button249";
            this.button249.Size = new Size(63, 19);
            this.button249.TabIndex = 528;
            this.button249.Text = "누적랭크";
            this.button249.TextAlign = ContentAlignment.MiddleLeft;
            this.button249.UseVisualStyleBackColor = true;

            //센세이션선택AP
            this.센세이션선택AP.Location = new Point(168, 490);
            this.센세이션선택AP.Name = "센세이션선택AP";
            this.센세이션선택AP.ReadOnly = true;
            this.센세이션선택AP.Size = new Size(74, 21);
            this.센세이션선택AP.TabIndex = 352;
            this.센세이션선택AP.TextAlign = HorizontalAlignment.Right;

            //button250
            this.button250.Location = new Point(469, 394);
            this.button250.Name = "button250";
            this.button250.Size = new Size(63, 19);
            this.button250.TabIndex = 527;
            this.button250.Text = "선택랭크";
            this.button250.TextAlign = ContentAlignment.MiddleLeft;
            this.button250.UseVisualStyleBackColor = true;

            //인사이트최종AP
            this.인사이트최종AP.Location = new Point(792, 492);
            this.인사이트최종AP.Name = "인사이트최종AP";
            this.인사이트최종AP.ReadOnly = true;
            this.인사이트최종AP.Size = new Size(51, 21);
            this.인사이트최종AP.TabIndex = 397;
            this.인사이트최종AP.Text = "0";
            this.인사이트최종AP.TextAlign = HorizontalAlignment.Right;
            this.인사이트최종AP.TextChanged += new EventHandler(this.인사이트최종AP_TextChanged);

            //button251
            this.button251.Location = new Point(786, 395);
            this.button251.Name = "button251";
            this.button251.Size = new Size(54, 19);
            this.button251.TabIndex = 524;
            this.button251.Text = "최종AP";
            this.button251.TextAlign = ContentAlignment.MiddleLeft;
            this.button251.UseVisualStyleBackColor = true;

            //button252
            this.button252.Location = new Point(729, 395);
            this.button252.Name = "button252";
            this.button252.Size = new Size(55, 19);
            this.button252.TabIndex = 525;
            this.button252.Text = "누적AP";
            this.button252.TextAlign = ContentAlignment.MiddleLeft;
            this.button252.UseVisualStyleBackColor = true;

            //button265
            this.button265.Location = new Point(248, 471);
            this.button265.Name = "button265";
            this.button265.Size = new Size(63, 19);
            this.button265.TabIndex = 663;
            this.button265.Text = "누적랭크";
            this.button265.TextAlign = ContentAlignment.MiddleLeft;
            this.button265.UseVisualStyleBackColor = true;

            //button253
            this.button253.Location = new Point(532, 394);
            this.button253.Name = "button253";
            this.button253.Size = new Size(54, 19);
            this.button253.TabIndex = 526;
            this.button253.Text = "선택AP";
            this.button253.TextAlign = ContentAlignment.MiddleLeft;
            this.button253.UseVisualStyleBackColor = true;

            //button254
            this.button254.Location = new Point(537, 365);
            this.button254.Name = "button254";
            this.button254.Size = new Size(305, 23);
            this.button254.TabIndex = 523;
            this.button254.Text = "강력한 올려베기를 하는 허크의 4타 스매시";
            this.button254.UseVisualStyleBackColor = true;

            //밴드서포트선택AP
            this.밴드서포트선택AP.Location = new Point(172, 570);
            this.밴드서포트선택AP.Name = "밴드서포트선택AP";
            this.밴드서포트선택AP.ReadOnly = true;
            this.밴드서포트선택AP.Size = new Size(72, 21);
            this.밴드서포트선택AP.TabIndex = 400;
            this.밴드서포트선택AP.TextAlign = HorizontalAlignment.Right;

            //button255
            this.button255.Location = new Point(424, 365);
            this.button255.Name = "button255";
            this.button255.Size = new Size(109, 23);
            this.button255.TabIndex = 522;
            this.button255.Text = "신월";
            this.button255.UseVisualStyleBackColor = true;

            //센세이션
            this.센세이션.Image = ((Image)(resources.GetObject("센세이션.Image")));
            this.센세이션.InitialImage = null;
            this.센세이션.Location = new Point(8, 474);
            this.센세이션.Name = "센세이션";
            this.센세이션.Size = new Size(40, 40);
            this.센세이션.SizeMode = PictureBoxSizeMode.AutoSize;
            this.센세이션.TabIndex = 91;
            this.센세이션.TabStop = false;
            this.센세이션.Click += new EventHandler(this.센세이션_Click);

            //듀얼링크유저누적AP
            this.듀얼링크유저누적AP.Location = new Point(310, 416);
            this.듀얼링크유저누적AP.Name = "듀얼링크유저누적AP";
            this.듀얼링크유저누적AP.ReadOnly = true;
            this.듀얼링크유저누적AP.Size = new Size(55, 21);
            this.듀얼링크유저누적AP.TabIndex = 521;
            this.듀얼링크유저누적AP.Text = "0";
            this.듀얼링크유저누적AP.TextAlign = HorizontalAlignment.Right;

            //button264
            this.button264.Location = new Point(168, 471);
            this.button264.Name = "button264";
            this.button264.Size = new Size(78, 19);
            this.button264.TabIndex = 664;
            this.button264.Text = "선택누적AP";
            this.button264.TextAlign = ContentAlignment.MiddleLeft;
            this.button264.UseVisualStyleBackColor = true;

            //button240
            this.button240.Location = new Point(167, 395);
            this.button240.Name = "button240";
            this.button240.Size = new Size(78, 19);
            this.button240.TabIndex = 520;
            this.button240.Text = "선택누적AP";
            this.button240.TextAlign = ContentAlignment.MiddleLeft;
            this.button240.UseVisualStyleBackColor = true;

            //button377
            this.button377.Location = new Point(426, 441);
            this.button377.Name = "button377";
            this.button377.Size = new Size(109, 23);
            this.button377.TabIndex = 729;
            this.button377.Text = "광폭화";
            this.button377.UseVisualStyleBackColor = true;

            //button241
            this.button241.Location = new Point(247, 395);
            this.button241.Name = "button241";
            this.button241.Size = new Size(63, 19);
            this.button241.TabIndex = 519;
            this.button241.Text = "누적랭크";
            this.button241.TextAlign = ContentAlignment.MiddleLeft;
            this.button241.UseVisualStyleBackColor = true;

            //button385
            this.button385.Location = new Point(8, 520);
            this.button385.Name = "button385";
            this.button385.Size = new Size(109, 23);
            this.button385.TabIndex = 738;
            this.button385.Text = "한계 초월";
            this.button385.UseVisualStyleBackColor = true;

            //button242
            this.button242.Location = new Point(50, 394);
            this.button242.Name = "button242";
            this.button242.Size = new Size(63, 19);
            this.button242.TabIndex = 518;
            this.button242.Text = "선택랭크";
            this.button242.TextAlign = ContentAlignment.MiddleLeft;
            this.button242.UseVisualStyleBackColor = true;

            //맹습AP선택
            this.맹습AP선택.BackColor = SystemColors.Window;
            this.맹습AP선택.DropDownStyle = ComboBoxStyle.DropDownList;
            this.맹습AP선택.FormattingEnabled = true;
            this.맹습AP선택.Items.AddRange(new object[] { "0", "F", "E", "D", "C", "B", "A" });
            this.맹습AP선택.Location = new Point(53, 490);
            this.맹습AP선택.Name = "맹습AP선택";
            this.맹습AP선택.Size = new Size(60, 20);
            this.맹습AP선택.TabIndex = 92;
            this.맹습AP선택.SelectedIndexChanged += new EventHandler(this.맹습AP선택_SelectedIndexChanged);

            //button243
            this.button243.Location = new Point(367, 395);
            this.button243.Name = "button243";
            this.button243.Size = new Size(54, 19);
            this.button243.TabIndex = 515;
            this.button243.Text = "최종AP";
            this.button243.TextAlign = ContentAlignment.MiddleLeft;
            this.button243.UseVisualStyleBackColor = true;

            //밴드서포트최종AP
            this.밴드서포트최종AP.Location = new Point(371, 569);
            this.밴드서포트최종AP.Name = "밴드서포트최종AP";
            this.밴드서포트최종AP.ReadOnly = true;
            this.밴드서포트최종AP.Size = new Size(51, 21);
            this.밴드서포트최종AP.TabIndex = 403;
            this.밴드서포트최종AP.Text = "0";
            this.밴드서포트최종AP.TextAlign = HorizontalAlignment.Right;
            this.밴드서포트최종AP.TextChanged += new EventHandler(this.밴드서포트최종AP_TextChanged);

            //button244
            this.button244.Location = new Point(310, 395);
            this.button244.Name = "button244";
            this.button244.Size = new Size(55, 19);
            this.button244.TabIndex = 516;
        }

        private void 공격연쇄AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(공격연쇄AP선택, 연풍AP, 연풍선택AP, 연풍누적AP, 연풍유저누적AP, 연풍최종AP);
        }

        private void 연풍누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(연풍선택AP, 연풍누적AP, 연풍유저누적AP, 연풍최종AP);
        }

        private void 연풍최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 연풍_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button221, button220);
        }

        private void 봉쇄AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(봉쇄AP선택, 파진AP, 파진선택AP, 파진누적AP, 파진유저누적AP, 파진최종AP);
        }

        private void 파진누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(파진선택AP, 파진누적AP, 파진유저누적AP, 파진최종AP);
        }

        private void 파진최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 쓰러스트킥_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button311, button310);
        }

        private void 기합베기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(기합베기AP선택, 밴딩샷AP, 밴딩샷선택AP, 밴딩샷누적AP, 밴딩샷유저누적AP, 밴딩샷최종AP);
        }

        private void 밴딩샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(밴딩샷선택AP, 밴딩샷누적AP, 밴딩샷유저누적AP, 밴딩샷최종AP);
        }

        private void 밴딩샷최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 밴딩샷_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button62, button61);
        }

        private void 붕괴AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(붕괴AP선택, 서든플린치AP, 서든플린치선택AP, 서든플린치누적AP, 서든플린치유저누적AP, 서든플린치최종AP);
        }

        private void 서든플린치누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(서든플린치선택AP, 서든플린치누적AP, 서든플린치유저누적AP, 서든플린치최종AP);
        }

        private void 서든플린치최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 서든플린치_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button287, button286);
        }

        private void 필살의일격AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(필살의일격AP선택, 듀얼링크AP, 듀얼링크선택AP, 듀얼링크누적AP, 듀얼링크유저누적AP, 듀얼링크최종AP);
        }

        private void 듀얼링크누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(듀얼링크선택AP, 듀얼링크누적AP, 듀얼링크유저누적AP, 듀얼링크최종AP);
        }

        private void 듀얼링크최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 듀얼링크_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button247, button246);
        }

        private void 맹습AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(맹습AP선택, 센세이션AP, 센세이션선택AP, 센세이션누적AP, 센세이션유저누적AP, 센세이션최종AP);
        }

        private void 센세이션누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(센세이션선택AP, 센세이션누적AP, 센세이션유저누적AP, 센세이션최종AP);
        }

        private void 센세이션최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 센세이션_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button271, button270);
        }

        private void 한계초월AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(한계초월AP선택, 밴드서포트AP, 밴드서포트선택AP, 밴드서포트누적AP, 밴드서포트유저누적AP, 밴드서포트최종AP);
        }

        private void 밴드서포트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(밴드서포트선택AP, 밴드서포트누적AP, 밴드서포트유저누적AP, 밴드서포트최종AP);
        }

        private void 밴드서포트최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 밴드서포트_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button385, button386);
        }

        private void 철벽AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(철벽AP선택, 섬격창AP, 섬격창선택AP, 섬격창누적AP, 섬격창유저누적AP, 섬격창최종AP);
        }

        private void 섬격창누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(섬격창선택AP, 섬격창누적AP, 섬격창유저누적AP, 섬격창최종AP);
        }

        private void 섬격창최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 섬격창_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button40, button38);
        }

        private void 심판AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(심판AP선택, 일섬AP, 일섬선택AP, 일섬누적AP, 일섬유저누적AP, 일섬최종AP);
        }

        private void 일섬누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(일섬선택AP, 일섬누적AP, 일섬유저누적AP, 일섬최종AP);
        }

        private void 일섬최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 활변형_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button235, button234);
        }

        private void 공격쳐내기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(공격쳐내기AP선택, 매그넘샷AP, 매그넘샷선택AP, 매그넘샷누적AP, 매그넘샷유저누적AP, 매그넘샷최종AP);
        }

        private void 매그넘샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(매그넘샷선택AP, 매그넘샷누적AP, 매그넘샷유저누적AP, 매그넘샷최종AP);
        }

        private void 매그넘샷최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 매그넘샷_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button295, button294);
        }

        private void 처형AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(처형AP선택, 애로우스톰AP, 애로우스톰선택AP, 애로우스톰누적AP, 애로우스톰유저누적AP, 애로우스톰최종AP);
        }

        private void 애로우스톰누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(애로우스톰선택AP, 애로우스톰누적AP, 애로우스톰유저누적AP, 애로우스톰최종AP);
        }

        private void 애로우스톰최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 애로우스톰_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button239, button238);
        }

        private void 신월AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(신월AP선택, 멀티스나이핑AP, 멀티스나이핑선택AP, 멀티스나이핑누적AP, 멀티스나이핑유저누적AP, 멀티스나이핑최종AP);
        }

        private void 멀티스나이핑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(멀티스나이핑선택AP, 멀티스나이핑누적AP, 멀티스나이핑유저누적AP, 멀티스나이핑최종AP);
        }

        private void 멀티스나이핑최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 신월_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button255, button254);
        }

        private void 광폭화AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(광폭화AP선택, 인사이트AP, 인사이트선택AP, 인사이트누적AP, 인사이트유저누적AP, 인사이트최종AP);
        }

        private void 인사이트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(인사이트선택AP, 인사이트누적AP, 인사이트유저누적AP, 인사이트최종AP);
        }

        private void 인사이트최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 인사이트_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button377, button378);
        }

        private void 절명AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(절명AP선택, 거스팅볼트AP, 거스팅볼트선택AP, 거스팅볼트누적AP, 거스팅볼트유저누적AP, 거스팅볼트최종AP);
        }

        private void 거스팅볼트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(거스팅볼트선택AP, 거스팅볼트누적AP, 거스팅볼트유저누적AP, 거스팅볼트최종AP);
        }

        private void 거스팅볼트최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 거스팅볼트_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button324, button323);
        }

        private void 돌격AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(돌격AP선택, 고정샷AP, 고정샷선택AP, 고정샷누적AP, 고정샷유저누적AP, 고정샷최종AP);
        }

        private void 고정샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(고정샷선택AP, 고정샷누적AP, 고정샷유저누적AP, 고정샷최종AP);
        }

        private void 고정샷최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 고정샷_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button223, button222);
        }

        private void 복수AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(복수AP선택, 스핀킥AP, 스핀킥선택AP, 스핀킥누적AP, 스핀킥유저누적AP, 스핀킥최종AP);
        }

        private void 스핀킥누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(스핀킥선택AP, 스핀킥누적AP, 스핀킥유저누적AP, 스핀킥최종AP);
        }

        private void 스핀킥최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 스핀킥_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button303, button302);
        }

        private void 소용돌이AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(소용돌이AP선택, 마운팅AP, 마운팅선택AP, 마운팅누적AP, 마운팅유저누적AP, 마운팅최종AP);
        }

        private void 마운팅누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(마운팅선택AP, 마운팅누적AP, 마운팅유저누적AP, 마운팅최종AP);
        }

        private void 마운팅최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 마운팅_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button75, button73);
        }

        private void 학살AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(학살AP선택, 와이어회피AP, 와이어회피선택AP, 와이어회피누적AP, 와이어회피유저누적AP, 와이어회피최종AP);
        }

        private void 와이어회피누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(와이어회피선택AP, 와이어회피누적AP, 와이어회피유저누적AP, 와이어회피최종AP);
        }

        private void 와이어회피최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 와이어회피_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button263, button262);
        }

        private void 만월AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(만월AP선택, 스핀스매시AP, 스핀스매시선택AP, 스핀스매시누적AP, 스핀스매시유저누적AP, 스핀스매시최종AP);
        }

        private void 스핀스매시누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(스핀스매시선택AP, 스핀스매시누적AP, 스핀스매시유저누적AP, 스핀스매시최종AP);
        }

        private void 스핀스매시최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열합계();
        }

        private void 스핀스매시_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투스킬설명, button361, button343);
        }

        private void 컴뱃AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(컴뱃AP선택, 컴뱃AP, 컴뱃누적AP, 컴뱃현재AP, 컴뱃유저누적AP, 컴뱃최종AP);
        }

        private void 컴뱃현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(컴뱃누적AP, 컴뱃현재AP, 컴뱃유저누적AP, 컴뱃최종AP);
        }

        private void 컴뱃최종AP_TextChanged(object sender, EventArgs e)
        {
            공통스킬합계();
        }

        private void 컴뱃마스터리_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button208, button209);
        }

        private void 디펜스AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(디펜스AP선택, 디펜스AP, 디펜스누적AP, 디펜스현재AP, 디펜스유저누적AP, 디펜스최종AP);
        }

        private void 디펜스현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(디펜스누적AP, 디펜스현재AP, 디펜스유저누적AP, 디펜스최종AP);
        }

        private void 디펜스최종AP_TextChanged(object sender, EventArgs e)
        {
            공통스킬합계();
        }

        private void 디펜스_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button215, button210);
        }

        private void 메디테이션AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(메디테이션AP선택, 메디테이션AP, 메디테이션선택AP, 메디테이션누적AP, 메디테이션유저누적AP, 메디테이션최종AP);
        }

        private void 메디테이션누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(메디테이션선택AP, 메디테이션누적AP, 메디테이션유저누적AP, 메디테이션최종AP);
        }

        private void 메디테이션최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 메디테이션_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button120, button121);
        }

        private void 근성훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(근성훈련AP선택, 근성훈련AP, 근성훈련선택AP, 근성훈련누적AP, 근성훈련유저누적AP, 근성훈련최종AP);
        }

        private void 근성훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(근성훈련선택AP, 근성훈련누적AP, 근성훈련유저누적AP, 근성훈련최종AP);
        }

        private void 근성훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 근성훈련_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button126, button127);
        }

        private void 크리AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(크리AP선택, 크리AP, 크리누적AP, 크리현재AP, 크리유저누적AP, 크리최종AP);
        }

        private void 크리현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(크리누적AP, 크리현재AP, 크리유저누적AP, 크리최종AP);
        }

        private void 크리최종AP_TextChanged(object sender, EventArgs e)
        {
            공통스킬합계();
        }

        private void 크리_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button340, button339);
        }

        private void 스매시AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(스매시AP선택, 스매시AP, 스매시누적AP, 스매시현재AP, 스매시유저누적AP, 스매시최종AP);
        }

        private void 스매시현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(스매시누적AP, 스매시현재AP, 스매시유저누적AP, 스매시최종AP);
        }

        private void 스매시최종AP_TextChanged(object sender, EventArgs e)
        {
            공통스킬합계();
        }

        private void 스매시_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button332, button331);
        }

        private void 지능개발AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(지능개발AP선택, 지능개발AP, 지능개발선택AP, 지능개발누적AP, 지능훈련유저누적AP, 지능개발최종AP);
        }

        private void 지능개발누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(지능개발선택AP, 지능개발누적AP, 지능훈련유저누적AP, 지능개발최종AP);
        }

        private void 지능개발최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 지능개발_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button135, button136);
        }

        private void 완력훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(완력훈련AP선택, 완력훈련AP, 완력훈련선택AP, 완력훈련누적AP, 완력훈련유저누적AP, 완력훈련최종AP);
        }

        private void 완력훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(완력훈련선택AP, 완력훈련누적AP, 완력훈련유저누적AP, 완력훈련최종AP);
        }

        private void 완력훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 완력훈련_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button143, button144);
        }

        private void 스톤스킨AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(스톤스킨AP선택, 스톤스킨AP, 스톤스킨선택AP, 스톤스킨누적AP, 스톤스킨유저누적AP, 스톤스킨최종AP);
        }

        private void 스톤스킨누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(스톤스킨선택AP, 스톤스킨누적AP, 스톤스킨유저누적AP, 스톤스킨최종AP);
        }

        private void 스톤스킨최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 스톤스킨_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button401, button402);
        }

        private void 민첩훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(민첩훈련AP선택, 민첩훈련AP, 민첩훈련선택AP, 민첩훈련누적AP, 민첩훈련유저누적AP, 민첩훈련최종AP);
        }

        private void 민첩훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(민첩훈련선택AP, 민첩훈련누적AP, 민첩훈련유저누적AP, 민첩훈련최종AP);
        }

        private void 민첩훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            수련계열합계();
        }

        private void 민첩훈련_Click(object sender, EventArgs e)
        {
            스킬설명보기(전투공통수련스킬설명, button409, button410);
        }

        private void 서서버티기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(서서버티기AP선택, 서서버티기AP, 서서버티기선택AP, 서서버티기누적AP, 서서버티기유저누적AP, 서서버티기최종AP);
        }

        private void 서서버티기누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(서서버티기선택AP, 서서버티기누적AP, 서서버티기유저누적AP, 서서버티기최종AP);
        }

        private void 서서버티기최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 서서버티기_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button159, button160);
        }

        private void 캠파AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(캠파AP선택, 캠파AP, 캠파선택AP, 캠파누적AP, 캠파유저누적AP, 캠파최종AP);
        }

        private void 캠파누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(캠파선택AP, 캠파누적AP, 캠파유저누적AP, 캠파최종AP);
        }

        private void 캠파최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 캠프파이어_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button168, button169);
        }

        private void 생명력AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(생명력AP선택, 생명력AP, 생명력선택AP, 생명력누적AP, 생명력유저누적AP, 생명력최종AP);
        }

        private void 생명력누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(생명력선택AP, 생명력누적AP, 생명력유저누적AP, 생명력최종AP);
        }

        private void 생명력최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 생명력_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button194, button195);
        }

        private void 천옷AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(천옷AP선택, 천옷AP, 천옷선택AP, 천옷누적AP, 천옷유저누적AP, 천옷최종AP);
        }

        private void 천옷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(천옷선택AP, 천옷누적AP, 천옷유저누적AP, 천옷최종AP);
        }

        private void 천옷최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 천옷수련_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button413, button414);
        }

        private void 보조무기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(보조무기AP선택, 보조무기AP, 보조무기선택AP, 보조무기누적AP, 보조무기유저누적AP, 보조무기최종AP);
        }

        private void 보조무기누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(보조무기선택AP, 보조무기누적AP, 보조무기유저누적AP, 보조무기최종AP);
        }

        private void 보조무기최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 보조무기_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button437, button438);
        }

        private void 배틀글레이브AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(배틀글레이브AP선택, 보우AP, 보우선택AP, 보우누적AP, 보우유저누적AP, 보우최종AP);
        }

        private void 보우누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(보우선택AP, 보우누적AP, 보우유저누적AP, 보우최종AP);
        }

        private void 보우최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 보우마스터리_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button445, button446);
        }

        private void 전투호흡AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(전투호흡AP선택, 전투호흡AP, 전투호흡선택AP, 전투호흡누적AP, 전투호흡유저누적AP, 전투호흡최종AP);
        }

        private void 전투호흡누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(전투호흡선택AP, 전투호흡누적AP, 전투호흡유저누적AP, 전투호흡최종AP);
        }

        private void 전투호흡최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 전투호흡_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button184, button185);
        }

        private void 행불AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(행불AP선택, 행불AP, 행불선택AP, 행불누적AP, 행불유저누적AP, 행불최종AP);
        }

        private void 행불누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(행불선택AP, 행불누적AP, 행불유저누적AP, 행불최종AP);
        }

        private void 행불최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 행불버티기_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button176, button177);
        }

        private void 스태AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(스태AP선택, 스태AP, 스태선택AP, 스태누적AP, 스태유저누적AP, 스태최종AP);
        }

        private void 스태누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(스태선택AP, 스태누적AP, 스태유저누적AP, 스태최종AP);
        }

        private void 스태최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 스태마스터리_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button202, button203);
        }

        private void 중갑AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(중갑AP선택, 중갑AP, 중갑선택AP, 중갑누적AP, 중갑유저누적AP, 중갑최종AP);
        }

        private void 중갑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(중갑선택AP, 중갑누적AP, 중갑유저누적AP, 중갑최종AP);
        }

        private void 중갑최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 중갑숙련_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button421, button422);
        }

        private void 플레이트AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(플레이트AP선택, 플레이트AP, 플레이트선택AP, 플레이트누적AP, 플레이트유저누적AP, 플레이트최종AP);
        }

        private void 플레이트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(플레이트선택AP, 플레이트누적AP, 플레이트유저누적AP, 플레이트최종AP);
        }

        private void 플레이트최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 플레이트_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button453, button454);
        }

        private void 생포AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(생포AP선택, 생포AP, 생포선택AP, 생포누적AP, 생포유저누적AP, 생포최종AP);
        }

        private void 생포누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(생포선택AP, 생포누적AP, 생포유저누적AP, 생포최종AP);
        }

        private void 생포최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열합계();
        }

        private void 생명력포션_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button213, button214);
        }

        private void 경갑AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(경갑AP선택, 경갑AP, 경갑선택AP, 경갑누적AP, 경갑유저누적AP, 경갑최종AP);
        }

        private void 경갑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(경갑선택AP, 경갑누적AP, 경갑유저누적AP, 경갑최종AP);
        }

        private void 경갑최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 경갑_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button429, button430);
        }

        private void 무게AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            선택랭크변경(무게AP선택, 무게AP, 무게선택AP, 무게누적AP, 무게유저누적AP, 무게최종AP);
        }

        private void 무게누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            누적랭크변경(무게선택AP, 무게누적AP, 무게유저누적AP, 무게최종AP);
        }

        private void 무게최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열합계();
        }

        private void 무게견디기_Click(object sender, EventArgs e)
        {
            스킬설명보기(회복장비스킬, button461, button462);
        }

        private void 보우계열최종AP_TextChanged(object sender, EventArgs e)
        {
            보우계열AP한눈에보기.Text = 보우계열최종AP.Text;
        }

        private void 공통스킬최종AP_TextChanged(object sender, EventArgs e)
        {
            공통스킬AP한눈에보기.Text = 공통스킬최종AP.Text;
        }

        private void 수련계열최종AP_TextChanged(object sender, EventArgs e)
        {
            수련스킬AP한눈에보기.Text = 수련계열최종AP.Text;
        }

        private void 회복계열최종AP_TextChanged(object sender, EventArgs e)
        {
            회복계열AP한눈에보기.Text = 회복계열최종AP.Text;
        }

        private void 장비계열최종AP_TextChanged(object sender, EventArgs e)
        {
            장비계열AP한눈에보기.Text = 장비계열최종AP.Text;
        }

        private void 총ap계산_Click(object sender, EventArgs e)
        {
            총합계AP.Text = 합계(보우계열최종AP, 공통스킬최종AP, 수련계열최종AP, 회복계열최종AP, 장비계열최종AP).ToString();
        }
    }
}
