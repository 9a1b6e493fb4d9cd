using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace branoro
{
    public partial class Form1
    {
        /// <summary>
        /// Sets up skill rows; rank lists run 0 then F to A.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button244.Text = "누적AP";
            this.button244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button244.UseVisualStyleBackColor = true;
            this.button378.Location = new System.Drawing.Point(539, 441);
            this.button378.Name = "button378";
            this.button378.Size = new System.Drawing.Size(305, 23);
            this.button378.TabIndex = 730;
            this.button378.Text = "일정시간 슈퍼아머 및 공격력상승(공격시 스태회복)";
            this.button378.UseVisualStyleBackColor = true;
            this.button245.Location = new System.Drawing.Point(113, 394);
            this.button245.Name = "button245";
            this.button245.Size = new System.Drawing.Size(54, 19);
            this.button245.TabIndex = 517;
            this.button245.Text = "선택AP";
            this.button245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button245.UseVisualStyleBackColor = true;
            this.센세이션유저누적AP.Location = new System.Drawing.Point(311, 492);
            this.센세이션유저누적AP.Name = "센세이션유저누적AP";
            this.센세이션유저누적AP.ReadOnly = true;
            this.센세이션유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.센세이션유저누적AP.TabIndex = 665;
            this.센세이션유저누적AP.Text = "0";
            this.센세이션유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button246.Location = new System.Drawing.Point(118, 365);
            this.button246.Name = "button246";
            this.button246.Size = new System.Drawing.Size(305, 23);
            this.button246.TabIndex = 514;
            this.button246.Text = "강력한 내려찍기 공격(공격횟수가 많을수록 파워UP)";
            this.button246.UseVisualStyleBackColor = true;
            this.button247.Location = new System.Drawing.Point(5, 365);
            this.button247.Name = "button247";
            this.button247.Size = new System.Drawing.Size(109, 23);
            this.button247.TabIndex = 513;
            this.button247.Text = "필살의 일격";
            this.button247.UseVisualStyleBackColor = true;
            this.애로우스톰유저누적AP.Location = new System.Drawing.Point(730, 333);
            this.애로우스톰유저누적AP.Name = "애로우스톰유저누적AP";
            this.애로우스톰유저누적AP.ReadOnly = true;
            this.애로우스톰유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.애로우스톰유저누적AP.TabIndex = 512;
            this.애로우스톰유저누적AP.Text = "0";
            this.애로우스톰유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button379.Location = new System.Drawing.Point(534, 470);
            this.button379.Name = "button379";
            this.button379.Size = new System.Drawing.Size(54, 19);
            this.button379.TabIndex = 733;
            this.button379.Text = "선택AP";
            this.button379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button379.UseVisualStyleBackColor = true;
            this.button77.Location = new System.Drawing.Point(587, 312);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(78, 19);
            this.button77.TabIndex = 511;
            this.button77.Text = "선택누적AP";
            this.button77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button77.UseVisualStyleBackColor = true;
            this.인사이트유저누적AP.Location = new System.Drawing.Point(733, 492);
            this.인사이트유저누적AP.Name = "인사이트유저누적AP";
            this.인사이트유저누적AP.ReadOnly = true;
            this.인사이트유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.인사이트유저누적AP.TabIndex = 737;
            this.인사이트유저누적AP.Text = "0";
            this.인사이트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button78.Location = new System.Drawing.Point(667, 312);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(63, 19);
            this.button78.TabIndex = 510;
            this.button78.Text = "누적랭크";
            this.button78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button78.UseVisualStyleBackColor = true;
            this.button79.Location = new System.Drawing.Point(470, 311);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(63, 19);
            this.button79.TabIndex = 509;
            this.button79.Text = "선택랭크";
            this.button79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button79.UseVisualStyleBackColor = true;
            this.button384.Location = new System.Drawing.Point(588, 471);
            this.button384.Name = "button384";
            this.button384.Size = new System.Drawing.Size(78, 19);
            this.button384.TabIndex = 736;
            this.button384.Text = "선택누적AP";
            this.button384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button384.UseVisualStyleBackColor = true;
            this.button80.Location = new System.Drawing.Point(787, 312);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(54, 19);
            this.button80.TabIndex = 506;
            this.button80.Text = "최종AP";
            this.button80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button80.UseVisualStyleBackColor = true;
            this.button380.Location = new System.Drawing.Point(731, 471);
            this.button380.Name = "button380";
            this.button380.Size = new System.Drawing.Size(55, 19);
            this.button380.TabIndex = 732;
            this.button380.Text = "누적AP";
            this.button380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button380.UseVisualStyleBackColor = true;
            this.button236.Location = new System.Drawing.Point(730, 312);
            this.button236.Name = "button236";
            this.button236.Size = new System.Drawing.Size(55, 19);
            this.button236.TabIndex = 507;
            this.button236.Text = "누적AP";
            this.button236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button236.UseVisualStyleBackColor = true;
            this.button237.Location = new System.Drawing.Point(533, 311);
            this.button237.Name = "button237";
            this.button237.Size = new System.Drawing.Size(54, 19);
            this.button237.TabIndex = 508;
            this.button237.Text = "선택AP";
            this.button237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button237.UseVisualStyleBackColor = true;
            this.button238.Location = new System.Drawing.Point(538, 282);
            this.button238.Name = "button238";
            this.button238.Size = new System.Drawing.Size(305, 23);
            this.button238.TabIndex = 505;
            this.button238.Text = "찌르기후 연속으로 내려찍는 허크의 2타 스매시";
            this.button238.UseVisualStyleBackColor = true;
            this.button239.Location = new System.Drawing.Point(425, 282);
            this.button239.Name = "button239";
            this.button239.Size = new System.Drawing.Size(109, 23);
            this.button239.TabIndex = 504;
            this.button239.Text = "처형";
            this.button239.UseVisualStyleBackColor = true;
            this.센세이션누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.센세이션누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.센세이션누적AP.Enabled = false;
            this.센세이션누적AP.FormattingEnabled = true;
            this.센세이션누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.센세이션누적AP.Location = new System.Drawing.Point(248, 491);
            this.센세이션누적AP.Name = "센세이션누적AP";
            this.센세이션누적AP.Size = new System.Drawing.Size(59, 20);
            this.센세이션누적AP.TabIndex = 354;
            this.센세이션누적AP.SelectedIndexChanged += new System.EventHandler(this.센세이션누적AP_SelectedIndexChanged);
            this.마운팅유저누적AP.Location = new System.Drawing.Point(1151, 333);
            this.마운팅유저누적AP.Name = "마운팅유저누적AP";
            this.마운팅유저누적AP.ReadOnly = true;
            this.마운팅유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.마운팅유저누적AP.TabIndex = 503;
            this.마운팅유저누적AP.Text = "0";
            this.마운팅유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button383.Location = new System.Drawing.Point(668, 471);
            this.button383.Name = "button383";
            this.button383.Size = new System.Drawing.Size(63, 19);
            this.button383.TabIndex = 735;
            this.button383.Text = "누적랭크";
            this.button383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button383.UseVisualStyleBackColor = true;
            this.button63.Location = new System.Drawing.Point(1008, 312);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(78, 19);
            this.button63.TabIndex = 502;
            this.button63.Text = "선택누적AP";
            this.button63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button63.UseVisualStyleBackColor = true;
            this.button381.Location = new System.Drawing.Point(788, 471);
            this.button381.Name = "button381";
            this.button381.Size = new System.Drawing.Size(54, 19);
            this.button381.TabIndex = 731;
            this.button381.Text = "최종AP";
            this.button381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button381.UseVisualStyleBackColor = true;
            this.button64.Location = new System.Drawing.Point(1088, 312);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(63, 19);
            this.button64.TabIndex = 501;
            this.button64.Text = "누적랭크";
            this.button64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button64.UseVisualStyleBackColor = true;
            this.button65.Location = new System.Drawing.Point(891, 311);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(63, 19);
            this.button65.TabIndex = 500;
            this.button65.Text = "선택랭크";
            this.button65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button65.UseVisualStyleBackColor = true;
            this.button67.Location = new System.Drawing.Point(1208, 312);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(54, 19);
            this.button67.TabIndex = 497;
            this.button67.Text = "최종AP";
            this.button67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button67.UseVisualStyleBackColor = true;
            this.button69.Location = new System.Drawing.Point(1151, 312);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(55, 19);
            this.button69.TabIndex = 498;
            this.button69.Text = "누적AP";
            this.button69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button69.UseVisualStyleBackColor = true;
            this.button71.Location = new System.Drawing.Point(954, 311);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(54, 19);
            this.button71.TabIndex = 499;
            this.button71.Text = "선택AP";
            this.button71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button71.UseVisualStyleBackColor = true;
            this.button382.Location = new System.Drawing.Point(471, 470);
            this.button382.Name = "button382";
            this.button382.Size = new System.Drawing.Size(63, 19);
            this.button382.TabIndex = 734;
            this.button382.Text = "선택랭크";
            this.button382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button382.UseVisualStyleBackColor = true;
            this.button73.Location = new System.Drawing.Point(959, 282);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(305, 23);
            this.button73.TabIndex = 496;
            this.button73.Text = "달리다가 쓰는 회전공격(=휠윈드,그러나 약함)";
            this.button73.UseVisualStyleBackColor = true;
            this.button75.Location = new System.Drawing.Point(846, 282);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(109, 23);
            this.button75.TabIndex = 495;
            this.button75.Text = "소용돌이";
            this.button75.UseVisualStyleBackColor = true;
            this.밴딩샷유저누적AP.Location = new System.Drawing.Point(311, 252);
            this.밴딩샷유저누적AP.Name = "밴딩샷유저누적AP";
            this.밴딩샷유저누적AP.ReadOnly = true;
            this.밴딩샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.밴딩샷유저누적AP.TabIndex = 494;
            this.밴딩샷유저누적AP.Text = "0";
            this.밴딩샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button17.Location = new System.Drawing.Point(168, 231);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(78, 19);
            this.button17.TabIndex = 493;
            this.button17.Text = "선택누적AP";
            this.button17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button17.UseVisualStyleBackColor = true;
            this.button19.Location = new System.Drawing.Point(248, 231);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(63, 19);
            this.button19.TabIndex = 492;
            this.button19.Text = "누적랭크";
            this.button19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button19.UseVisualStyleBackColor = true;
            this.button21.Location = new System.Drawing.Point(51, 230);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(63, 19);
            this.button21.TabIndex = 491;
            this.button21.Text = "선택랭크";
            this.button21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button21.UseVisualStyleBackColor = true;
            this.button23.Location = new System.Drawing.Point(368, 231);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(54, 19);
            this.button23.TabIndex = 488;
            this.button23.Text = "최종AP";
            this.button23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button23.UseVisualStyleBackColor = true;
            this.button59.Location = new System.Drawing.Point(311, 231);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(55, 19);
            this.button59.TabIndex = 489;
            this.button59.Text = "누적AP";
            this.button59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button59.UseVisualStyleBackColor = true;
            this.button60.Location = new System.Drawing.Point(114, 230);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(54, 19);
            this.button60.TabIndex = 490;
            this.button60.Text = "선택AP";
            this.button60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button60.UseVisualStyleBackColor = true;
            this.button61.Location = new System.Drawing.Point(119, 201);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(305, 23);
            this.button61.TabIndex = 487;
            this.button61.Text = "힘을 모으다 베는 스킬(다운된 적에게 추가데미지)";
            this.button61.UseVisualStyleBackColor = true;
            this.button62.Location = new System.Drawing.Point(6, 201);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(109, 23);
            this.button62.TabIndex = 486;
            this.button62.Text = "기합베기";
            this.button62.UseVisualStyleBackColor = true;
            this.일섬유저누적AP.Location = new System.Drawing.Point(730, 167);
            this.일섬유저누적AP.Name = "일섬유저누적AP";
            this.일섬유저누적AP.ReadOnly = true;
            this.일섬유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.일섬유저누적AP.TabIndex = 485;
            this.일섬유저누적AP.Text = "0";
            this.일섬유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button228.Location = new System.Drawing.Point(587, 147);
            this.button228.Name = "button228";
            this.button228.Size = new System.Drawing.Size(78, 19);
            this.button228.TabIndex = 484;
            this.button228.Text = "선택누적AP";
            this.button228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button228.UseVisualStyleBackColor = true;
            this.button229.Location = new System.Drawing.Point(667, 147);
            this.button229.Name = "button229";
            this.button229.Size = new System.Drawing.Size(63, 19);
            this.button229.TabIndex = 483;
            this.button229.Text = "누적랭크";
            this.button229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button229.UseVisualStyleBackColor = true;
            this.button230.Location = new System.Drawing.Point(470, 146);
            this.button230.Name = "button230";
            this.button230.Size = new System.Drawing.Size(63, 19);
            this.button230.TabIndex = 482;
            this.button230.Text = "선택랭크";
            this.button230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button230.UseVisualStyleBackColor = true;
            this.button231.Location = new System.Drawing.Point(787, 147);
            this.button231.Name = "button231";
            this.button231.Size = new System.Drawing.Size(54, 19);
            this.button231.TabIndex = 479;
            this.button231.Text = "최종AP";
            this.button231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button231.UseVisualStyleBackColor = true;
            this.button232.Location = new System.Drawing.Point(730, 147);
            this.button232.Name = "button232";
            this.button232.Size = new System.Drawing.Size(55, 19);
            this.button232.TabIndex = 480;
            this.button232.Text = "누적AP";
            this.button232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button232.UseVisualStyleBackColor = true;
            this.button233.Location = new System.Drawing.Point(533, 146);
            this.button233.Name = "button233";
            this.button233.Size = new System.Drawing.Size(54, 19);
            this.button233.TabIndex = 481;
            this.button233.Text = "선택AP";
            this.button233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button233.UseVisualStyleBackColor = true;
            this.button234.Location = new System.Drawing.Point(538, 117);
            this.button234.Name = "button234";
            this.button234.Size = new System.Drawing.Size(305, 23);
            this.button234.TabIndex = 478;
            this.button234.Text = "무적판정 스킬(공격횟수가 많을수록 파워UP)";
            this.button234.UseVisualStyleBackColor = true;
            this.button235.Location = new System.Drawing.Point(425, 117);
            this.button235.Name = "button235";
            this.button235.Size = new System.Drawing.Size(109, 23);
            this.button235.TabIndex = 477;
            this.button235.Text = "심판";
            this.button235.UseVisualStyleBackColor = true;
            this.일섬AP.Location = new System.Drawing.Point(536, 167);
            this.일섬AP.Name = "일섬AP";
            this.일섬AP.ReadOnly = true;
            this.일섬AP.Size = new System.Drawing.Size(51, 21);
            this.일섬AP.TabIndex = 49;
            this.일섬AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷AP.Location = new System.Drawing.Point(119, 252);
            this.밴딩샷AP.Name = "밴딩샷AP";
            this.밴딩샷AP.ReadOnly = true;
            this.밴딩샷AP.Size = new System.Drawing.Size(47, 21);
            this.밴딩샷AP.TabIndex = 55;
            this.밴딩샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅AP.Location = new System.Drawing.Point(961, 333);
            this.마운팅AP.Name = "마운팅AP";
            this.마운팅AP.ReadOnly = true;
            this.마운팅AP.Size = new System.Drawing.Size(47, 21);
            this.마운팅AP.TabIndex = 61;
            this.마운팅AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰AP.Location = new System.Drawing.Point(536, 333);
            this.애로우스톰AP.Name = "애로우스톰AP";
            this.애로우스톰AP.ReadOnly = true;
            this.애로우스톰AP.Size = new System.Drawing.Size(49, 21);
            this.애로우스톰AP.TabIndex = 67;
            this.애로우스톰AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크AP.Location = new System.Drawing.Point(117, 416);
            this.듀얼링크AP.Name = "듀얼링크AP";
            this.듀얼링크AP.ReadOnly = true;
            this.듀얼링크AP.Size = new System.Drawing.Size(48, 21);
            this.듀얼링크AP.TabIndex = 111;
            this.듀얼링크AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.일섬선택AP.Location = new System.Drawing.Point(589, 167);
            this.일섬선택AP.Name = "일섬선택AP";
            this.일섬선택AP.ReadOnly = true;
            this.일섬선택AP.Size = new System.Drawing.Size(74, 21);
            this.일섬선택AP.TabIndex = 250;
            this.일섬선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.일섬최종AP.Location = new System.Drawing.Point(787, 167);
            this.일섬최종AP.Name = "일섬최종AP";
            this.일섬최종AP.ReadOnly = true;
            this.일섬최종AP.Size = new System.Drawing.Size(51, 21);
            this.일섬최종AP.TabIndex = 253;
            this.일섬최종AP.Text = "0";
            this.일섬최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.일섬최종AP.TextChanged += new System.EventHandler(this.일섬최종AP_TextChanged);
            this.듀얼링크최종AP.Location = new System.Drawing.Point(368, 417);
            this.듀얼링크최종AP.Name = "듀얼링크최종AP";
            this.듀얼링크최종AP.ReadOnly = true;
            this.듀얼링크최종AP.Size = new System.Drawing.Size(51, 21);
            this.듀얼링크최종AP.TabIndex = 277;
            this.듀얼링크최종AP.Text = "0";
            this.듀얼링크최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크최종AP.TextChanged += new System.EventHandler(this.듀얼링크최종AP_TextChanged);
            this.밴딩샷선택AP.Location = new System.Drawing.Point(167, 252);
            this.밴딩샷선택AP.Name = "밴딩샷선택AP";
            this.밴딩샷선택AP.ReadOnly = true;
            this.밴딩샷선택AP.Size = new System.Drawing.Size(79, 21);
            this.밴딩샷선택AP.TabIndex = 256;
            this.밴딩샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크선택AP.Location = new System.Drawing.Point(167, 417);
            this.듀얼링크선택AP.Name = "듀얼링크선택AP";
            this.듀얼링크선택AP.ReadOnly = true;
            this.듀얼링크선택AP.Size = new System.Drawing.Size(78, 21);
            this.듀얼링크선택AP.TabIndex = 274;
            this.듀얼링크선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷최종AP.Location = new System.Drawing.Point(368, 253);
            this.밴딩샷최종AP.Name = "밴딩샷최종AP";
            this.밴딩샷최종AP.ReadOnly = true;
            this.밴딩샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.밴딩샷최종AP.TabIndex = 259;
            this.밴딩샷최종AP.Text = "0";
            this.밴딩샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷최종AP.TextChanged += new System.EventHandler(this.밴딩샷최종AP_TextChanged);
            this.애로우스톰최종AP.Location = new System.Drawing.Point(788, 334);
            this.애로우스톰최종AP.Name = "애로우스톰최종AP";
            this.애로우스톰최종AP.ReadOnly = true;
            this.애로우스톰최종AP.Size = new System.Drawing.Size(51, 21);
            this.애로우스톰최종AP.TabIndex = 271;
            this.애로우스톰최종AP.Text = "0";
            this.애로우스톰최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰최종AP.TextChanged += new System.EventHandler(this.애로우스톰최종AP_TextChanged);
            this.마운팅선택AP.Location = new System.Drawing.Point(1014, 333);
            this.마운팅선택AP.Name = "마운팅선택AP";
            this.마운팅선택AP.ReadOnly = true;
            this.마운팅선택AP.Size = new System.Drawing.Size(74, 21);
            this.마운팅선택AP.TabIndex = 262;
            this.마운팅선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰선택AP.Location = new System.Drawing.Point(591, 333);
            this.애로우스톰선택AP.Name = "애로우스톰선택AP";
            this.애로우스톰선택AP.ReadOnly = true;
            this.애로우스톰선택AP.Size = new System.Drawing.Size(74, 21);
            this.애로우스톰선택AP.TabIndex = 268;
            this.애로우스톰선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅최종AP.Location = new System.Drawing.Point(1210, 333);
            this.마운팅최종AP.Name = "마운팅최종AP";
            this.마운팅최종AP.ReadOnly = true;
            this.마운팅최종AP.Size = new System.Drawing.Size(51, 21);
            this.마운팅최종AP.TabIndex = 265;
            this.마운팅최종AP.Text = "0";
            this.마운팅최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅최종AP.TextChanged += new System.EventHandler(this.마운팅최종AP_TextChanged);
            // 
            // 활변형
            // 
            this.활변형.Image = ((System.Drawing.Image)(resources.GetObject("활변형.Image")));
            this.활변형.InitialImage = null;
            this.활변형.Location = new System.Drawing.Point(429, 147);
            this.활변형.Name = "활변형";
            this.활변형.Size = new System.Drawing.Size(40, 40);
            this.활변형.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.활변형.TabIndex = 47;
            this.활변형.TabStop = false;
            this.활변형.Click += new System.EventHandler(this.활변형_Click);
            // 
            // 심판AP선택
            // 
            this.심판AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.심판AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.심판AP선택.FormattingEnabled = true;
            this.심판AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.심판AP선택.Location = new System.Drawing.Point(475, 167);
            this.심판AP선택.Name = "심판AP선택";
            this.심판AP선택.Size = new System.Drawing.Size(57, 20);
            this.심판AP선택.TabIndex = 48;
            this.심판AP선택.SelectedIndexChanged += new System.EventHandler(this.심판AP선택_SelectedIndexChanged);
            // 
            // 밴딩샷
            // 
            this.밴딩샷.Image = ((System.Drawing.Image)(resources.GetObject("밴딩샷.Image")));
            this.밴딩샷.InitialImage = null;
            this.밴딩샷.Location = new System.Drawing.Point(6, 233);
            this.밴딩샷.Name = "밴딩샷";
            this.밴딩샷.Size = new System.Drawing.Size(40, 40);
            this.밴딩샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.밴딩샷.TabIndex = 53;
            this.밴딩샷.TabStop = false;
            this.밴딩샷.Click += new System.EventHandler(this.밴딩샷_Click);
            // 
            // 기합베기AP선택
            // 
            this.기합베기AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.기합베기AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.기합베기AP선택.FormattingEnabled = true;
            this.기합베기AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.기합베기AP선택.Location = new System.Drawing.Point(52, 253);
            this.기합베기AP선택.Name = "기합베기AP선택";
            this.기합베기AP선택.Size = new System.Drawing.Size(62, 20);
            this.기합베기AP선택.TabIndex = 54;
            this.기합베기AP선택.SelectedIndexChanged += new System.EventHandler(this.기합베기AP선택_SelectedIndexChanged);
            // 
            // 마운팅
            // 
            this.마운팅.Image = ((System.Drawing.Image)(resources.GetObject("마운팅.Image")));
            this.마운팅.InitialImage = null;
            this.마운팅.Location = new System.Drawing.Point(848, 314);
            this.마운팅.Name = "마운팅";
            this.마운팅.Size = new System.Drawing.Size(40, 40);
            this.마운팅.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.마운팅.TabIndex = 59;
            this.마운팅.TabStop = false;
            this.마운팅.Click += new System.EventHandler(this.마운팅_Click);
            // 
            // 소용돌이AP선택
            // 
            this.소용돌이AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.소용돌이AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.소용돌이AP선택.FormattingEnabled = true;
            this.소용돌이AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.소용돌이AP선택.Location = new System.Drawing.Point(894, 334);
            this.소용돌이AP선택.Name = "소용돌이AP선택";
            this.소용돌이AP선택.Size = new System.Drawing.Size(60, 20);
            this.소용돌이AP선택.TabIndex = 60;
            this.소용돌이AP선택.SelectedIndexChanged += new System.EventHandler(this.소용돌이AP선택_SelectedIndexChanged);
            // 
            // 애로우스톰
            // 
            this.애로우스톰.Image = ((System.Drawing.Image)(resources.GetObject("애로우스톰.Image")));
            this.애로우스톰.InitialImage = null;
            this.애로우스톰.Location = new System.Drawing.Point(425, 314);
            this.애로우스톰.Name = "애로우스톰";
            this.애로우스톰.Size = new System.Drawing.Size(40, 40);
            this.애로우스톰.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.애로우스톰.TabIndex = 65;
            this.애로우스톰.TabStop = false;
            this.애로우스톰.Click += new System.EventHandler(this.애로우스톰_Click);
            // 
            // 처형AP선택
            // 
            this.처형AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.처형AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.처형AP선택.FormattingEnabled = true;
            this.처형AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.처형AP선택.Location = new System.Drawing.Point(471, 334);
            this.처형AP선택.Name = "처형AP선택";
            this.처형AP선택.Size = new System.Drawing.Size(59, 20);
            this.처형AP선택.TabIndex = 66;
            this.처형AP선택.SelectedIndexChanged += new System.EventHandler(this.처형AP선택_SelectedIndexChanged);
            // 
            // 듀얼링크
            // 
            this.듀얼링크.Image = ((System.Drawing.Image)(resources.GetObject("듀얼링크.Image")));
            this.듀얼링크.InitialImage = null;
            this.듀얼링크.Location = new System.Drawing.Point(5, 397);
            this.듀얼링크.Name = "듀얼링크";
            this.듀얼링크.Size = new System.Drawing.Size(40, 40);
            this.듀얼링크.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.듀얼링크.TabIndex = 109;
            this.듀얼링크.TabStop = false;
            this.듀얼링크.Click += new System.EventHandler(this.듀얼링크_Click);
            // 
            // 필살의일격AP선택
            // 
            this.필살의일격AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.필살의일격AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.필살의일격AP선택.FormattingEnabled = true;
            this.필살의일격AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.필살의일격AP선택.Location = new System.Drawing.Point(51, 417);
            this.필살의일격AP선택.Name = "필살의일격AP선택";
            this.필살의일격AP선택.Size = new System.Drawing.Size(60, 20);
            this.필살의일격AP선택.TabIndex = 110;
            this.필살의일격AP선택.SelectedIndexChanged += new System.EventHandler(this.필살의일격AP선택_SelectedIndexChanged);
            // 
            // 일섬누적AP
            // 
            this.일섬누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.일섬누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.일섬누적AP.Enabled = false;
            this.일섬누적AP.FormattingEnabled = true;
            this.일섬누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.일섬누적AP.Location = new System.Drawing.Point(668, 168);
            this.일섬누적AP.Name = "일섬누적AP";
            this.일섬누적AP.Size = new System.Drawing.Size(59, 20);
            this.일섬누적AP.TabIndex = 252;
            this.일섬누적AP.SelectedIndexChanged += new System.EventHandler(this.일섬누적AP_SelectedIndexChanged);
            // 
            // 듀얼링크누적AP
            // 
            this.듀얼링크누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.듀얼링크누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.듀얼링크누적AP.Enabled = false;
            this.듀얼링크누적AP.FormattingEnabled = true;
            this.듀얼링크누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.듀얼링크누적AP.Location = new System.Drawing.Point(248, 416);
            this.듀얼링크누적AP.Name = "듀얼링크누적AP";
            this.듀얼링크누적AP.Size = new System.Drawing.Size(60, 20);
            this.듀얼링크누적AP.TabIndex = 276;
            this.듀얼링크누적AP.SelectedIndexChanged += new System.EventHandler(this.듀얼링크누적AP_SelectedIndexChanged);
            // 
            // 밴딩샷누적AP
            // 
            this.밴딩샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.밴딩샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.밴딩샷누적AP.Enabled = false;
            this.밴딩샷누적AP.FormattingEnabled = true;
            this.밴딩샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.밴딩샷누적AP.Location = new System.Drawing.Point(249, 253);
            this.밴딩샷누적AP.Name = "밴딩샷누적AP";
            this.밴딩샷누적AP.Size = new System.Drawing.Size(60, 20);
            this.밴딩샷누적AP.TabIndex = 258;
            this.밴딩샷누적AP.SelectedIndexChanged += new System.EventHandler(this.밴딩샷누적AP_SelectedIndexChanged);
            // 
            // 애로우스톰누적AP
            // 
            this.애로우스톰누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.애로우스톰누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.애로우스톰누적AP.Enabled = false;
            this.애로우스톰누적AP.FormattingEnabled = true;
            this.애로우스톰누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.애로우스톰누적AP.Location = new System.Drawing.Point(668, 333);
            this.애로우스톰누적AP.Name = "애로우스톰누적AP";
            this.애로우스톰누적AP.Size = new System.Drawing.Size(60, 20);
            this.애로우스톰누적AP.TabIndex = 270;
            this.애로우스톰누적AP.SelectedIndexChanged += new System.EventHandler(this.애로우스톰누적AP_SelectedIndexChanged);
            // 
            // 마운팅누적AP
            // 
            this.마운팅누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.마운팅누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.마운팅누적AP.Enabled = false;
            this.마운팅누적AP.FormattingEnabled = true;
            this.마운팅누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.마운팅누적AP.Location = new System.Drawing.Point(1090, 334);
            this.마운팅누적AP.Name = "마운팅누적AP";
            this.마운팅누적AP.Size = new System.Drawing.Size(60, 20);
            this.마운팅누적AP.TabIndex = 264;
            this.마운팅누적AP.SelectedIndexChanged += new System.EventHandler(this.마운팅누적AP_SelectedIndexChanged);
            // 
            // 고정샷유저누적AP
            // 
            this.고정샷유저누적AP.Location = new System.Drawing.Point(1152, 163);
            this.고정샷유저누적AP.Name = "고정샷유저누적AP";
            this.고정샷유저누적AP.ReadOnly = true;
            this.고정샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.고정샷유저누적AP.TabIndex = 467;
            this.고정샷유저누적AP.Text = "0";
            this.고정샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 연풍유저누적AP
            // 
            this.연풍유저누적AP.Location = new System.Drawing.Point(312, 90);
            this.연풍유저누적AP.Name = "연풍유저누적AP";
            this.연풍유저누적AP.ReadOnly = true;
            this.연풍유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.연풍유저누적AP.TabIndex = 466;
            this.연풍유저누적AP.Text = "0";
            this.연풍유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(1009, 145);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(78, 19);
            this.button12.TabIndex = 465;
            this.button12.Text = "선택누적AP";
            this.button12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.UseVisualStyleBackColor = true;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(1089, 145);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(63, 19);
            this.button14.TabIndex = 464;
            this.button14.Text = "누적랭크";
            this.button14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(892, 144);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(63, 19);
            this.button16.TabIndex = 463;
            this.button16.Text = "선택랭크";
            this.button16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button16.UseVisualStyleBackColor = true;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(1209, 145);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(54, 19);
            this.button18.TabIndex = 460;
            this.button18.Text = "최종AP";
            this.button18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button18.UseVisualStyleBackColor = true;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(1152, 145);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(55, 19);
            this.button20.TabIndex = 461;
            this.button20.Text = "누적AP";
            this.button20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button20.UseVisualStyleBackColor = true;
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(955, 144);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(54, 19);
            this.button22.TabIndex = 462;
            this.button22.Text = "선택AP";
            this.button22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button22.UseVisualStyleBackColor = true;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(168, 71);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(78, 19);
            this.button13.TabIndex = 459;
            this.button13.Text = "선택누적AP";
            this.button13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button13.UseVisualStyleBackColor = true;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(248, 71);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(63, 19);
            this.button15.TabIndex = 458;
            this.button15.Text = "누적랭크";
            this.button15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button15.UseVisualStyleBackColor = true;
            // 
            // button224
            // 
            this.button224.Location = new System.Drawing.Point(51, 70);
            this.button224.Name = "button224";
            this.button224.Size = new System.Drawing.Size(63, 19);
            this.button224.TabIndex = 457;
            this.button224.Text = "선택랭크";
            this.button224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button224.UseVisualStyleBackColor = true;
            // 
            // button225
            // 
            this.button225.Location = new System.Drawing.Point(368, 71);
            this.button225.Name = "button225";
            this.button225.Size = new System.Drawing.Size(54, 19);
            this.button225.TabIndex = 454;
            this.button225.Text = "최종AP";
            this.button225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button225.UseVisualStyleBackColor = true;
            // 
            // button226
            // 
            this.button226.Location = new System.Drawing.Point(311, 71);
            this.button226.Name = "button226";
            this.button226.Size = new System.Drawing.Size(55, 19);
            this.button226.TabIndex = 455;
            this.button226.Text = "누적AP";
            this.button226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button226.UseVisualStyleBackColor = true;
            // 
            // button227
            // 
            this.button227.Location = new System.Drawing.Point(114, 70);
            this.button227.Name = "button227";
            this.button227.Size = new System.Drawing.Size(54, 19);
            this.button227.TabIndex = 456;
            this.button227.Text = "선택AP";
            this.button227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button227.UseVisualStyleBackColor = true;
            // 
            // button222
            // 
            this.button222.Location = new System.Drawing.Point(959, 117);
            this.button222.Name = "button222";
            this.button222.Size = new System.Drawing.Size(305, 23);
            this.button222.TabIndex = 453;
            this.button222.Text = "철벽효과 적용,적에게 접근하는 스킬";
            this.button222.UseVisualStyleBackColor = true;
            // 
            // button223
            // 
            this.button223.Location = new System.Drawing.Point(846, 117);
            this.button223.Name = "button223";
            this.button223.Size = new System.Drawing.Size(109, 23);
            this.button223.TabIndex = 452;
            this.button223.Text = "돌격";
            this.button223.UseVisualStyleBackColor = true;
            // 
            // button220
            // 
            this.button220.Location = new System.Drawing.Point(119, 41);
            this.button220.Name = "button220";
            this.button220.Size = new System.Drawing.Size(305, 23);
            this.button220.TabIndex = 451;
            this.button220.Text = "공격이 끊기지 않게 해주는 패시브 스킬";
            this.button220.UseVisualStyleBackColor = true;
            // 
            // button221
            // 
            this.button221.Location = new System.Drawing.Point(6, 41);
            this.button221.Name = "button221";
            this.button221.Size = new System.Drawing.Size(109, 23);
            this.button221.TabIndex = 450;
            this.button221.Text = "공격 연쇄";
            this.button221.UseVisualStyleBackColor = true;
            // 
            // 전투스킬설명
            // 
            this.전투스킬설명.BackColor = System.Drawing.Color.Azure;
            this.전투스킬설명.Location = new System.Drawing.Point(853, 0);
            this.전투스킬설명.Multiline = true;
            this.전투스킬설명.Name = "전투스킬설명";
            this.전투스킬설명.ReadOnly = true;
            this.전투스킬설명.Size = new System.Drawing.Size(337, 114);
            this.전투스킬설명.TabIndex = 427;
            // 
            // 보우계열최종AP
            // 
            this.보우계열최종AP.Location = new System.Drawing.Point(369, 14);
            this.보우계열최종AP.Name = "보우계열최종AP";
            this.보우계열최종AP.ReadOnly = true;
            this.보우계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.보우계열최종AP.TabIndex = 419;
            this.보우계열최종AP.Text = "0";
            this.보우계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.보우계열최종AP.TextChanged += new System.EventHandler(this.보우계열최종AP_TextChanged);
            // 
            // 연풍AP
            // 
            this.연풍AP.Location = new System.Drawing.Point(118, 89);
            this.연풍AP.Name = "연풍AP";
            this.연풍AP.ReadOnly = true;
            this.연풍AP.Size = new System.Drawing.Size(48, 21);
            this.연풍AP.TabIndex = 37;
            this.연풍AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 고정샷AP
            // 
            this.고정샷AP.Location = new System.Drawing.Point(957, 163);
            this.고정샷AP.Name = "고정샷AP";
            this.고정샷AP.ReadOnly = true;
            this.고정샷AP.Size = new System.Drawing.Size(49, 21);
            this.고정샷AP.TabIndex = 43;
            this.고정샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 서든플린치AP
            // 
            this.서든플린치AP.Location = new System.Drawing.Point(117, 331);
            this.서든플린치AP.Name = "서든플린치AP";
            this.서든플린치AP.ReadOnly = true;
            this.서든플린치AP.Size = new System.Drawing.Size(49, 21);
            this.서든플린치AP.TabIndex = 123;
            this.서든플린치AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 와이어회피AP
            // 
            this.와이어회피AP.Location = new System.Drawing.Point(957, 415);
            this.와이어회피AP.Name = "와이어회피AP";
            this.와이어회피AP.ReadOnly = true;
            this.와이어회피AP.Size = new System.Drawing.Size(49, 21);
            this.와이어회피AP.TabIndex = 129;
            this.와이어회피AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 멀티스나이핑AP
            // 
            this.멀티스나이핑AP.Location = new System.Drawing.Point(535, 413);
            this.멀티스나이핑AP.Name = "멀티스나이핑AP";
            this.멀티스나이핑AP.ReadOnly = true;
            this.멀티스나이핑AP.Size = new System.Drawing.Size(49, 21);
            this.멀티스나이핑AP.TabIndex = 135;
            this.멀티스나이핑AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 섬격창AP
            // 
            this.섬격창AP.Location = new System.Drawing.Point(536, 90);
            this.섬격창AP.Name = "섬격창AP";
            this.섬격창AP.ReadOnly = true;
            this.섬격창AP.Size = new System.Drawing.Size(49, 21);
            this.섬격창AP.TabIndex = 159;
            this.섬격창AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 파진AP
            // 
            this.파진AP.Location = new System.Drawing.Point(116, 167);
            this.파진AP.Name = "파진AP";
            this.파진AP.ReadOnly = true;
            this.파진AP.Size = new System.Drawing.Size(49, 21);
            this.파진AP.TabIndex = 165;
            this.파진AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스핀킥AP
            // 
            this.스핀킥AP.Location = new System.Drawing.Point(957, 250);
            this.스핀킥AP.Name = "스핀킥AP";
            this.스핀킥AP.ReadOnly = true;
            this.스핀킥AP.Size = new System.Drawing.Size(49, 21);
            this.스핀킥AP.TabIndex = 171;
            this.스핀킥AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 매그넘샷AP
            // 
            this.매그넘샷AP.Location = new System.Drawing.Point(536, 251);
            this.매그넘샷AP.Name = "매그넘샷AP";
            this.매그넘샷AP.ReadOnly = true;
            this.매그넘샷AP.Size = new System.Drawing.Size(49, 21);
            this.매그넘샷AP.TabIndex = 177;
            this.매그넘샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 멀티스나이핑최종AP
            // 
            this.멀티스나이핑최종AP.Location = new System.Drawing.Point(788, 416);
            this.멀티스나이핑최종AP.Name = "멀티스나이핑최종AP";
            this.멀티스나이핑최종AP.ReadOnly = true;
            this.멀티스나이핑최종AP.Size = new System.Drawing.Size(51, 21);
            this.멀티스나이핑최종AP.TabIndex = 325;
            this.멀티스나이핑최종AP.Text = "0";
            this.멀티스나이핑최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.멀티스나이핑최종AP.TextChanged += new System.EventHandler(this.멀티스나이핑최종AP_TextChanged);
            // 
            // 멀티스나이핑선택AP
            // 
            this.멀티스나이핑선택AP.Location = new System.Drawing.Point(587, 413);
            this.멀티스나이핑선택AP.Name = "멀티스나이핑선택AP";
            this.멀티스나이핑선택AP.ReadOnly = true;
            this.멀티스나이핑선택AP.Size = new System.Drawing.Size(77, 21);
            this.멀티스나이핑선택AP.TabIndex = 322;
            this.멀티스나이핑선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 와이어회피최종AP
            // 
            this.와이어회피최종AP.Location = new System.Drawing.Point(1210, 416);
            this.와이어회피최종AP.Name = "와이어회피최종AP";
            this.와이어회피최종AP.ReadOnly = true;
            this.와이어회피최종AP.Size = new System.Drawing.Size(51, 21);
            this.와이어회피최종AP.TabIndex = 319;
            this.와이어회피최종AP.Text = "0";
            this.와이어회피최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.와이어회피최종AP.TextChanged += new System.EventHandler(this.와이어회피최종AP_TextChanged);
            // 
            // 와이어회피선택AP
            // 
            this.와이어회피선택AP.Location = new System.Drawing.Point(1009, 415);
            this.와이어회피선택AP.Name = "와이어회피선택AP";
            this.와이어회피선택AP.ReadOnly = true;
            this.와이어회피선택AP.Size = new System.Drawing.Size(77, 21);
            this.와이어회피선택AP.TabIndex = 316;
            this.와이어회피선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 서든플린치최종AP
            // 
            this.서든플린치최종AP.Location = new System.Drawing.Point(369, 333);
            this.서든플린치최종AP.Name = "서든플린치최종AP";
            this.서든플린치최종AP.ReadOnly = true;
            this.서든플린치최종AP.Size = new System.Drawing.Size(51, 21);
            this.서든플린치최종AP.TabIndex = 313;
            this.서든플린치최종AP.Text = "0";
            this.서든플린치최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.서든플린치최종AP.TextChanged += new System.EventHandler(this.서든플린치최종AP_TextChanged);
            // 
            // 서든플린치선택AP
            // 
            this.서든플린치선택AP.Location = new System.Drawing.Point(169, 331);
            this.서든플린치선택AP.Name = "서든플린치선택AP";
            this.서든플린치선택AP.ReadOnly = true;
            this.서든플린치선택AP.Size = new System.Drawing.Size(77, 21);
            this.서든플린치선택AP.TabIndex = 310;
            this.서든플린치선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 매그넘샷최종AP
            // 
            this.매그넘샷최종AP.Location = new System.Drawing.Point(788, 251);
            this.매그넘샷최종AP.Name = "매그넘샷최종AP";
            this.매그넘샷최종AP.ReadOnly = true;
            this.매그넘샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.매그넘샷최종AP.TabIndex = 307;
            this.매그넘샷최종AP.Text = "0";
            this.매그넘샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.매그넘샷최종AP.TextChanged += new System.EventHandler(this.매그넘샷최종AP_TextChanged);
            // 
            // 매그넘샷선택AP
            // 
            this.매그넘샷선택AP.Location = new System.Drawing.Point(586, 251);
            this.매그넘샷선택AP.Name = "매그넘샷선택AP";
            this.매그넘샷선택AP.ReadOnly = true;
            this.매그넘샷선택AP.Size = new System.Drawing.Size(77, 21);
            this.매그넘샷선택AP.TabIndex = 304;
            this.매그넘샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스핀킥최종AP
            // 
            this.스핀킥최종AP.Location = new System.Drawing.Point(1209, 252);
            this.스핀킥최종AP.Name = "스핀킥최종AP";
            this.스핀킥최종AP.ReadOnly = true;
            this.스핀킥최종AP.Size = new System.Drawing.Size(51, 21);
            this.스핀킥최종AP.TabIndex = 301;
            this.스핀킥최종AP.Text = "0";
            this.스핀킥최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀킥최종AP.TextChanged += new System.EventHandler(this.스핀킥최종AP_TextChanged);
            // 
            // 스핀킥선택AP
            // 
            this.스핀킥선택AP.Location = new System.Drawing.Point(1008, 250);
            this.스핀킥선택AP.Name = "스핀킥선택AP";
            this.스핀킥선택AP.ReadOnly = true;
            this.스핀킥선택AP.Size = new System.Drawing.Size(77, 21);
            this.스핀킥선택AP.TabIndex = 298;
            this.스핀킥선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 파진최종AP
            // 
            this.파진최종AP.Location = new System.Drawing.Point(370, 167);
            this.파진최종AP.Name = "파진최종AP";
            this.파진최종AP.ReadOnly = true;
            this.파진최종AP.Size = new System.Drawing.Size(51, 21);
            this.파진최종AP.TabIndex = 295;
            this.파진최종AP.Text = "0";
            this.파진최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.파진최종AP.TextChanged += new System.EventHandler(this.파진최종AP_TextChanged);
            // 
            // 연풍선택AP
            // 
            this.연풍선택AP.Location = new System.Drawing.Point(170, 90);
            this.연풍선택AP.Name = "연풍선택AP";
            this.연풍선택AP.ReadOnly = true;
            this.연풍선택AP.Size = new System.Drawing.Size(75, 21);
            this.연풍선택AP.TabIndex = 238;
            this.연풍선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 파진선택AP
            // 
            this.파진선택AP.Location = new System.Drawing.Point(168, 167);
            this.파진선택AP.Name = "파진선택AP";
            this.파진선택AP.ReadOnly = true;
            this.파진선택AP.Size = new System.Drawing.Size(77, 21);
            this.파진선택AP.TabIndex = 292;
            this.파진선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 연풍최종AP
            // 
            this.연풍최종AP.Location = new System.Drawing.Point(369, 90);
            this.연풍최종AP.Name = "연풍최종AP";
            this.연풍최종AP.ReadOnly = true;
            this.연풍최종AP.Size = new System.Drawing.Size(51, 21);
            this.연풍최종AP.TabIndex = 241;
            this.연풍최종AP.Text = "0";
            this.연풍최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.연풍최종AP.TextChanged += new System.EventHandler(this.연풍최종AP_TextChanged);
            // 
            // 섬격창최종AP
            // 
            this.섬격창최종AP.Location = new System.Drawing.Point(787, 90);
            this.섬격창최종AP.Name = "섬격창최종AP";
            this.섬격창최종AP.ReadOnly = true;
            this.섬격창최종AP.Size = new System.Drawing.Size(51, 21);
            this.섬격창최종AP.TabIndex = 289;
            this.섬격창최종AP.Text = "0";
            this.섬격창최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.섬격창최종AP.TextChanged += new System.EventHandler(this.섬격창최종AP_TextChanged);
            // 
            // 고정샷선택AP
            // 
            this.고정샷선택AP.Location = new System.Drawing.Point(1011, 163);
            this.고정샷선택AP.Name = "고정샷선택AP";
            this.고정샷선택AP.ReadOnly = true;
            this.고정샷선택AP.Size = new System.Drawing.Size(74, 21);
            this.고정샷선택AP.TabIndex = 244;
            this.고정샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 섬격창선택AP
            // 
            this.섬격창선택AP.Location = new System.Drawing.Point(587, 90);
            this.섬격창선택AP.Name = "섬격창선택AP";
            this.섬격창선택AP.ReadOnly = true;
            this.섬격창선택AP.Size = new System.Drawing.Size(77, 21);
            this.섬격창선택AP.TabIndex = 286;
            this.섬격창선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 고정샷최종AP
            // 
            this.고정샷최종AP.Location = new System.Drawing.Point(1210, 163);
            this.고정샷최종AP.Name = "고정샷최종AP";
            this.고정샷최종AP.ReadOnly = true;
            this.고정샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.고정샷최종AP.TabIndex = 247;
            this.고정샷최종AP.Text = "0";
            this.고정샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.고정샷최종AP.TextChanged += new System.EventHandler(this.고정샷최종AP_TextChanged);
            // 
            // 보우계열AP계산
            // 
            this.보우계열AP계산.Location = new System.Drawing.Point(209, 9);
            this.보우계열AP계산.Name = "보우계열AP계산";
            this.보우계열AP계산.Size = new System.Drawing.Size(154, 28);
            this.보우계열AP계산.TabIndex = 418;
            this.보우계열AP계산.Text = "그레이트소드 계열AP계산";
            this.보우계열AP계산.UseVisualStyleBackColor = true;
            // 
            // 연풍
            // 
            this.연풍.Image = ((System.Drawing.Image)(resources.GetObject("연풍.Image")));
            this.연풍.InitialImage = null;
            this.연풍.Location = new System.Drawing.Point(6, 70);
            this.연풍.Name = "연풍";
            this.연풍.Size = new System.Drawing.Size(40, 40);
            this.연풍.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.연풍.TabIndex = 35;
            this.연풍.TabStop = false;
            this.연풍.Click += new System.EventHandler(this.연풍_Click);
            // 
            // 공격연쇄AP선택
            // 
            this.공격연쇄AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.공격연쇄AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.공격연쇄AP선택.FormattingEnabled = true;
            this.공격연쇄AP선택.Items.AddRange(new object[] {
            "0",
            "F"});
            this.공격연쇄AP선택.Location = new System.Drawing.Point(52, 90);
            this.공격연쇄AP선택.Name = "공격연쇄AP선택";
            this.공격연쇄AP선택.Size = new System.Drawing.Size(62, 20);
            this.공격연쇄AP선택.TabIndex = 36;
            this.공격연쇄AP선택.SelectedIndexChanged += new System.EventHandler(this.공격연쇄AP선택_SelectedIndexChanged);
            // 
            // 고정샷
            // 
            this.고정샷.Image = ((System.Drawing.Image)(resources.GetObject("고정샷.Image")));
            this.고정샷.InitialImage = null;
            this.고정샷.Location = new System.Drawing.Point(846, 144);
            this.고정샷.Name = "고정샷";
            this.고정샷.Size = new System.Drawing.Size(40, 40);
            this.고정샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.고정샷.TabIndex = 41;
            this.고정샷.TabStop = false;
            this.고정샷.Click += new System.EventHandler(this.고정샷_Click);
            // 
            // 돌격AP선택
            // 
            this.돌격AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.돌격AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.돌격AP선택.FormattingEnabled = true;
            this.돌격AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.돌격AP선택.Location = new System.Drawing.Point(892, 164);
            this.돌격AP선택.Name = "돌격AP선택";
            this.돌격AP선택.Size = new System.Drawing.Size(60, 20);
            this.돌격AP선택.TabIndex = 42;
            this.돌격AP선택.SelectedIndexChanged += new System.EventHandler(this.돌격AP선택_SelectedIndexChanged);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(6, 6);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(197, 33);
            this.button24.TabIndex = 71;
            this.button24.Text = "그레이트소드 스킬";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // 서든플린치
            // 
            this.서든플린치.Image = ((System.Drawing.Image)(resources.GetObject("서든플린치.Image")));
            this.서든플린치.InitialImage = null;
            this.서든플린치.Location = new System.Drawing.Point(6, 313);
            this.서든플린치.Name = "서든플린치";
            this.서든플린치.Size = new System.Drawing.Size(40, 40);
            this.서든플린치.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.서든플린치.TabIndex = 121;
            this.서든플린치.TabStop = false;
            this.서든플린치.Click += new System.EventHandler(this.서든플린치_Click);
            // 
            // 붕괴AP선택
            // 
            this.붕괴AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.붕괴AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.붕괴AP선택.FormattingEnabled = true;
            this.붕괴AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.붕괴AP선택.Location = new System.Drawing.Point(52, 333);
            this.붕괴AP선택.Name = "붕괴AP선택";
            this.붕괴AP선택.Size = new System.Drawing.Size(60, 20);
            this.붕괴AP선택.TabIndex = 122;
            this.붕괴AP선택.SelectedIndexChanged += new System.EventHandler(this.붕괴AP선택_SelectedIndexChanged);
            // 
            // 와이어회피
            // 
            this.와이어회피.Image = ((System.Drawing.Image)(resources.GetObject("와이어회피.Image")));
            this.와이어회피.InitialImage = null;
            this.와이어회피.Location = new System.Drawing.Point(846, 397);
            this.와이어회피.Name = "와이어회피";
            this.와이어회피.Size = new System.Drawing.Size(40, 40);
            this.와이어회피.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.와이어회피.TabIndex = 127;
            this.와이어회피.TabStop = false;
            this.와이어회피.Click += new System.EventHandler(this.와이어회피_Click);
            // 
            // 학살AP선택
            // 
            this.학살AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.학살AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.학살AP선택.FormattingEnabled = true;
            this.학살AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.학살AP선택.Location = new System.Drawing.Point(892, 417);
            this.학살AP선택.Name = "학살AP선택";
            this.학살AP선택.Size = new System.Drawing.Size(60, 20);
            this.학살AP선택.TabIndex = 128;
            this.학살AP선택.SelectedIndexChanged += new System.EventHandler(this.학살AP선택_SelectedIndexChanged);
            // 
            // 신월
            // 
            this.신월.Image = ((System.Drawing.Image)(resources.GetObject("신월.Image")));
            this.신월.InitialImage = null;
            this.신월.Location = new System.Drawing.Point(424, 395);
            this.신월.Name = "신월";
            this.신월.Size = new System.Drawing.Size(40, 40);
            this.신월.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.신월.TabIndex = 133;
            this.신월.TabStop = false;
            this.신월.Click += new System.EventHandler(this.신월_Click);
            // 
            // 신월AP선택
            // 
            this.신월AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.신월AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.신월AP선택.FormattingEnabled = true;
            this.신월AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.신월AP선택.Location = new System.Drawing.Point(470, 415);
            this.신월AP선택.Name = "신월AP선택";
            this.신월AP선택.Size = new System.Drawing.Size(60, 20);
            this.신월AP선택.TabIndex = 134;
            this.신월AP선택.SelectedIndexChanged += new System.EventHandler(this.신월AP선택_SelectedIndexChanged);
            // 
            // 섬격창
            // 
            this.섬격창.Image = ((System.Drawing.Image)(resources.GetObject("섬격창.Image")));
            this.섬격창.InitialImage = null;
            this.섬격창.Location = new System.Drawing.Point(425, 70);
            this.섬격창.Name = "섬격창";
            this.섬격창.Size = new System.Drawing.Size(40, 40);
            this.섬격창.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.섬격창.TabIndex = 157;
            this.섬격창.TabStop = false;
            this.섬격창.Click += new System.EventHandler(this.섬격창_Click);
            // 
            // 철벽AP선택
            // 
            this.철벽AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.철벽AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.철벽AP선택.FormattingEnabled = true;
            this.철벽AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.철벽AP선택.Location = new System.Drawing.Point(471, 90);
            this.철벽AP선택.Name = "철벽AP선택";
            this.철벽AP선택.Size = new System.Drawing.Size(60, 20);
            this.철벽AP선택.TabIndex = 158;
            this.철벽AP선택.SelectedIndexChanged += new System.EventHandler(this.철벽AP선택_SelectedIndexChanged);
            // 
            // 쓰러스트킥
            // 
            this.쓰러스트킥.Image = ((System.Drawing.Image)(resources.GetObject("쓰러스트킥.Image")));
            this.쓰러스트킥.InitialImage = null;
            this.쓰러스트킥.Location = new System.Drawing.Point(6, 149);
            this.쓰러스트킥.Name = "쓰러스트킥";
            this.쓰러스트킥.Size = new System.Drawing.Size(40, 40);
            this.쓰러스트킥.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.쓰러스트킥.TabIndex = 163;
            this.쓰러스트킥.TabStop = false;
            this.쓰러스트킥.Click += new System.EventHandler(this.쓰러스트킥_Click);
            // 
            // 봉쇄AP선택
            // 
            this.봉쇄AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.봉쇄AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.봉쇄AP선택.FormattingEnabled = true;
            this.봉쇄AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.봉쇄AP선택.Location = new System.Drawing.Point(52, 167);
            this.봉쇄AP선택.Name = "봉쇄AP선택";
            this.봉쇄AP선택.Size = new System.Drawing.Size(60, 20);
            this.봉쇄AP선택.TabIndex = 164;
            this.봉쇄AP선택.SelectedIndexChanged += new System.EventHandler(this.봉쇄AP선택_SelectedIndexChanged);
            // 
            // 스핀킥
            // 
            this.스핀킥.Image = ((System.Drawing.Image)(resources.GetObject("스핀킥.Image")));
            this.스핀킥.InitialImage = null;
            this.스핀킥.Location = new System.Drawing.Point(846, 231);
            this.스핀킥.Name = "스핀킥";
            this.스핀킥.Size = new System.Drawing.Size(40, 40);
            this.스핀킥.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스핀킥.TabIndex = 169;
            this.스핀킥.TabStop = false;
            this.스핀킥.Click += new System.EventHandler(this.스핀킥_Click);
            // 
            // 복수AP선택
            // 
            this.복수AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.복수AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.복수AP선택.FormattingEnabled = true;
            this.복수AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.복수AP선택.Location = new System.Drawing.Point(892, 251);
            this.복수AP선택.Name = "복수AP선택";
            this.복수AP선택.Size = new System.Drawing.Size(60, 20);
            this.복수AP선택.TabIndex = 170;
            this.복수AP선택.SelectedIndexChanged += new System.EventHandler(this.복수AP선택_SelectedIndexChanged);
            // 
            // 매그넘샷
            // 
            this.매그넘샷.Image = ((System.Drawing.Image)(resources.GetObject("매그넘샷.Image")));
            this.매그넘샷.InitialImage = null;
            this.매그넘샷.Location = new System.Drawing.Point(425, 233);
            this.매그넘샷.Name = "매그넘샷";
            this.매그넘샷.Size = new System.Drawing.Size(40, 40);
            this.매그넘샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.매그넘샷.TabIndex = 175;
            this.매그넘샷.TabStop = false;
            this.매그넘샷.Click += new System.EventHandler(this.매그넘샷_Click);
            // 
            // 공격쳐내기AP선택
            // 
            this.공격쳐내기AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.공격쳐내기AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.공격쳐내기AP선택.FormattingEnabled = true;
            this.공격쳐내기AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.공격쳐내기AP선택.Location = new System.Drawing.Point(471, 253);
            this.공격쳐내기AP선택.Name = "공격쳐내기AP선택";
            this.공격쳐내기AP선택.Size = new System.Drawing.Size(60, 20);
            this.공격쳐내기AP선택.TabIndex = 176;
            this.공격쳐내기AP선택.SelectedIndexChanged += new System.EventHandler(this.공격쳐내기AP선택_SelectedIndexChanged);
            // 
            // 멀티스나이핑누적AP
            // 
            this.멀티스나이핑누적AP.BackColor = System.Drawing.SystemColors.Window;
        }
    }
}
