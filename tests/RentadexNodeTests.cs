/*
 * Checks parent links on RentadexNode<string>: AddChild makes the receiver the child's parent,
 * SetParentNode gives a parentless node one, and RemoveChild ignores absent items.
 */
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

            // A node built without a parent returns null from GetParentNode.
            Assert.Null(root.GetParentNode(null));
            Assert.Same(root, root.Children[0].GetParentNode(null));
        }

        [Fact]
        public void SetParentNode_GivesARootNodeAParent()
        {
            var node = new RentadexNode<string>("folder");
            node.SetParentNode("catalog");

            Assert.Equal("catalog", node.GetParentNode(null).Item);
        }

        [Fact]
        public void RemoveChild_SkipsMissingAndNullItems()
        {
            var node = new RentadexNode<string>("catalog");
            node.RemoveChild("folder");

            node.AddChild(null);
            node.AddChild("folder");
            node.RemoveChild("folder");
            // Removing "folder" leaves only the null-item child, so the null child is kept and
            // skipped.
            Assert.Null(Assert.Single(node.Children).Item);
        }
    }
}
