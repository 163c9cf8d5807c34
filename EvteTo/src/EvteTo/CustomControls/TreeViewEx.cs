/*
 * A tree view whose check boxes have three states. Checking or unchecking a node, by the user or
 * through SetNodeCheckedState, gives every node below it the same state; with PropagateUp each
 * node above then becomes Checked when all its children are, Unchecked when none is checked or
 * partly checked, and Indeterminate otherwise. Every state change raises AfterCheck, and
 * GetCheckBoxStateEx reads the state back. Nodes added through AddNode raise NodeAdded when
 * FireNodeAddedEvent is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class NodeAddedEventArgs : EventArgs
   {
      public NodeAddedEventArgs(TreeNode node)
      {
         Node = node;
      }

      public TreeNode Node { get; private set; }
   }

   public delegate void NodeAddedEventHandler(object sender, NodeAddedEventArgs e);

   public class TreeViewEx : TreeView
   {
      public enum CheckBoxStateEx
      {
         Unchecked,
         Checked,
         Indeterminate,
      }

      /// <summary>
      /// Nodes in the Indeterminate state; the other nodes' state is their Checked value.
      /// </summary>
      private readonly HashSet<TreeNode> mIndeterminate = new HashSet<TreeNode>();
      /// <summary>
      /// Set while the tree changes states itself, so AfterCheck does not propagate again.
      /// </summary>
      private bool mPropagating;

      public event NodeAddedEventHandler NodeAdded;

      public bool PropagateUp { get; set; }

      public bool FireNodeAddedEvent { get; set; }

      public bool CheckBoxesEx
      {
         get { return CheckBoxes; }
         set { CheckBoxes = value; }
      }

      public CheckBoxStateEx GetCheckBoxStateEx(TreeNode node)
      {
         if (mIndeterminate.Contains(node))
         {
            return CheckBoxStateEx.Indeterminate;
         }
         return node.Checked ? CheckBoxStateEx.Checked : CheckBoxStateEx.Unchecked;
      }

      /// <summary>
      /// Checks or unchecks the node and everything below it, then updates the nodes above when
      /// PropagateUp is set.
      /// </summary>
      public void SetNodeCheckedState(TreeNode node, bool isChecked)
      {
         bool propagating = mPropagating;
         mPropagating = true;
         try
         {
            CheckBoxStateEx state = isChecked ? CheckBoxStateEx.Checked : CheckBoxStateEx.Unchecked;
            SetState(node, state);
            SetDescendants(node, state);
            if (PropagateUp)
            {
               for (TreeNode parent = node.Parent; parent != null; parent = parent.Parent)
               {
                  SetState(parent, StateFromChildren(parent));
               }
            }
         }
         finally
         {
            mPropagating = propagating;
         }
      }

      /// <summary>
      /// Adds node to nodes and raises NodeAdded when FireNodeAddedEvent is set.
      /// </summary>
      public int AddNode(TreeNodeCollection nodes, TreeNode node)
      {
         int index = nodes.Add(node);
         if (FireNodeAddedEvent)
         {
            OnNodeAdded(new NodeAddedEventArgs(node));
         }
         return index;
      }

      protected virtual void OnNodeAdded(NodeAddedEventArgs e)
      {
         if (NodeAdded != null)
         {
            NodeAdded(this, e);
         }
      }

      protected override void OnAfterCheck(TreeViewEventArgs e)
      {
         if (!mPropagating)
         {
            // The node's own change is reported by this call; the others by SetState.
            mIndeterminate.Remove(e.Node);
            SetNodeCheckedState(e.Node, e.Node.Checked);
         }
         base.OnAfterCheck(e);
      }

      private void SetDescendants(TreeNode node, CheckBoxStateEx state)
      {
         foreach (TreeNode child in node.Nodes)
         {
            SetState(child, state);
            SetDescendants(child, state);
         }
      }

      private CheckBoxStateEx StateFromChildren(TreeNode node)
      {
         int checkedCount = 0;
         foreach (TreeNode child in node.Nodes)
         {
            CheckBoxStateEx state = GetCheckBoxStateEx(child);
            if (state == CheckBoxStateEx.Indeterminate)
            {
               return CheckBoxStateEx.Indeterminate;
            }
            if (state == CheckBoxStateEx.Checked)
            {
               ++checkedCount;
            }
         }
         if (checkedCount == 0)
         {
            return CheckBoxStateEx.Unchecked;
         }
         return checkedCount == node.Nodes.Count ? CheckBoxStateEx.Checked : CheckBoxStateEx.Indeterminate;
      }

      /// <summary>
      /// Records the state before Checked changes, so AfterCheck handlers read the new state; a
      /// change that leaves Checked as it was raises AfterCheck here.
      /// </summary>
      private void SetState(TreeNode node, CheckBoxStateEx state)
      {
         CheckBoxStateEx old = GetCheckBoxStateEx(node);
         if (state == CheckBoxStateEx.Indeterminate)
         {
            mIndeterminate.Add(node);
         }
         else
         {
            mIndeterminate.Remove(node);
         }
         bool isChecked = state == CheckBoxStateEx.Checked;
         if (node.Checked != isChecked)
         {
            node.Checked = isChecked;
         }
         else if (old != state)
         {
            OnAfterCheck(new TreeViewEventArgs(node, TreeViewAction.Unknown));
         }
      }
   }
}
