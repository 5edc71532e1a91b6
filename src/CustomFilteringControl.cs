using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;
using GridViewColumn = Telerik.Windows.Controls.GridViewColumn;

namespace FilterFieldEditorsDontShow
{
    /// <summary>
    /// Filters its column on the value typed into its editor, its own child: one instance a column.
    /// </summary>
    public class CustomFilteringControl : StackPanel, IFilteringControl
    {
        private FilterDescriptor descriptor;

        public bool IsActive { get; set; }

        public void Prepare(GridViewColumn column)
        {
            // The grid may prepare it again; its parts are made once.
            if (this.descriptor != null)
            {
                return;
            }

            this.descriptor = new FilterDescriptor(((GridViewDataColumn)column).DataMemberBinding.Path.Path, FilterOperator.IsEqualTo, null);
            var editor = column.CreateFieldFilterEditor();
            editor.DataContext = this.descriptor;
            var filter = new Button { Content = "Filter" };
            filter.Click += (sender, e) =>
            {
                // Put back, so that the grid filters again on a new value.
                column.DataControl.FilterDescriptors.Remove(this.descriptor);
                column.DataControl.FilterDescriptors.Add(this.descriptor);
                this.IsActive = true;
            };
            var clear = new Button { Content = "Clear" };
            clear.Click += (sender, e) =>
            {
                column.DataControl.FilterDescriptors.Remove(this.descriptor);
                this.IsActive = false;
            };
            this.Children.Add(editor);
            this.Children.Add(filter);
            this.Children.Add(clear);
        }
    }
}
