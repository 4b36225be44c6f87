/*
 * Loads the context's categories once into an observable collection bound as the page's data
 * context. New adds a row to both the context and the collection, and Save writes the context's
 * pending changes.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using WpfBrowserApplication1.Model;

namespace WpfBrowserApplication1
{
    public partial class Page1 : Page
    {
        private readonly NorthwindEntities _context = new NorthwindEntities();
        private readonly ObservableCollection<Categories> _categories;

        public Page1()
        {
            InitializeComponent();
            _categories = new ObservableCollection<Categories>(_context.Categories);
            DataContext = _categories;
        }

        private void New_Click(object sender, RoutedEventArgs e)
        {
            var categories = Categories.Create();
            _context.AddToCategories(categories);
            // The collection is a one-time copy, so a new row must also be added here to appear in
            // the bound view.
            _categories.Add(categories);
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            _context.SaveChanges();
        }
    }
}
