/*
 * Fills a Telerik RadGridView with three sample items and lets a RadComboBox placed inside a grid
 * row pick which item that row shows. The same Items list backs the grid and each combo box, so
 * the combo's selected entry is one of the grid's own Item objects and can be assigned straight to
 * the row.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using Telerik.Windows.Controls;
namespace MultiColumnCombo_WPF
{
    public partial class Window1 : System.Windows.Window
    {
        List<Item> Items;
        public Window1()
        {
            InitializeComponent();
            Items = GetItems();
            this.RadGridView1.ItemsSource = Items;
        }

        List<Item> GetItems()
        {
            List<Item> list = new List<Item>();
            list.Add(new Item() { ID = 1, Count = 10, Description = "test 1" });
            list.Add(new Item() { ID = 2, Count = 11, Description = "test 2" });
            list.Add(new Item() { ID = 3, Count = 12, Description = "test 3" });
            return list;
        }

        void RadComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            Telerik.Windows.Controls.RadComboBox comboBox = sender as Telerik.Windows.Controls.RadComboBox;
            comboBox.ItemsSource = Items;
            // Preselects the combo's bound data object, which matches an entry only if it is the
            // same Item instance held in Items.
            comboBox.SelectedItem = comboBox.DataContext;
        }

        void RadComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // ParentOfType walks up the visual tree, so the combo must sit inside a GridViewRow;
            // otherwise row is null.
            Telerik.Windows.Controls.GridView.GridViewRow row = ((Telerik.Windows.Controls.RadComboBox)sender).ParentOfType<Telerik.Windows.Controls.GridView.GridViewRow>();
            // Swaps the row's displayed object for the chosen Item.
            row.Item = ((Telerik.Windows.Controls.RadComboBox)sender).SelectedItem;
        }
    }
    public class Item
    {

        public int ID { get; set; }
        public string Description { get; set; }
        public int Count { get; set; }
    }
}
