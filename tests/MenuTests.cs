using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace academy.Tests
{
    public class MenuTests
    {
        [Fact]
        public void MenuShowsOneButtonPerFormWithItsTitle()
        {
            var menu = new main();
            try
            {
                menu.Show();
                string[] titles = menu.Controls.OfType<Button>().Select(b => b.Text).ToArray();
                Assert.Equal(new[] { "هزینه دوره ها", "حقوق اساتید", "حقوق کارمندان", "پرداخت شهریه دانش آموز آقا", "پرداخت شهریه دانش آموز خانم", "شهریه دانش آموز خانم" }, titles);
            }
            finally
            {
                Ui.CloseAll();
            }
        }
    }
}
