// Stand-in for the grid and combo box controls that Window1 takes from the telerik: XAML namespace
// (CLR namespace Telerik.Windows.Controls), which no registry here serves. Each type hands its
// work to WPF's own controls and draws nothing itself; only the members Window1 uses are here.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A data grid whose rows are <see cref="GridView.GridViewRow"/>s, one per item and no blank row for adding one.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {
        public RadGridView()
        {
            CanUserAddRows = false;
        }

        protected override System.Windows.DependencyObject GetContainerForItemOverride()
        {
            return new GridView.GridViewRow();
        }
    }

    /// <summary>
    /// A text column bound through <see cref="DataMemberBinding"/>.
    /// </summary>
    public class GridViewDataColumn : System.Windows.Controls.DataGridTextColumn
    {
        /// <summary>
        /// The binding of each cell to the row's item.
        /// </summary>
        public System.Windows.Data.BindingBase DataMemberBinding
        {
            get { return Binding; }
            set { Binding = value; }
        }
    }

    /// <summary>
    /// A column whose cells show its <c>CellTemplate</c>.
    /// </summary>
    public class GridViewColumn : System.Windows.Controls.DataGridTemplateColumn
    {
    }

    /// <summary>
    /// A combo box.
    /// </summary>
    public class RadComboBox : System.Windows.Controls.ComboBox
    {
    }

    /// <summary>
    /// Walks up the visual tree.
    /// </summary>
    public static class ParentOfTypeExtensions
    {
        /// <summary>
        /// Returns the nearest visual ancestor of <paramref name="element"/> of type T, or null.
        /// </summary>
        public static T ParentOfType<T>(this System.Windows.DependencyObject element) where T : System.Windows.DependencyObject
        {
            System.Windows.DependencyObject parent = System.Windows.Media.VisualTreeHelper.GetParent(element);
            while (parent != null && !(parent is T))
            {
                parent = System.Windows.Media.VisualTreeHelper.GetParent(parent);
            }
            return (T)parent;
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// A grid row; setting its <c>Item</c> makes the row's cells show that item.
    /// </summary>
    public class GridViewRow : System.Windows.Controls.DataGridRow
    {
    }
}
