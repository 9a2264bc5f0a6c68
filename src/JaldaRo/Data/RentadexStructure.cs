using System.Collections.Generic;

namespace JaldaRo.Data
{
    /// <summary>
    /// Represents Rentadex Product structure
    /// </summary>
    public class RentadexStructure
    {
        /// <summary>
        /// Rentadex node structure
        /// </summary>
        public List<RentadexStructureNodeDetails> RentadexTree { get; set; }
    }
}
