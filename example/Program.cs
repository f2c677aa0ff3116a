// Does the XAML framework's part on the stand-in in stubs/: starts GridHeader and prints the page its window
// shows; then reads one element from the arguments as the markup reader would, and prints what it set.
//   dotnet run --project example -- TypeName [Member=Text | Member+=TypeName | +=TypeName] ...
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using GridHeader;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

// Start runs the callback, and building App sets Application.Current through the base constructor.
// It then calls OnLaunched, which puts a Frame holding the page into Window.Current.Content, and
// the next line reads that page.
Application.Start(p => new App());
Console.WriteLine("Page: " + ((Frame)Window.Current.Content).Content.GetType().FullName);
if (args.Length == 0)
{
    return;
}

// The App instance that Start created is also the metadata provider, so types are looked up by
// full name through it.
var provider = (IXamlMetadataProvider)Application.Current;
IXamlType type = provider.GetXamlType(args[0]);
if (type == null)
{
    Console.WriteLine("Unknown type: " + args[0]);
    return;
}
object element;
try
{
    element = type.ActivateInstance();
}
catch (Exception)
{
    Console.WriteLine("Cannot be created: " + args[0]);
    return;
}
Console.WriteLine("Created: " + type.FullName);

var members = new List<IXamlMember>();
for (int i = 1; i < args.Length; i++)
{
    // The split is made at the first '=' only, so "Header=a=b" sets the text "a=b". An argument
    // with no '=' gets empty text.
    string[] parts = args[i].Split('=', 2);
    bool add = parts[0].EndsWith("+");
    string name = add ? parts[0].Substring(0, parts[0].Length - 1) : parts[0];
    string text = parts.Length > 1 ? parts[1] : "";
    // "+=TypeName" has an empty name before the '+', so it targets the type's content property.
    // "Items+=TypeName" targets the named member instead.
    IXamlMember member = add && name.Length == 0 ? type.ContentProperty : type.GetMember(name);
    if (member == null)
    {
        Console.WriteLine("Unknown member: " + args[i]);
        continue;
    }
    try
    {
        if (add)
        {
            IXamlType itemType = provider.GetXamlType(text);
            if (itemType == null)
            {
                Console.WriteLine("Unknown type: " + text);
                continue;
            }
            // The new item is added to the collection the member already holds, so members with no
            // setter can still be filled.
            member.Type.AddToVector(member.GetValue(element), itemType.ActivateInstance());
        }
        else
        {
            // Enums go through CreateFromString, which accepts names and comma lists. Other types
            // use Convert.ChangeType with the invariant culture, so "RowHeight=40.5" sets the
            // double 40.5. Failures are reported by the catch below.
            Type valueType = member.Type.UnderlyingType;
            member.SetValue(element, valueType.IsEnum
                ? member.Type.CreateFromString(text)
                : Convert.ChangeType(text, valueType, CultureInfo.InvariantCulture));
        }
        // Each member is printed once, even when several arguments name it.
        if (!members.Contains(member))
        {
            members.Add(member);
        }
    }
    catch (Exception e)
    {
        Console.WriteLine($"Cannot set {args[i]}: {e.Message}");
    }
}

foreach (IXamlMember member in members)
{
    object value = member.GetValue(element);
    // Collections print their item count instead of their type name.
    Console.WriteLine($"{member.Name} = {(value is ICollection items ? items.Count + " items" : value)}");
}
