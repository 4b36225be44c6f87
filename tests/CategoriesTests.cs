/*
 * Checks the two Categories factories and the name setter. Create gives a new row with a
 * placeholder name and a one-pixel bitmap picture, CreateCategories sets only the id and name, and
 * setting a null name throws ConstraintException.
 */
using System.Data;
using System.Drawing;
using System.IO;
using WpfBrowserApplication1.Model;
using Xunit;

namespace WpfBrowserApplication1.Tests
{
    public class CategoriesTests
    {
        [Fact]
        public void Create_GivesANewRowWithThePlaceholderNameAndTheEmptyImageAsBmp()
        {
            var categories = Categories.Create();

            Assert.Equal("<Enter Categoryname>", categories.CategoryName);
            Assert.True(categories.IsNew);
            // A BMP file starts with the bytes 'B' and 'M', so the picture holds bitmap file data
            // and not just any image.
            Assert.Equal((byte)'B', categories.Picture[0]);
            Assert.Equal((byte)'M', categories.Picture[1]);
            using (var image = new Bitmap(new MemoryStream(categories.Picture)))
            {
                Assert.Equal(new Size(1, 1), image.Size);
            }
            // An empty filter still accepts the placeholder name.
            Assert.True(new FilterCategory(string.Empty).Match(categories));
        }

        [Fact]
        public void CreateCategories_SetsIdAndNameAndLeavesTheRestNull()
        {
            var categories = Categories.CreateCategories(1, "Beverages");

            Assert.Equal(1, categories.CategoryID);
            Assert.Equal("Beverages", categories.CategoryName);
            Assert.Null(categories.Description);
            Assert.Null(categories.Picture);
            Assert.False(categories.IsNew);
        }

        [Fact]
        public void CategoryName_RefusesNull()
        {
            var categories = Categories.Create();

            Assert.Throws<ConstraintException>(() => categories.CategoryName = null);
        }
    }
}
