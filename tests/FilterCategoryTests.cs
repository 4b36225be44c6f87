/*
 * Checks that FilterCategory.Match keeps a category when its name contains the filter text,
 * case-sensitively, and that an empty filter drops a category with an empty name.
 */
using WpfBrowserApplication1.Model;
using Xunit;

namespace WpfBrowserApplication1.Tests
{
    public class FilterCategoryTests
    {
        private readonly Categories _beverages = Categories.CreateCategories(1, "Beverages");

        [Fact]
        public void Match_KeepsNamesContainingTheTextCaseSensitively()
        {
            Assert.True(new FilterCategory("erag").Match(_beverages));
            // "bev" fails because the name starts with an upper-case 'B'.
            Assert.False(new FilterCategory("bev").Match(_beverages));
            Assert.False(new FilterCategory("Dairy").Match(_beverages));
        }

        [Fact]
        public void EmptyFilter_KeepsNamedCategoriesAndDropsAnEmptyName()
        {
            var filter = new FilterCategory(string.Empty).Match;

            Assert.True(filter(_beverages));
            Assert.False(filter(Categories.CreateCategories(2, string.Empty)));
        }
    }
}
