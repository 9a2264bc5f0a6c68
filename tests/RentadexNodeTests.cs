using JaldaRo.Data;
using Xunit;

namespace Backend.Tests
{
    public class RentadexNodeTests
    {
        [Fact]
        public void AddChild_GivesTheChildThisNodeAsParent()
        {
            var root = new RentadexNode<string>("catalog");
            root.AddChild("folder");

            // The root was never added as a child, so it should have no parent.
            Assert.Null(root.GetParentNode(null));
            Assert.Same(root, root.Children[0].GetParentNode(null));
        }
    }
}
