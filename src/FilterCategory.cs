/*
 * Turns a search text into a predicate over Categories items: an empty text keeps names that
 * aren't empty, and any other text keeps names that contain it, case-sensitively.
 */
using WpfBrowserApplication1.Model;

namespace WpfBrowserApplication1
{
    public class FilterCategory
    {
        private string _filter;

        public FilterCategory(string p_filter)
        {
            _filter = p_filter;
        }

        public System.Predicate<object> Match => Contains;

        public bool Contains(object p_category)
        {
            var category = p_category as Categories;
            return _filter == string.Empty ? category.CategoryName != string.Empty : category.CategoryName.Contains(_filter);
        }
    }
}
