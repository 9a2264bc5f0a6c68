using ClientApi.Services;
using System;

namespace JaldaRo.Data
{
    /// <summary>
    /// Represents Rentadex Structure Node
    /// </summary>
    public class RentadexStructureNodeDetails
    {
        /// <summary>
        /// Name attribute represents the internal node name of Rentadex service
        /// </summary>
        public string Nn_Name { get; set; }

        /// <summary>
        /// Name attribute represents the user defined node name of Rentadex service
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Path attribute represents the node path of Rentadex service
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Type attribute represents the node type of structure
        /// </summary>
        public NodesType Type { get; set; }

        /// <summary>
        /// State attribute represents the quality assuarance state and published status of 
        /// </summary>
        public NodeState State { get; set; }


        /// <summary>
        /// Last-change date of the node. It is DateTime.MinValue when the service sent no date.
        /// </summary>
        public DateTime Date { get; set; }

    }

    /// <summary>
    /// Represents Rentadex node quality assurance state and published status 
    /// </summary>
    public struct NodeState
    {
        /// <summary>
        /// QASTATE attribute represents the node quality assurty state
        /// </summary>
        public string QualityAssuranceState { get; set; }

        /// <summary>
        /// PUBLISHED attribute represents the publish state
        /// </summary>
        public string Published { get; set; }
    }
}
