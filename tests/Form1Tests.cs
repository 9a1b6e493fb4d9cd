/*
 * Drives a real Form1 in memory and checks it only through its controls, finding each one by name
 * anywhere in the control tree and raising clicks by reflection. Every test builds and disposes
 * its own form, so totals start from zero and no test sees another's selections. The rank tests
 * set a combo box's SelectedIndex and read the text boxes the form fills in response. They cover
 * one row at a time, two rows of one family, and the five family summaries with the separate total
 * button. The icon tests check that clicking a picture writes the skill's name and description
 * into its tab's description box.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace branoro.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Searches all nested controls for the name. Single throws when none or more than one
        /// match, and the cast throws when the control is of another type, so a renamed or
        /// duplicated control fails the test here.
        /// </summary>
        private static T 찾기<T>(Form1 폼, string 이름) where T : Control
        {
            return (T)폼.Controls.Find(이름, true).Single();
        }

        /// <summary>
        /// Calls the protected OnClick so the control's Click handlers run without showing the
        /// form. This also works for PictureBox, which has no public PerformClick like Button.
        /// </summary>
        private static void 클릭(Control 컨트롤)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(컨트롤, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void 창은_세_탭과_모든_아이콘을_그림과_함께_가진다()
        {
            using (var 폼 = new Form1())
            {
                var 탭들 = 찾기<TabControl>(폼, "tabControl1").TabPages.Cast<TabPage>().ToList();
                // The three tab texts must appear in exactly this order.
                Assert.Equal(new[] { "그레이트소드", "전투공통&수련스킬", "회복&장비스킬" }, 탭들.Select(탭 => 탭.Text));
                // OfType looks only at the direct children of each page, so the 43 counts icons
                // placed straight on the three tabs, and every one must have an image loaded.
                var 아이콘들 = 탭들.SelectMany(탭 => 탭.Controls.OfType<PictureBox>()).ToList();
                Assert.Equal(43, 아이콘들.Count);
                Assert.All(아이콘들, 아이콘 => Assert.NotNull(아이콘.Image));
            }
        }

        // 줄마다: 선택랭크, 선택AP, 선택누적AP, 누적랭크, 누적AP, 최종AP, 계열 합계 (A까지 없는 줄은 고를 랭크와 기대값도)
        public static readonly object[][] 스킬줄들 =
        {
            new object[] { "공격연쇄AP선택", "연풍AP", "연풍선택AP", "연풍누적AP", "연풍유저누적AP", "연풍최종AP", "보우계열최종AP", 1, 1, "1 1 1 0" },
            new object[] { "봉쇄AP선택", "파진AP", "파진선택AP", "파진누적AP", "파진유저누적AP", "파진최종AP", "보우계열최종AP" },
            new object[] { "기합베기AP선택", "밴딩샷AP", "밴딩샷선택AP", "밴딩샷누적AP", "밴딩샷유저누적AP", "밴딩샷최종AP", "보우계열최종AP" },
            new object[] { "붕괴AP선택", "서든플린치AP", "서든플린치선택AP", "서든플린치누적AP", "서든플린치유저누적AP", "서든플린치최종AP", "보우계열최종AP" },
            new object[] { "필살의일격AP선택", "듀얼링크AP", "듀얼링크선택AP", "듀얼링크누적AP", "듀얼링크유저누적AP", "듀얼링크최종AP", "보우계열최종AP" },
            new object[] { "맹습AP선택", "센세이션AP", "센세이션선택AP", "센세이션누적AP", "센세이션유저누적AP", "센세이션최종AP", "보우계열최종AP" },
            new object[] { "한계초월AP선택", "밴드서포트AP", "밴드서포트선택AP", "밴드서포트누적AP", "밴드서포트유저누적AP", "밴드서포트최종AP", "보우계열최종AP" },
            new object[] { "철벽AP선택", "섬격창AP", "섬격창선택AP", "섬격창누적AP", "섬격창유저누적AP", "섬격창최종AP", "보우계열최종AP" },
            new object[] { "심판AP선택", "일섬AP", "일섬선택AP", "일섬누적AP", "일섬유저누적AP", "일섬최종AP", "보우계열최종AP" },
            new object[] { "공격쳐내기AP선택", "매그넘샷AP", "매그넘샷선택AP", "매그넘샷누적AP", "매그넘샷유저누적AP", "매그넘샷최종AP", "보우계열최종AP" },
            new object[] { "처형AP선택", "애로우스톰AP", "애로우스톰선택AP", "애로우스톰누적AP", "애로우스톰유저누적AP", "애로우스톰최종AP", "보우계열최종AP" },
            new object[] { "신월AP선택", "멀티스나이핑AP", "멀티스나이핑선택AP", "멀티스나이핑누적AP", "멀티스나이핑유저누적AP", "멀티스나이핑최종AP", "보우계열최종AP" },
            new object[] { "광폭화AP선택", "인사이트AP", "인사이트선택AP", "인사이트누적AP", "인사이트유저누적AP", "인사이트최종AP", "보우계열최종AP" },
            new object[] { "절명AP선택", "거스팅볼트AP", "거스팅볼트선택AP", "거스팅볼트누적AP", "거스팅볼트유저누적AP", "거스팅볼트최종AP", "보우계열최종AP" },
            new object[] { "돌격AP선택", "고정샷AP", "고정샷선택AP", "고정샷누적AP", "고정샷유저누적AP", "고정샷최종AP", "보우계열최종AP" },
            new object[] { "복수AP선택", "스핀킥AP", "스핀킥선택AP", "스핀킥누적AP", "스핀킥유저누적AP", "스핀킥최종AP", "보우계열최종AP" },
            new object[] { "소용돌이AP선택", "마운팅AP", "마운팅선택AP", "마운팅누적AP", "마운팅유저누적AP", "마운팅최종AP", "보우계열최종AP" },
            new object[] { "학살AP선택", "와이어회피AP", "와이어회피선택AP", "와이어회피누적AP", "와이어회피유저누적AP", "와이어회피최종AP", "보우계열최종AP" },
            new object[] { "만월AP선택", "스핀스매시AP", "스핀스매시선택AP", "스핀스매시누적AP", "스핀스매시유저누적AP", "스핀스매시최종AP", "보우계열최종AP" },
            new object[] { "컴뱃AP선택", "컴뱃AP", "컴뱃누적AP", "컴뱃현재AP", "컴뱃유저누적AP", "컴뱃최종AP", "공통스킬최종AP" },
            new object[] { "디펜스AP선택", "디펜스AP", "디펜스누적AP", "디펜스현재AP", "디펜스유저누적AP", "디펜스최종AP", "공통스킬최종AP" },
            new object[] { "메디테이션AP선택", "메디테이션AP", "메디테이션선택AP", "메디테이션누적AP", "메디테이션유저누적AP", "메디테이션최종AP", "수련계열최종AP" },
            new object[] { "근성훈련AP선택", "근성훈련AP", "근성훈련선택AP", "근성훈련누적AP", "근성훈련유저누적AP", "근성훈련최종AP", "수련계열최종AP" },
            new object[] { "크리AP선택", "크리AP", "크리누적AP", "크리현재AP", "크리유저누적AP", "크리최종AP", "공통스킬최종AP" },
            new object[] { "스매시AP선택", "스매시AP", "스매시누적AP", "스매시현재AP", "스매시유저누적AP", "스매시최종AP", "공통스킬최종AP" },
            new object[] { "지능개발AP선택", "지능개발AP", "지능개발선택AP", "지능개발누적AP", "지능훈련유저누적AP", "지능개발최종AP", "수련계열최종AP" },
            new object[] { "완력훈련AP선택", "완력훈련AP", "완력훈련선택AP", "완력훈련누적AP", "완력훈련유저누적AP", "완력훈련최종AP", "수련계열최종AP" },
            new object[] { "스톤스킨AP선택", "스톤스킨AP", "스톤스킨선택AP", "스톤스킨누적AP", "스톤스킨유저누적AP", "스톤스킨최종AP", "수련계열최종AP" },
            new object[] { "민첩훈련AP선택", "민첩훈련AP", "민첩훈련선택AP", "민첩훈련누적AP", "민첩훈련유저누적AP", "민첩훈련최종AP", "수련계열최종AP" },
            new object[] { "서서버티기AP선택", "서서버티기AP", "서서버티기선택AP", "서서버티기누적AP", "서서버티기유저누적AP", "서서버티기최종AP", "회복계열최종AP" },
            new object[] { "캠파AP선택", "캠파AP", "캠파선택AP", "캠파누적AP", "캠파유저누적AP", "캠파최종AP", "회복계열최종AP" },
            new object[] { "생명력AP선택", "생명력AP", "생명력선택AP", "생명력누적AP", "생명력유저누적AP", "생명력최종AP", "회복계열최종AP" },
            new object[] { "천옷AP선택", "천옷AP", "천옷선택AP", "천옷누적AP", "천옷유저누적AP", "천옷최종AP", "장비계열최종AP" },
            new object[] { "보조무기AP선택", "보조무기AP", "보조무기선택AP", "보조무기누적AP", "보조무기유저누적AP", "보조무기최종AP", "장비계열최종AP", 4, 3, "4 10 6 4" },
            new object[] { "배틀글레이브AP선택", "보우AP", "보우선택AP", "보우누적AP", "보우유저누적AP", "보우최종AP", "장비계열최종AP" },
            new object[] { "전투호흡AP선택", "전투호흡AP", "전투호흡선택AP", "전투호흡누적AP", "전투호흡유저누적AP", "전투호흡최종AP", "회복계열최종AP" },
            new object[] { "행불AP선택", "행불AP", "행불선택AP", "행불누적AP", "행불유저누적AP", "행불최종AP", "회복계열최종AP" },
            new object[] { "스태AP선택", "스태AP", "스태선택AP", "스태누적AP", "스태유저누적AP", "스태최종AP", "회복계열최종AP" },
            new object[] { "중갑AP선택", "중갑AP", "중갑선택AP", "중갑누적AP", "중갑유저누적AP", "중갑최종AP", "장비계열최종AP" },
            new object[] { "플레이트AP선택", "플레이트AP", "플레이트선택AP", "플레이트누적AP", "플레이트유저누적AP", "플레이트최종AP", "장비계열최종AP" },
            new object[] { "생포AP선택", "생포AP", "생포선택AP", "생포누적AP", "생포유저누적AP", "생포최종AP", "회복계열최종AP" },
            new object[] { "경갑AP선택", "경갑AP", "경갑선택AP", "경갑누적AP", "경갑유저누적AP", "경갑최종AP", "장비계열최종AP" },
            new object[] { "무게AP선택", "무게AP", "무게선택AP", "무게누적AP", "무게유저누적AP", "무게최종AP", "장비계열최종AP" },
        };

        /// <summary>
        /// Rows without their own last three values use the defaults. Rank index 6 must give a
        /// selected AP of 6 and a selected cumulative AP of 21 (1+2+…+6), cumulative index 3 gives
        /// 6 (1+2+3), and the final AP is 21 − 6 = 15. The 보조무기 row traces 4, 1+2+3+4 = 10, 6 and
        /// 10 − 6 = 4, and the 연풍 row traces 1, 1, 1 and 1 − 1 = 0. Names are passed by position,
        /// so in rows such as 크리 the 누적AP name fills the selected-cumulative slot and 현재AP fills
        /// the cumulative combo slot.
        /// </summary>
        [Theory]
        [MemberData(nameof(스킬줄들))]
        public void 랭크를_고르면_줄의_AP가_계산된다(string 선택랭크, string 선택AP, string 선택누적AP, string 누적랭크, string 누적AP, string 최종AP, string 계열합계,
            int 선택 = 6, int 누적 = 3, string 기대값 = "6 21 6 15")
        {
            using (var 폼 = new Form1())
            {
                var 누적콤보 = 찾기<ComboBox>(폼, 누적랭크);
                // The cumulative combo starts disabled and must become enabled once a rank has
                // been chosen.
                Assert.False(누적콤보.Enabled);

                var 기대 = 기대값.Split(' ');
                찾기<ComboBox>(폼, 선택랭크).SelectedIndex = 선택;
                Assert.Equal(기대[0], 찾기<TextBox>(폼, 선택AP).Text);
                Assert.Equal(기대[1], 찾기<TextBox>(폼, 선택누적AP).Text);
                Assert.True(누적콤보.Enabled);
                // Before any cumulative rank is picked, the final AP and the family total both
                // equal the selected cumulative AP, because with a fresh form this row is the
                // family's only contribution.
                Assert.Equal(기대[1], 찾기<TextBox>(폼, 최종AP).Text);
                Assert.Equal(기대[1], 찾기<TextBox>(폼, 계열합계).Text);

                // Picking the cumulative rank subtracts its AP from the selected cumulative AP,
                // and the family total follows the new final value.
                누적콤보.SelectedIndex = 누적;
                Assert.Equal(기대[2], 찾기<TextBox>(폼, 누적AP).Text);
                Assert.Equal(기대[3], 찾기<TextBox>(폼, 최종AP).Text);
                Assert.Equal(기대[3], 찾기<TextBox>(폼, 계열합계).Text);
            }
        }

        /// <summary>
        /// Rank index 7 gives 8 and a cumulative 29, not the sum 1+…+7 = 28, and with cumulative
        /// index 3 (6) the final is 29 − 6 = 23. Choosing index 13 afterwards gives 20 and 119, and
        /// the final becomes 119 − 6 = 113. So the earlier cumulative choice stays in place and is
        /// subtracted again when the rank is chosen anew.
        /// </summary>
        [Fact]
        public void A를_넘는_랭크와_다시_고른_선택랭크도_누적AP를_빼고_계산된다()
        {
            using (var 폼 = new Form1())
            {
                찾기<ComboBox>(폼, "크리AP선택").SelectedIndex = 7;
                Assert.Equal("8", 찾기<TextBox>(폼, "크리AP").Text);
                Assert.Equal("29", 찾기<TextBox>(폼, "크리누적AP").Text);
                찾기<ComboBox>(폼, "크리현재AP").SelectedIndex = 3;
                Assert.Equal("23", 찾기<TextBox>(폼, "크리최종AP").Text);

                찾기<ComboBox>(폼, "크리AP선택").SelectedIndex = 13;
                Assert.Equal("20", 찾기<TextBox>(폼, "크리AP").Text);
                Assert.Equal("119", 찾기<TextBox>(폼, "크리누적AP").Text);
                Assert.Equal("113", 찾기<TextBox>(폼, "크리최종AP").Text);
            }
        }

        [Fact]
        public void 한_계열의_두_줄은_계열_합계와_한눈에보기에_더해진다()
        {
            using (var 폼 = new Form1())
            {
                // Following the pattern of the row table, 서서버티기 at index 6 contributes 21, and 생명력
                // at index 4 with cumulative index 1 contributes 10 − 1 = 9. The recovery family
                // therefore shows 21 + 9 = 30, which is copied unchanged to its summary box.
                찾기<ComboBox>(폼, "서서버티기AP선택").SelectedIndex = 6;
                찾기<ComboBox>(폼, "생명력AP선택").SelectedIndex = 4;
                찾기<ComboBox>(폼, "생명력누적AP").SelectedIndex = 1;
                Assert.Equal("30", 찾기<TextBox>(폼, "회복계열최종AP").Text);
                Assert.Equal("30", 찾기<TextBox>(폼, "회복계열AP한눈에보기").Text);
            }
        }

        [Fact]
        public void 다섯_계열이_한눈에보기에_옮겨지고_총AP계산은_그_합을_보인다()
        {
            using (var 폼 = new Form1())
            {
                // Indices 1 to 5 in five different families give 1, 3, 6, 10 and 15, each landing
                // in its own summary box, while the untouched 크건 family stays 0.
                찾기<ComboBox>(폼, "철벽AP선택").SelectedIndex = 1;
                찾기<ComboBox>(폼, "컴뱃AP선택").SelectedIndex = 2;
                찾기<ComboBox>(폼, "근성훈련AP선택").SelectedIndex = 3;
                찾기<ComboBox>(폼, "캠파AP선택").SelectedIndex = 4;
                찾기<ComboBox>(폼, "중갑AP선택").SelectedIndex = 5;
                Assert.Equal(new[] { "1", "3", "6", "10", "15", "0" },
                    new[] { "보우계열", "공통스킬", "수련스킬", "회복계열", "장비계열", "크건계열" }.Select(계열 => 찾기<TextBox>(폼, 계열 + "AP한눈에보기").Text));
                // Rank changes alone leave the grand total at 0. Only clicking the 총ap계산 button
                // makes it show 1 + 3 + 6 + 10 + 15 = 35.
                Assert.Equal("0", 찾기<TextBox>(폼, "총합계AP").Text);

                클릭(찾기<Button>(폼, "총ap계산"));
                Assert.Equal("35", 찾기<TextBox>(폼, "총합계AP").Text);
            }
        }

        // 줄마다: 아이콘, 이름 버튼, 설명 버튼, 탭의 설명칸
        public static readonly object[][] 아이콘들 =
        {
            new object[] { "연풍", "button221", "button220", "전투스킬설명" },
            new object[] { "쓰러스트킥", "button311", "button310", "전투스킬설명" },
            new object[] { "밴딩샷", "button62", "button61", "전투스킬설명" },
            new object[] { "서든플린치", "button287", "button286", "전투스킬설명" },
            new object[] { "듀얼링크", "button247", "button246", "전투스킬설명" },
            new object[] { "센세이션", "button271", "button270", "전투스킬설명" },
            new object[] { "밴드서포트", "button385", "button386", "전투스킬설명" },
            new object[] { "섬격창", "button40", "button38", "전투스킬설명" },
            new object[] { "활변형", "button235", "button234", "전투스킬설명" },
            new object[] { "매그넘샷", "button295", "button294", "전투스킬설명" },
            new object[] { "애로우스톰", "button239", "button238", "전투스킬설명" },
            new object[] { "신월", "button255", "button254", "전투스킬설명" },
            new object[] { "인사이트", "button377", "button378", "전투스킬설명" },
            new object[] { "거스팅볼트", "button324", "button323", "전투스킬설명" },
            new object[] { "고정샷", "button223", "button222", "전투스킬설명" },
            new object[] { "스핀킥", "button303", "button302", "전투스킬설명" },
            new object[] { "마운팅", "button75", "button73", "전투스킬설명" },
            new object[] { "와이어회피", "button263", "button262", "전투스킬설명" },
            new object[] { "스핀스매시", "button361", "button343", "전투스킬설명" },
            new object[] { "컴뱃마스터리", "button208", "button209", "전투공통수련스킬설명" },
            new object[] { "디펜스", "button215", "button210", "전투공통수련스킬설명" },
            new object[] { "메디테이션", "button120", "button121", "전투공통수련스킬설명" },
            new object[] { "근성훈련", "button126", "button127", "전투공통수련스킬설명" },
            new object[] { "크리", "button340", "button339", "전투공통수련스킬설명" },
            new object[] { "스매시", "button332", "button331", "전투공통수련스킬설명" },
            new object[] { "지능개발", "button135", "button136", "전투공통수련스킬설명" },
            new object[] { "완력훈련", "button143", "button144", "전투공통수련스킬설명" },
            new object[] { "스톤스킨", "button401", "button402", "전투공통수련스킬설명" },
            new object[] { "민첩훈련", "button409", "button410", "전투공통수련스킬설명" },
            new object[] { "서서버티기", "button159", "button160", "회복장비스킬" },
            new object[] { "캠프파이어", "button168", "button169", "회복장비스킬" },
            new object[] { "생명력", "button194", "button195", "회복장비스킬" },
            new object[] { "천옷수련", "button413", "button414", "회복장비스킬" },
            new object[] { "보조무기", "button437", "button438", "회복장비스킬" },
            new object[] { "보우마스터리", "button445", "button446", "회복장비스킬" },
            new object[] { "전투호흡", "button184", "button185", "회복장비스킬" },
            new object[] { "행불버티기", "button176", "button177", "회복장비스킬" },
            new object[] { "스태마스터리", "button202", "button203", "회복장비스킬" },
            new object[] { "중갑숙련", "button421", "button422", "회복장비스킬" },
            new object[] { "플레이트", "button453", "button454", "회복장비스킬" },
            new object[] { "생명력포션", "button213", "button214", "회복장비스킬" },
            new object[] { "경갑", "button429", "button430", "회복장비스킬" },
            new object[] { "무게견디기", "button461", "button462", "회복장비스킬" },
        };

        [Theory]
        [MemberData(nameof(아이콘들))]
        public void 아이콘을_누르면_탭의_설명칸에_스킬_이름과_설명이_보인다(string 아이콘, string 이름, string 설명, string 설명칸)
        {
            using (var 폼 = new Form1())
            {
                클릭(찾기<PictureBox>(폼, 아이콘));
                Assert.Equal(찾기<Button>(폼, 이름).Text + Environment.NewLine + 찾기<Button>(폼, 설명).Text, 찾기<TextBox>(폼, 설명칸).Text);
            }
        }
    }
}
