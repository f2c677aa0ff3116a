/*
 * Checks that starting the app makes App the current application and leaves the window showing a
 * Frame whose content is a MainPage.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace GridHeader.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsMainPageInTheWindowsFrame()
        {
            Application.Start(p => new App());

            Assert.IsType<App>(Application.Current);
            var frame = Assert.IsType<Frame>(Window.Current.Content);
            Assert.IsType<MainPage>(frame.Content);
        }
    }
}
