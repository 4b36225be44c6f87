using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WpfBrowserApplication1.UserControls
{
    public partial class SearchBar : UserControl
    {
        public SearchBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filters the default view of the DataContext, the list the page shows, by the box's text.
        /// </summary>
        private void SearchText_Changed(object sender, TextChangedEventArgs e)
        {
            CollectionViewSource.GetDefaultView(DataContext).Filter = new FilterCategory(_searchText.Text).Match;
        }
    }
}
