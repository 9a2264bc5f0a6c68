namespace JaldaRo.Data
{
    /// <summary>
    /// Represents Rentadex attributes
    /// </summary>
    public class RentadexAttribute
    {
        /// <summary>
        /// Represents Rentadex Attribute name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Represents Rentadex Attribute Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Represents Rentadex Attribute Type
        /// </summary>
        public AttributeTypeEnum AttributeType { get; set; }

        /// <summary>
        /// Represents Rentadex Attribute Number
        /// </summary>
        public int SortNumber { get; set; }

        /// <summary>
        /// Represents Rentadex Attribute Visibility Flag
        /// </summary>
        public bool IsVisible { get; set; }

        /// <summary>
        /// Represents Rentadex Attribute unit
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// Column data kind. Text is used only for text-typed columns, and Numeric covers all
        /// others.
        /// </summary>
        public enum AttributeTypeEnum
        {
            Text,
            Numeric
        }
    }
}
