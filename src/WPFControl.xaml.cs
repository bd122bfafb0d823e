/*
 * Hosts a SyntaxEditor named CBEdit in a WPF user control, hands that editor to callers, and sets
 * the editor's width to the control's new width on each size change.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ActiproSoftware.Windows.Controls.SyntaxEditor;

namespace WPFLib
{
    /// <summary>
    /// Interaction logic for WPFControl.xaml
    /// </summary>
    public partial class WPFControl : UserControl
    {
        public WPFControl()
        {
            // Builds the XAML-defined elements; CBEdit stays null until this runs.
            this.InitializeComponent();
            
        }
        private void CBIni(object sender, EventArgs e)
        {
        }
        public SyntaxEditor GetCBEdit()
        {
            return CBEdit;
        }
        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
             
            // Only the width is copied, so the editor's height is not changed here.
            CBEdit.Width= e.NewSize.Width;
             
        }

    }
}
