/*
 * Defines a Northwind category as an Entity Framework entity whose mapped properties report each
 * change to the framework's change tracker. Create builds a placeholder category for the user to
 * fill in, with a sample name, a BMP picture from a resource and the IsNew flag set.
 * CreateCategories builds one from a given key and name. IsNew lives only in memory and is not
 * part of the mapped or serialized data.
 */
namespace WpfBrowserApplication1.Model
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Categories")]
    public class Categories : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region IsNewProperty
        /// <summary>
        /// Set only by Create; with no Edm or DataMember attribute it is neither mapped to a column
        /// nor written by the data-contract serializer.
        /// </summary>
        private bool _isNew;
        public bool IsNew
        {
            get => _isNew;
            set => _isNew = value;
        }
        #endregion

        #region Public View
        protected override void OnPropertyChanged(string property)
        {
            base.OnPropertyChanged(property);
        }
        #endregion

        /// <summary>
        /// Private, so code outside the class gets instances through Create or CreateCategories.
        /// </summary>
        private Categories()
        {
        }

        #region Factory Method
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        public static Categories Create()
        {
            var categories = new Categories();
            byte[] imageData;
            // The resource image is encoded as BMP and copied into a byte array, which gives the
            // new category a Picture value; the image and the stream are disposed before the bytes
            // are used.
            using (var image = Properties.Resources.Empty)
            using (var stream = new System.IO.MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                imageData = stream.ToArray();
            }
            // A non-empty placeholder, so the new row still passes a FilterCategory built from an
            // empty search text.
            categories.CategoryName = "<Enter Categoryname>";
            categories.IsNew = true;
            categories.Picture = imageData;
            return categories;
        }
        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        public static Categories CreateCategories(int categoryID, string categoryName)
        {
            // Only the key and name are set; Description and Picture stay null, which their
            // nullable mapping allows.
            var categories = new Categories
            {
                CategoryID = categoryID,
                CategoryName = categoryName
            };
            return categories;
        }
        #endregion

        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                // The change is reported before the assignment and its completion after it, so the
                // context's change tracker sees the entity as modified; assigning the field
                // without both calls would leave the change untracked.
                ReportPropertyChanging("CategoryID");
                _CategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        private int _CategoryID;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                ReportPropertyChanging("CategoryName");
                // Passing false means a null name is rejected with an exception, which matches
                // IsNullable=false on the property.
                _CategoryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategoryName");
            }
        }
        private string _CategoryName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Picture
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Picture);
            }
            set
            {
                ReportPropertyChanging("Picture");
                _Picture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture");
            }
        }
        private byte[] _Picture;
        #endregion
    }
}
