// Plain stand-in for the UWP XAML framework (Windows.UI.Xaml), the host that GridHeader runs in: UWP runs on
// Windows only and no registry serves it. It holds only the types that the app's code names, with the members
// that it calls; it parses no XAML and lays out or draws nothing.
using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Markup;

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; } = string.Empty;
    }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class FrameworkElement : DependencyObject { }

    public class Style : DependencyObject { }

    public class DataTemplate : DependencyObject { }

    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }

    public sealed class ApplicationInitializationCallbackParams { }

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        // Creates the app through the callback, then launches it.
        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public FrameworkElement Content { get; set; }

        public void Activate() { }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class UserControl : Control { }

    public class Page : UserControl { }

    public class Panel : FrameworkElement { }

    public class Canvas : Panel { }

    public class StyleSelector { }

    public class DataTemplateSelector { }

    public class Frame : Control
    {
        public object Content { get; set; }

        // Creates the page as the framework does: through the app's metadata provider.
        public bool Navigate(Type sourcePageType, object parameter)
        {
            IXamlType pageType = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType);
            Content = pageType.ActivateInstance();
            return true;
        }
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }

    public class FontFamily { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        bool IsConstructible { get; }
        bool IsCollection { get; }
        bool IsBindable { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
