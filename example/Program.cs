using System;
using System.Windows;
using WPFLib;

namespace Example
{
    /// <summary>
    /// Shows a WPFControl in a window, with some text written into its editor.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            WPFControl control = new WPFControl();
            control.GetCBEdit().Text = "Hello from WPFLib";
            new Application().Run(new Window { Title = "WPFLib example", Content = control });
        }
    }
}
