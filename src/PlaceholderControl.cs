/*
 * Declares an empty public class whose parameterless constructor performs no work.
 */
using ActiproSoftware.Windows.Controls.SyntaxEditor;
using System.Windows;
using System.Windows.Controls;

namespace WPFLib
{
    public class PlaceholderControl
    {
        
        public PlaceholderControl()
        {

        }
    }
}
