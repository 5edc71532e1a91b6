/*
 * Adds the players grid's columns in code after the XAML loads, then supplies the player rows.
 * Three of the four columns get their own filtering control, and Name keeps the grid's default.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Windows.Markup;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Resources;
using Telerik.Windows;
using Telerik.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls.Data;

namespace FilterFieldEditorsDontShow
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {           
            this.InitializeComponent();  
            // This runs after InitializeComponent, which assigns playersGrid from the XAML; before
            // that call the field would be null.
            this.playersGrid.Columns.Add(new GridViewDataColumn { DataMemberBinding = new Binding("Name") });
            // Each of these columns gets a new CustomFilteringControl, so no instance is shared.
            this.playersGrid.Columns.Add(new GridViewDataColumn { DataMemberBinding = new Binding("Number"), FilteringControl = new CustomFilteringControl() });
            this.playersGrid.Columns.Add(new GridViewDataColumn { DataMemberBinding = new Binding("Position"), FilteringControl = new CustomFilteringControl() });
            this.playersGrid.Columns.Add(new GridViewDataColumn { DataMemberBinding = new Binding("Country"), FilteringControl = new CustomFilteringControl() });
            // ItemsSource is set once the columns exist. Paths such as "Number" are resolved
            // against each item's properties at runtime.
            this.playersGrid.ItemsSource = Player.GetPlayers();
        }
    }
}
