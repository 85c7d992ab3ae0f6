/*
 * Drives one form that loads a chosen playlist file, shows its title and meta values, and writes
 * it out as M3U or PLS. Picking a file or typing a path fires the text-changed handler. That
 * handler parses the file into the shared zpl field, fills the info labels, proposes a destination
 * path and enables the convert group. The radio buttons, the save dialog's filter index and the
 * destination's extension are kept in step. The convert button passes the destination path to the
 * matching writer of the parsed playlist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ConvertZPL
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Holds the playlist parsed most recently; it is set only when the path names an existing
        /// .zpl file and is not cleared when the path later stops naming one.
        /// </summary>
        ZunePlaylist zpl;

        public frmMain()
        {
            InitializeComponent();
        }

        private void btnSearchZPL_Click(object sender, EventArgs e)
        {
            // Setting the text raises TextChanged, and that handler does the parsing.
            if (ofdZPL.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = ofdZPL.FileName;
            }
        }

        private void txtPath_TextChanged(object sender, EventArgs e)
        {
            // This runs on every change of the text, so a file is parsed again each time the text
            // names an existing file ending in .zpl in any letter case.
            if (File.Exists(txtPath.Text) == true)
            {
                // An existing file with another extension reaches neither branch, so the labels,
                // the convert group and zpl keep their earlier values.
                if (txtPath.Text.EndsWith(".zpl", StringComparison.OrdinalIgnoreCase) == true)
                {
                    zpl = new ZunePlaylist(txtPath.Text);

                    lbl_Title.Text = zpl.Title;
                    lbl_Generator.Text = zpl.MetaGenerator;
                    lbl_ItemCount.Text = zpl.MetaItemCount;
                    lbl_TotalDuration.Text = zpl.MetaTotalDuration;
                    lbl_AverageRating.Text = zpl.MetaAverageRating;

                    // The destination is proposed only after parsing succeeds, so it follows the
                    // source path.
                    SetConvertPathFromSource();

                    // The convert group starts disabled and is enabled only here.
                    gbConvert.Enabled = true;
                }
            }
            else
            {
                // Restores the "-" placeholders the labels show at start.
                lbl_Title.Text = "-";
                lbl_Generator.Text = "-";
                lbl_ItemCount.Text = "-";
                lbl_TotalDuration.Text = "-";
                lbl_AverageRating.Text = "-";

                gbConvert.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the destination from the source with Path.ChangeExtension, so Mix.zpl becomes
        /// Mix.m3u or Mix.pls depending on the checked button.
        /// </summary>
        private void SetConvertPathFromSource()
        {
            if (File.Exists(txtPath.Text) == true && txtPath.Text.EndsWith(".zpl", StringComparison.OrdinalIgnoreCase) == true)
            {
                if (rbM3U.Checked == true || rbPLS.Checked == true)
                {
                    if (rbM3U.Checked == true)
                    {
                        // Only the extension is swapped, not a ".zpl" inside a folder name.
                        txtConvertPath.Text = Path.ChangeExtension(txtPath.Text, ".m3u");
                    }
                    else if (rbPLS.Checked == true)
                    {
                        txtConvertPath.Text = Path.ChangeExtension(txtPath.Text, ".pls");
                    }
                }
            }
        }

        private void SetConvertPathExtension()
        {
            if (rbM3U.Checked == true && txtConvertPath.Text.Length >= 4)
            {
                // The last four characters are taken to be the extension, so a four-character
                // extension such as ".m3u" or ".pls" is swapped; a path shorter than four
                // characters is left as it is.
                txtConvertPath.Text = txtConvertPath.Text.Remove(txtConvertPath.Text.Length - 4) + ".m3u";
            }
            if (rbPLS.Checked == true && txtConvertPath.Text.Length >= 4)
            {
                txtConvertPath.Text = txtConvertPath.Text.Remove(txtConvertPath.Text.Length - 4) + ".pls";
            }
        }

        private void rbM3U_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button that loses the selection as well as the one that
            // gains it, and this check limits the swap to the newly checked one.
            if (rbM3U.Checked == true)
            {
                SetConvertPathExtension();
            }
        }

        private void rbPLS_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPLS.Checked == true)
            {
                SetConvertPathExtension();
            }
        }

        private void btnConvertSaveSearch_Click(object sender, EventArgs e)
        {
            if (rbM3U.Checked == true)
            {
                // FilterIndex counts from 1: index 1 is the m3u filter and index 2 the pls filter,
                // matching the order in the dialog's filter string.
                sfdConvert.FilterIndex = 1;
            }
            if (rbPLS.Checked == true)
            {
                sfdConvert.FilterIndex = 2;
            }

            if (sfdConvert.ShowDialog() == DialogResult.OK)
            {
                // FileNames[0] is the single file picked in the dialog.
                txtConvertPath.Text = sfdConvert.FileNames[0];

                // The filter chosen in the dialog decides the radio button; when this changes the
                // selection, CheckedChanged rewrites the last four characters of the chosen path
                // to the matching extension.
                if (sfdConvert.FilterIndex == 1)
                {
                    rbM3U.Checked = true;
                }
                if (sfdConvert.FilterIndex == 2)
                {
                    rbPLS.Checked = true;
                }
            }
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // The source path must still name an existing .zpl file, and the playlist written is
            // the one parsed when that path was last accepted.
            if (rbM3U.Checked == true)
            {
                if (File.Exists(txtPath.Text) == true && txtPath.Text.EndsWith(".zpl", StringComparison.OrdinalIgnoreCase) == true)
                {
                    zpl.ConvertToM3U(txtConvertPath.Text);
                }
            }
            if (rbPLS.Checked == true)
            {
                if (File.Exists(txtPath.Text) == true && txtPath.Text.EndsWith(".zpl", StringComparison.OrdinalIgnoreCase) == true)
                {
                    zpl.ConvertToPLS(txtConvertPath.Text);
                }
            }
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // These values come from the assembly's product, version and company attributes.
            lblAbout_Title.Text = Application.ProductName;
            lblAbout_Version.Text = "Version: " + Application.ProductVersion;
            lblAbout_Author.Text = "Author: " + Application.CompanyName;
        }

        private void lblAbout_License_Click(object sender, EventArgs e)
        {
            // Passes the licence web address to the shell, which opens it with its default
            // handler.
            System.Diagnostics.Process.Start("http://www.gnu.org/licenses/gpl-2.0.html");
        }

        private void lblAbout_SourceForgeLink_Click(object sender, EventArgs e)
        {
            // Opens the project page the same way.
            System.Diagnostics.Process.Start("http://project.example/");
        }
    }
}
