// Stand-in for Telerik UI for WPF, which no registry here serves: only the members that the
// program calls, under the real library's names.
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

// The program's using directives name these namespaces, which exist for C# only with a type.
namespace Telerik.Windows
{
    internal class NamespaceHolder
    {
    }
}

namespace Telerik.Windows.Controls.Data
{
    internal class NamespaceHolder
    {
    }
}

namespace Telerik.Windows.Data
{
    public enum FilterOperator
    {
        IsEqualTo
    }

    public class FilterDescriptor
    {
        public FilterDescriptor(string member, FilterOperator filterOperator, object filterValue)
        {
            this.Member = member;
            this.Value = filterValue;
        }

        public string Member { get; }

        public object Value { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public interface IFilteringControl
    {
        bool IsActive { get; set; }

        void Prepare(GridViewColumn column);
    }
}

namespace Telerik.Windows.Controls
{
    public class Theme
    {
    }

    public class SummerTheme : Theme
    {
    }

    public static class StyleManager
    {
        /// <summary>Only kept: the stand-in has WPF's own look.</summary>
        public static Theme ApplicationTheme { get; set; }
    }

    public class GridViewColumn : DataGridTextColumn
    {
        public IFilteringControl FilteringControl { get; set; }

        public RadGridView DataControl { get; internal set; }

        public FrameworkElement CreateFieldFilterEditor()
        {
            var editor = new TextBox();
            editor.SetBinding(TextBox.TextProperty, new Binding("Value") { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
            return editor;
        }
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public Binding DataMemberBinding
        {
            get { return (Binding)this.Binding; }
            set { this.Binding = value; this.Header = value.Path.Path; }
        }
    }

    public class RadGridView : DataGrid
    {
        public RadGridView()
        {
            this.AutoGenerateColumns = false;
            // A column's filtering control shows under its name, not in a popup.
            this.Columns.CollectionChanged += (sender, e) =>
            {
                foreach (GridViewColumn column in e.NewItems)
                {
                    column.DataControl = this;
                    if (column.FilteringControl != null)
                    {
                        column.Header = new StackPanel { Children = { new TextBlock { Text = (string)column.Header }, (UIElement)column.FilteringControl } };
                        column.FilteringControl.Prepare(column);
                    }
                }
            };
            // Compared as text, so a typed "10" or "GK" meets an int or an enum.
            this.FilterDescriptors.CollectionChanged += (sender, e) => this.Items.Filter = row =>
                this.FilterDescriptors.All(d => $"{row.GetType().GetProperty(d.Member).GetValue(row)}" == $"{d.Value}");
        }

        public ObservableCollection<FilterDescriptor> FilterDescriptors { get; } = new ObservableCollection<FilterDescriptor>();
    }
}
