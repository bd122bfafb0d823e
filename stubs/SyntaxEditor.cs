// Stand-in for Actipro's SyntaxEditor for WPF, which no registry here serves.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.actiprosoftware.com/winfx/xaml/syntaxeditor", "ActiproSoftware.Windows.Controls.SyntaxEditor")]

namespace ActiproSoftware.Windows.Controls.SyntaxEditor
{
    /// <summary>
    /// Text-editing control; a plain TextBox does the editing, without syntax colouring.
    /// </summary>
    public class SyntaxEditor : TextBox
    {
    }
}
