/*
 * Builds the host window from the shared add-in and checks that the ribbon reached through Globals
 * is the single loaded ribbon, with its tab label and its visible buttons in order.
 */
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

namespace SheetDesign.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheHostShowsTheTabWithItsVisibleButtonsOfTheRibbonThatGlobalsReaches()
        {
            var window = new Word.MainWindow(Host.App, Host.AddIn);
            RibbonBase shown = Host.AddIn.Ribbons.Single();
            Assert.Same(shown, Host.Ribbon);
            Assert.Equal("答题卡设计（solvarex）", shown.Tabs.Single().Label);
            Assert.Equal(new[] { "开始设计", "添加客观题", "添加主观题", "添加语文写作区", "添加英语写作区", "添加禁答区域", "添加选做题题号选区",
                "添加定位黑块", "添加密封线", "增大行距", "减小行距", "打印字体符号", "清空重置", "关于软件" },
                window.RibbonButtons.Select(b => b.Text));
            // The window is never shown, so disposing it here releases its controls.
            window.Dispose();
        }
    }
}
