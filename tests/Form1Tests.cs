using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace branoro.Tests
{
    public class Form1Tests
    {
        private static T 찾기<T>(Form1 폼, string 이름) where T : Control
        {
            return (T)폼.Controls.Find(이름, true).Single();
        }

        [Fact]
        public void 창은_세_탭과_모든_아이콘을_그림과_함께_가진다()
        {
            using (var 폼 = new Form1())
            {
                var 탭들 = 찾기<TabControl>(폼, "tabControl1").TabPages.Cast<TabPage>().ToList();
                Assert.Equal(new[] { "그레이트소드", "전투공통&수련스킬", "회복&장비스킬" }, 탭들.Select(탭 => 탭.Text));
                var 아이콘들 = 탭들.SelectMany(탭 => 탭.Controls.OfType<PictureBox>()).ToList();
                Assert.Equal(43, 아이콘들.Count);
                Assert.All(아이콘들, 아이콘 => Assert.NotNull(아이콘.Image));
            }
        }
    }
}
