using Windows.UI.Xaml.Controls;

namespace GridHeader
{
    /// <summary>
    /// The app's page. Its markup is not part of this source, so the page stays empty.
    /// </summary>
    public sealed partial class MainPage : Page
    {
    }
}
