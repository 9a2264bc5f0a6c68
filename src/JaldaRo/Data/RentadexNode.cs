using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldaRo.Data
{

    /// <summary>
    /// Rentadex Node class to represent as in-memory RentadexNode
    /// type param is the model <see cref="ClientApi.Services.Nodes"/> to be Converted to 
    /// the RentadexNode type.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class RentadexNode<T>
    {
        private T _item;
        private RentadexNode<T> _parentNode;
        private List<RentadexNode<T>> _children;

        /// <summary>
        /// Constructor accepting the node item to be represented.
        /// </summary>
        /// <param name="item"></param>
        public RentadexNode(T item)
        {
            _item = item;
        }

        /// <summary>
        /// The argument is ignored. This returns the stored parent, which is null unless one was
        /// assigned.
        /// </summary>
        public RentadexNode<T> GetParentNode(T node)
        {
            return _parentNode;
        }

        /// <summary>
        /// Null until the first AddChild call, so callers must check for null before iterating a
        /// leaf.
        /// </summary>
        public List<RentadexNode<T>> Children
        {
            get { return _children; }
        }

        /// <summary>
        /// Overwrites the item of the existing parent wrapper rather than attaching a new parent.
        /// If no parent wrapper exists yet, one is created for the item.
        /// </summary>
        public void SetParentNode(T parent)
        {
            if (_parentNode == null)
            {
                _parentNode = new RentadexNode<T>(parent);
            }
            _parentNode.Item = parent;
        }

        /// <summary>
        /// READ-WRITE property of the Item
        /// </summary>
        public T Item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Add a T item as RentadexNode child
        /// </summary>
        /// <param name="child"></param>
        public void AddChild(T child)
        {
            if (_children == null)
            {
                _children = new List<RentadexNode<T>>();
            }

            // Store child as a new RentadexNode
            _children.Add(new RentadexNode<T>(child));
            _children[_children.Count - 1]._parentNode = this;
        }

        /// <summary>
        /// Remove a T item provided from Children list.
        /// </summary>
        /// <param name="child"></param>
        public void RemoveChild(T child)
        {
            // Matching uses Equals on the items; a node with no children has nothing to remove.
            RentadexNode<T> foundChild = _children?.FirstOrDefault(e => Equals(e.Item, child));
            if (foundChild != null)
            {
                _children.Remove(foundChild);
            }
        }
    }
}
