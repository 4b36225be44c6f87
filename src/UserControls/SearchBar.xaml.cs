using System.Windows;
using System.Windows.Controls;

namespace WpfBrowserApplication1.UserControls
{
    public partial class SearchBar : UserControl
    {
        public SearchBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Typing changes nothing yet; no filter is applied from this box.
        /// </summary>
        private void SearchText_Changed(object sender, TextChangedEventArgs e)
        {
        }
    }
}
