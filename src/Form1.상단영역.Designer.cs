namespace branoro
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
            // 
            // button153
            // 
            this.button153.Location = new System.Drawing.Point(113, 95);
            this.button153.Name = "button153";
            this.button153.Size = new System.Drawing.Size(54, 19);
            this.button153.TabIndex = 962;
            this.button153.Text = "선택AP";
            this.button153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button153.UseVisualStyleBackColor = true;
            // 
            // button154
            // 
            this.button154.Location = new System.Drawing.Point(313, 96);
            this.button154.Name = "button154";
            this.button154.Size = new System.Drawing.Size(55, 19);
            this.button154.TabIndex = 963;
            this.button154.Text = "누적AP";
            this.button154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button154.UseVisualStyleBackColor = true;
            // 
            // button168
            // 
            this.button168.Location = new System.Drawing.Point(6, 143);
            this.button168.Name = "button168";
            this.button168.Size = new System.Drawing.Size(109, 23);
            this.button168.TabIndex = 964;
            this.button168.Text = "캠프파이어";
            this.button168.UseVisualStyleBackColor = true;
            // 
            // button169
            // 
            this.button169.Location = new System.Drawing.Point(119, 143);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(305, 23);
            this.button169.TabIndex = 965;
            this.button169.Text = "캠프파이어를 피워 휴식하며 생명력을 회복하는 스킬";
            this.button169.UseVisualStyleBackColor = true;
            // 
            // button165
            // 
            this.button165.Location = new System.Drawing.Point(52, 170);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(63, 19);
            this.button165.TabIndex = 966;
            this.button165.Text = "선택랭크";
            this.button165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button165.UseVisualStyleBackColor = true;
            // 
            // button161
            // 
            this.button161.Location = new System.Drawing.Point(115, 170);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(54, 19);
            this.button161.TabIndex = 967;
            this.button161.Text = "선택AP";
            this.button161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button161.UseVisualStyleBackColor = true;
            // 
            // button167
            // 
            this.button167.Location = new System.Drawing.Point(169, 171);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(78, 19);
            this.button167.TabIndex = 968;
            this.button167.Text = "선택누적AP";
            this.button167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button167.UseVisualStyleBackColor = true;
            // 
            // button166
            // 
            this.button166.Location = new System.Drawing.Point(249, 171);
            this.button166.Name = "button166";
            this.button166.Size = new System.Drawing.Size(63, 19);
            this.button166.TabIndex = 969;
            this.button166.Text = "누적랭크";
            this.button166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button166.UseVisualStyleBackColor = true;
            // 
            // button162
            // 
            this.button162.Location = new System.Drawing.Point(312, 171);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(55, 19);
            this.button162.TabIndex = 970;
            this.button162.Text = "누적AP";
            this.button162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button162.UseVisualStyleBackColor = true;
            // 
            // button163
            // 
            this.button163.Location = new System.Drawing.Point(369, 171);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(54, 19);
            this.button163.TabIndex = 971;
            this.button163.Text = "최종AP";
            this.button163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button163.UseVisualStyleBackColor = true;
            // 
            // 캠파유저누적AP
            // 
            this.캠파유저누적AP.Location = new System.Drawing.Point(312, 191);
            this.캠파유저누적AP.Name = "캠파유저누적AP";
            this.캠파유저누적AP.ReadOnly = true;
            this.캠파유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.캠파유저누적AP.TabIndex = 972;
            this.캠파유저누적AP.Text = "0";
            this.캠파유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button184
            // 
            this.button184.Location = new System.Drawing.Point(431, 68);
            this.button184.Name = "button184";
            this.button184.Size = new System.Drawing.Size(109, 23);
            this.button184.TabIndex = 973;
            this.button184.Text = "전투호흡";
            this.button184.UseVisualStyleBackColor = true;
            // 
            // button185
            // 
            this.button185.Location = new System.Drawing.Point(544, 68);
            this.button185.Name = "button185";
            this.button185.Size = new System.Drawing.Size(305, 23);
            this.button185.TabIndex = 974;
            this.button185.Text = "전투 중 스태미나 회복속도 증가 패시브(지속)스킬";
            this.button185.UseVisualStyleBackColor = true;
            // 
            // button181
            // 
            this.button181.Location = new System.Drawing.Point(477, 95);
            this.button181.Name = "button181";
            this.button181.Size = new System.Drawing.Size(63, 19);
            this.button181.TabIndex = 975;
            this.button181.Text = "선택랭크";
            this.button181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button181.UseVisualStyleBackColor = true;
            // 
            // button178
            // 
            this.button178.Location = new System.Drawing.Point(540, 95);
            this.button178.Name = "button178";
            this.button178.Size = new System.Drawing.Size(54, 19);
            this.button178.TabIndex = 976;
            this.button178.Text = "선택AP";
            this.button178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button178.UseVisualStyleBackColor = true;
            // 
            // button183
            // 
            this.button183.Location = new System.Drawing.Point(594, 96);
            this.button183.Name = "button183";
            this.button183.Size = new System.Drawing.Size(78, 19);
            this.button183.TabIndex = 977;
            this.button183.Text = "선택누적AP";
            this.button183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button183.UseVisualStyleBackColor = true;
            // 
            // button182
            // 
            this.button182.Location = new System.Drawing.Point(674, 96);
            this.button182.Name = "button182";
            this.button182.Size = new System.Drawing.Size(63, 19);
            this.button182.TabIndex = 978;
            this.button182.Text = "누적랭크";
            this.button182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button182.UseVisualStyleBackColor = true;
            // 
            // button179
            // 
            this.button179.Location = new System.Drawing.Point(737, 96);
            this.button179.Name = "button179";
            this.button179.Size = new System.Drawing.Size(55, 19);
            this.button179.TabIndex = 979;
            this.button179.Text = "누적AP";
            this.button179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button179.UseVisualStyleBackColor = true;
            // 
            // button180
            // 
            this.button180.Location = new System.Drawing.Point(794, 96);
            this.button180.Name = "button180";
            this.button180.Size = new System.Drawing.Size(54, 19);
            this.button180.TabIndex = 980;
            this.button180.Text = "최종AP";
            this.button180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button180.UseVisualStyleBackColor = true;
            // 
            // 전투호흡유저누적AP
            // 
            this.전투호흡유저누적AP.Location = new System.Drawing.Point(737, 116);
            this.전투호흡유저누적AP.Name = "전투호흡유저누적AP";
            this.전투호흡유저누적AP.ReadOnly = true;
            this.전투호흡유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.전투호흡유저누적AP.TabIndex = 981;
            this.전투호흡유저누적AP.Text = "0";
            this.전투호흡유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 로고영역
            // 
            this.로고영역.Location = new System.Drawing.Point(12, 12);
            this.로고영역.Name = "로고영역";
            this.로고영역.Size = new System.Drawing.Size(230, 100);
            this.로고영역.TabIndex = 982;
            this.로고영역.TabStop = false;
            // 
            // 배경그림
            // 
            this.배경그림.Location = new System.Drawing.Point(12, 118);
            this.배경그림.Name = "배경그림";
            this.배경그림.Size = new System.Drawing.Size(230, 110);
            this.배경그림.TabIndex = 983;
            this.배경그림.TabStop = false;
            // 
            // 사용법안내
            // 
            this.사용법안내.Location = new System.Drawing.Point(255, 12);
            this.사용법안내.Name = "사용법안내";
            this.사용법안내.Size = new System.Drawing.Size(108, 23);
            this.사용법안내.TabIndex = 984;
            this.사용법안내.Text = "사용법안내";
            this.사용법안내.UseVisualStyleBackColor = true;
            // 
            // 길드홍보
            // 
            this.길드홍보.Location = new System.Drawing.Point(255, 41);
            this.길드홍보.Name = "길드홍보";
            this.길드홍보.Size = new System.Drawing.Size(108, 23);
            this.길드홍보.TabIndex = 985;
            this.길드홍보.Text = "길드홍보";
            this.길드홍보.UseVisualStyleBackColor = true;
            // 
            // 내블로그
            // 
            this.내블로그.Location = new System.Drawing.Point(255, 70);
            this.내블로그.Name = "내블로그";
            this.내블로그.Size = new System.Drawing.Size(108, 23);
            this.내블로그.TabIndex = 986;
            this.내블로그.Text = "내블로그";
            this.내블로그.UseVisualStyleBackColor = true;
            // 
            // 내블로그그림
            // 
            this.내블로그그림.Location = new System.Drawing.Point(255, 99);
            this.내블로그그림.Name = "내블로그그림";
            this.내블로그그림.Size = new System.Drawing.Size(108, 73);
            this.내블로그그림.TabIndex = 987;
            this.내블로그그림.TabStop = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(380, 12);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(130, 23);
            this.button3.TabIndex = 988;
            this.button3.Text = "그레이트소드 계열AP";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // 보우계열AP한눈에보기
            // 
            this.보우계열AP한눈에보기.Location = new System.Drawing.Point(516, 13);
            this.보우계열AP한눈에보기.Name = "보우계열AP한눈에보기";
            this.보우계열AP한눈에보기.ReadOnly = true;
            this.보우계열AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.보우계열AP한눈에보기.TabIndex = 989;
            this.보우계열AP한눈에보기.Text = "0";
            this.보우계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(380, 41);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(130, 23);
            this.button5.TabIndex = 990;
            this.button5.Text = "크건계열AP";
            this.button5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.UseVisualStyleBackColor = true;
            // 
            // 크건계열AP한눈에보기
            // 
            this.크건계열AP한눈에보기.Location = new System.Drawing.Point(516, 42);
            this.크건계열AP한눈에보기.Name = "크건계열AP한눈에보기";
            this.크건계열AP한눈에보기.ReadOnly = true;
            this.크건계열AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.크건계열AP한눈에보기.TabIndex = 991;
            this.크건계열AP한눈에보기.Text = "0";
            this.크건계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(380, 70);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(130, 23);
            this.button6.TabIndex = 992;
            this.button6.Text = "공통스킬AP";
            this.button6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.UseVisualStyleBackColor = true;
            // 
            // 공통스킬AP한눈에보기
            // 
            this.공통스킬AP한눈에보기.Location = new System.Drawing.Point(516, 71);
            this.공통스킬AP한눈에보기.Name = "공통스킬AP한눈에보기";
            this.공통스킬AP한눈에보기.ReadOnly = true;
            this.공통스킬AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.공통스킬AP한눈에보기.TabIndex = 993;
            this.공통스킬AP한눈에보기.Text = "0";
            this.공통스킬AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(380, 99);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(130, 23);
            this.button7.TabIndex = 994;
            this.button7.Text = "수련스킬AP";
            this.button7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.UseVisualStyleBackColor = true;
            // 
            // 수련스킬AP한눈에보기
            // 
            this.수련스킬AP한눈에보기.Location = new System.Drawing.Point(516, 100);
            this.수련스킬AP한눈에보기.Name = "수련스킬AP한눈에보기";
            this.수련스킬AP한눈에보기.ReadOnly = true;
            this.수련스킬AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.수련스킬AP한눈에보기.TabIndex = 995;
            this.수련스킬AP한눈에보기.Text = "0";
            this.수련스킬AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(380, 128);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(130, 23);
            this.button8.TabIndex = 996;
            this.button8.Text = "회복계열AP";
            this.button8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.UseVisualStyleBackColor = true;
            // 
            // 회복계열AP한눈에보기
            // 
            this.회복계열AP한눈에보기.Location = new System.Drawing.Point(516, 129);
            this.회복계열AP한눈에보기.Name = "회복계열AP한눈에보기";
            this.회복계열AP한눈에보기.ReadOnly = true;
            this.회복계열AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.회복계열AP한눈에보기.TabIndex = 997;
            this.회복계열AP한눈에보기.Text = "0";
            this.회복계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(380, 157);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(130, 23);
            this.button11.TabIndex = 998;
            this.button11.Text = "장비계열AP";
            this.button11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.UseVisualStyleBackColor = true;
            // 
            // 장비계열AP한눈에보기
            // 
            this.장비계열AP한눈에보기.Location = new System.Drawing.Point(516, 158);
            this.장비계열AP한눈에보기.Name = "장비계열AP한눈에보기";
            this.장비계열AP한눈에보기.ReadOnly = true;
            this.장비계열AP한눈에보기.Size = new System.Drawing.Size(68, 21);
            this.장비계열AP한눈에보기.TabIndex = 999;
            this.장비계열AP한눈에보기.Text = "0";
            this.장비계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 활카이최소투자
            // 
            this.활카이최소투자.Location = new System.Drawing.Point(600, 12);
            this.활카이최소투자.Name = "활카이최소투자";
            this.활카이최소투자.Size = new System.Drawing.Size(130, 23);
            this.활카이최소투자.TabIndex = 1000;
            this.활카이최소투자.Text = "활카이최소투자";
            this.활카이최소투자.UseVisualStyleBackColor = true;
            // 
            // 총카이최소투자
            // 
            this.총카이최소투자.Location = new System.Drawing.Point(600, 41);
            this.총카이최소투자.Name = "총카이최소투자";
            this.총카이최소투자.Size = new System.Drawing.Size(130, 23);
            this.총카이최소투자.TabIndex = 1001;
            this.총카이최소투자.Text = "총카이최소투자";
            this.총카이최소투자.UseVisualStyleBackColor = true;
            // 
            // 활카이최종투자
            // 
            this.활카이최종투자.Location = new System.Drawing.Point(600, 70);
            this.활카이최종투자.Name = "활카이최종투자";
            this.활카이최종투자.Size = new System.Drawing.Size(130, 23);
            this.활카이최종투자.TabIndex = 1002;
            this.활카이최종투자.Text = "활카이최종투자";
            this.활카이최종투자.UseVisualStyleBackColor = true;
            // 
            // 총카이최종투자
            // 
            this.총카이최종투자.Location = new System.Drawing.Point(600, 99);
            this.총카이최종투자.Name = "총카이최종투자";
            this.총카이최종투자.Size = new System.Drawing.Size(130, 23);
            this.총카이최종투자.TabIndex = 1003;
            this.총카이최종투자.Text = "총카이최종투자";
            this.총카이최종투자.UseVisualStyleBackColor = true;
            // 
            // 최종테크듀얼카이
            // 
            this.최종테크듀얼카이.Location = new System.Drawing.Point(600, 128);
            this.최종테크듀얼카이.Name = "최종테크듀얼카이";
            this.최종테크듀얼카이.Size = new System.Drawing.Size(130, 23);
            this.최종테크듀얼카이.TabIndex = 1004;
            this.최종테크듀얼카이.Text = "최종테크듀얼카이";
            this.최종테크듀얼카이.UseVisualStyleBackColor = true;
            // 
            // 스크린세이버텍스트
            // 
            this.스크린세이버텍스트.Location = new System.Drawing.Point(600, 157);
            this.스크린세이버텍스트.Name = "스크린세이버텍스트";
            this.스크린세이버텍스트.Size = new System.Drawing.Size(130, 23);
            this.스크린세이버텍스트.TabIndex = 1005;
            this.스크린세이버텍스트.Text = "스크린세이버텍스트";
            this.스크린세이버텍스트.UseVisualStyleBackColor = true;
            // 
            // 배경특정영역
            // 
            this.배경특정영역.Location = new System.Drawing.Point(745, 12);
            this.배경특정영역.Name = "배경특정영역";
            this.배경특정영역.Size = new System.Drawing.Size(540, 216);
            this.배경특정영역.TabIndex = 1006;
            this.배경특정영역.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1297, 869);
            this.Controls.Add(this.총ap계산);
            this.Controls.Add(this.총합계AP);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.로고영역);
            this.Controls.Add(this.배경그림);
            this.Controls.Add(this.사용법안내);
            this.Controls.Add(this.길드홍보);
            this.Controls.Add(this.내블로그);
            this.Controls.Add(this.내블로그그림);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.보우계열AP한눈에보기);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.크건계열AP한눈에보기);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.공통스킬AP한눈에보기);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.수련스킬AP한눈에보기);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.회복계열AP한눈에보기);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.장비계열AP한눈에보기);
            this.Controls.Add(this.활카이최소투자);
            this.Controls.Add(this.총카이최소투자);
            this.Controls.Add(this.활카이최종투자);
            this.Controls.Add(this.총카이최종투자);
            this.Controls.Add(this.최종테크듀얼카이);
            this.Controls.Add(this.스크린세이버텍스트);
            this.Controls.Add(this.배경특정영역);
            this.Name = "Form1";
            this.Text = "AP 계산기";
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.크리)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.컴뱃마스터리)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.디펜스)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.스매시)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.스톤스킨)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.메디테이션)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.민첩훈련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.완력훈련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.근성훈련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.지능개발)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.생명력포션)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.전투호흡)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.천옷수련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.무게견디기)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.경갑)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.플레이트)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.중갑숙련)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.서서버티기)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.생명력)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.행불버티기)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.보우마스터리)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.캠프파이어)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.스태마스터리)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.보조무기)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.밴드서포트)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.인사이트)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.스핀스매시)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.거스팅볼트)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.센세이션)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.활변형)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.밴딩샷)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.마운팅)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.애로우스톰)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.듀얼링크)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.연풍)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.고정샷)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.서든플린치)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.와이어회피)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.신월)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.섬격창)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.쓰러스트킥)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.스핀킥)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.매그넘샷)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.배경그림)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.배경특정영역)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.로고영역)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.내블로그그림)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
