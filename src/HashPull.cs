/*
 * Pools pre-made GameObjects under keys, flagging each entry as handed out or free. Add registers
 * an object as free, GetItem hands out the first free one under a key and marks it taken, and
 * ReturnInPull frees it again. The pool never creates objects, so GetItem returns null when every
 * entry under the key is taken or the key is unknown.
 */
using System.Collections.Generic;
using UnityEngine;

public class HashPull<T>
{
    Dictionary<T, List<Node>> hash;

    class Node
    {
        private GameObject item;
        private bool isActive;

        public Node(GameObject i)
        {
            item = i;
            isActive = false;
        }

        public bool Active
        {
            get { return isActive; }
            set { isActive = value; }
        }

        public GameObject Item
        {
            get { return item; }
        }
    }

    public HashPull()
    {
        hash = new Dictionary<T, List<Node>>();
    }

    public void Add(T key, GameObject item)
    {
        if (!hash.ContainsKey(key))
        {
            hash.Add(key, new List<Node>());
        }

        // Adding the same object twice makes two entries, so it can be handed out twice.
        hash[key].Add(new Node(item));
    }

    public List<GameObject> GetItems(T key)
    {
        // Returns every object under the key, handed out or not, in a new list; an unknown key
        // gives null.
        if (hash.ContainsKey(key))
        {
            var list = new List<GameObject>();
            foreach (Node i in hash[key])
            {
                list.Add(i.Item);
            }
            return list;
        }
        return null;
    }

    public GameObject GetItem(T key)
    {
        if (hash.ContainsKey(key))
        {
            foreach (Node i in hash[key])
            {
                if (!i.Active)
                {
                    i.Active = true;
                    return i.Item;
                }
            }
        }
        return null;
    }

    public void ReturnInPull(T key, GameObject data)
    {
        if (hash.ContainsKey(key))
        {
            foreach (var i in hash[key])
            {
                if (i.Item == data)
                {
                    i.Active = false;
                }
            }
        }
    }

    public int Count
    {
        get
        {
            // Counts keys, not objects.
            return hash.Count;
        }
    }
}
