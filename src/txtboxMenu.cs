/*
 * Builds a right-click menu for one RichTextBox and sends each menu item to an edit, formatting or
 * log-file action on that box. The constructor stores the box, attaches the menu and calls init,
 * which adds ten items and wires their handlers. Each time the menu opens, richMenu_Opened sets
 * which items are enabled from the box's selection, undo state, clipboard and text. The copy, cut,
 * paste, undo and delete handlers check that flag again before acting. The two log items open a
 * path taken from logger.m_LogName and ignore any failure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradafen
{
    class txtboxMenu
    {
        /// <summary>
        /// The box every handler acts on; it is set once in the constructor.
        /// </summary>
        private RichTextBox txtBox;
        private ContextMenuStrip richMenu = new ContextMenuStrip();
        private ToolStripMenuItem CMcopy = new ToolStripMenuItem("Copy");
        private ToolStripMenuItem CMcut = new ToolStripMenuItem("Cut");
        private ToolStripMenuItem CMdel = new ToolStripMenuItem("Delete all");
        private ToolStripMenuItem CMundo = new ToolStripMenuItem("Undo");
        private ToolStripMenuItem CMpaste = new ToolStripMenuItem("Paste");
        private ToolStripMenuItem CMselectall = new ToolStripMenuItem("Select all");
        private ToolStripMenuItem CMalign = new ToolStripMenuItem("Align right");
        private ToolStripMenuItem CMfont = new ToolStripMenuItem("Font...");
        private ToolStripMenuItem CMopenFile = new ToolStripMenuItem("Open log file");
        private ToolStripMenuItem CMopenLoc = new ToolStripMenuItem("Open file location");

        /// <summary>
        /// The menu is assigned before init fills it, so the box shows this menu from construction
        /// on.
        /// </summary>
        public txtboxMenu(RichTextBox rchTBox)
        {
            txtBox = rchTBox;
            txtBox.ContextMenuStrip = richMenu;
            init();
        }

        /// <summary>
        /// Calling init a second time would add the items again and attach each handler twice.
        /// </summary>
        public void init()
        {
            richMenu.Items.Add(CMcopy);
            richMenu.Items.Add(CMcut);
            richMenu.Items.Add(CMdel);
            richMenu.Items.Add(CMundo);
            richMenu.Items.Add(CMpaste);
            richMenu.Items.Add(CMselectall);
            richMenu.Items.Add(CMalign);
            richMenu.Items.Add(CMfont);
            richMenu.Items.Add(CMopenFile);
            richMenu.Items.Add(CMopenLoc);
            CMcopy.Click += CMcopy_Click;
            CMcut.Click += CMcut_Click;
            CMdel.Click += CMdel_Click;
            CMundo.Click += CMundo_Click;
            CMpaste.Click += CMpaste_Click;
            CMselectall.Click += CMselectall_Click;
            CMalign.Click += CMalign_Click;
            CMfont.Click += CMfont_Click;
            CMopenFile.Click += CMopenFile_Click;
            CMopenLoc.Click += CMopenLoc_Click;
            richMenu.Opened += richMenu_Opened;
        }

        /// <summary>
        /// Runs on every opening, so the enabled states match the box as it is at that moment; for
        /// example, an empty selection disables copy and cut.
        /// </summary>
        private void richMenu_Opened(object sender, System.EventArgs e)
        {
            if (txtBox.SelectedText.Length > 0)
            {
                CMcopy.Enabled = true;
                CMcut.Enabled = true;
                CMdel.Enabled = true;
            }
            else
            {
                CMcopy.Enabled = false;
                CMcut.Enabled = false;
                CMdel.Enabled = true;
            }
            if (txtBox.CanUndo)
            {
                CMundo.Enabled = true;
            }
            else
            {
                CMundo.Enabled = false;
            }
            if (Clipboard.ContainsText())
            {
                CMpaste.Enabled = true;
            }
            else
            {
                CMpaste.Enabled = false;
            }
            // Select all is disabled only when the box holds no text.
            if (txtBox.Text != "")
            {
                CMselectall.Enabled = true;
            }
            else
            {
                CMselectall.Enabled = false;
            }
        }
        /// <summary>
        /// Undoes the last edit and then clears the undo buffer, so CanUndo is false afterwards and
        /// the item stays disabled until a new edit.
        /// </summary>
        void CMundo_Click(object sender, EventArgs e)
        {
            if (CMundo.Enabled)
            {
                txtBox.Undo();
                txtBox.ClearUndo();
            }
        }
        void CMcut_Click(object sender, System.EventArgs e)
        {
            if (CMcut.Enabled)
            {
                txtBox.Cut();
            }
        }
        private void CMcopy_Click(object sender, System.EventArgs e)
        {
            if (CMcopy.Enabled)
            {
                txtBox.Copy();
            }
        }
        private void CMpaste_Click(object sender, System.EventArgs e)
        {
            if (CMpaste.Enabled)
            {
                txtBox.Paste();
            }
        }

        private void CMdel_Click(object sender, System.EventArgs e)
        {
            if (CMdel.Enabled)
            {
                txtBox.Clear();
            }
        }

        /// <summary>
        /// Unlike the other edit handlers, this one does not check its item's Enabled flag.
        /// </summary>
        private void CMselectall_Click(object sender, System.EventArgs e)
        {
            txtBox.SelectAll();
        }

        /// <summary>
        /// Hands the path to the shell, which opens it with its associated program; any exception,
        /// such as one for a missing file, is swallowed.
        /// </summary>
        private void CMopenFile_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(logger.m_LogName);
            }
            catch
            {
            }
        }

        private void CMopenLoc_Click(object sender, EventArgs e)
        {
            try
            {
                // Explorer's /select, switch opens the containing folder with the file
                // highlighted.
                System.Diagnostics.Process.Start("Explorer.exe", "/select," + logger.m_LogName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Seeds the dialog from the current selection, and if reading that throws, the dialog
        /// keeps its defaults. The chosen font and color are applied to the whole box, not only to
        /// the selection.
        /// </summary>
        private void CMfont_Click(object sender, System.EventArgs e)
        {
            FontDialog f = new FontDialog();
            f.ShowColor = true;
            try
            {
                f.Font = txtBox.SelectionFont;
                f.Color = txtBox.SelectionColor;
            }
            catch
            {
            }
            DialogResult g = f.ShowDialog();
            if (g == DialogResult.OK)
            {
                txtBox.Font = f.Font;
                txtBox.ForeColor = f.Color;
            }
        }

        /// <summary>
        /// The check mark flips on each click and sets the alignment of the current selection's
        /// paragraphs: right when checked, left when unchecked.
        /// </summary>
        private void CMalign_Click(object sender, System.EventArgs e)
        {
            CMalign.Checked = !CMalign.Checked;
            if (CMalign.Checked)
            {
                txtBox.SelectionAlignment = HorizontalAlignment.Right;
            }
            else
            {
                txtBox.SelectionAlignment = HorizontalAlignment.Left;
            }
        }
    }
}
