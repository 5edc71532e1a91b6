/*
 * Sets the Telerik StyleManager's application-wide theme in the application constructor, so
 * Telerik controls created afterward use it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Markup;
using System.CodeDom.Compiler;
using System.Resources;
using Telerik.Windows;
using Telerik.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls.Data;

namespace FilterFieldEditorsDontShow
{
    public partial class App : Application
    {
        public App()
        {
            // Assigning the theme here happens once, without per-control settings.
            StyleManager.ApplicationTheme = new SummerTheme();
        }
    }
}
