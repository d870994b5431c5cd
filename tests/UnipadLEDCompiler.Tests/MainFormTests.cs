using System.Windows.Forms;
using UnipadLEDCompiler;
using Xunit;

namespace UnipadLEDCompiler.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start()
        {
            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal("LEDCompiler", form.Text);
            }
        }
    }
}
