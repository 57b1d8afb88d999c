/*
 * Edits a binary character-generator image of 1 KiB or 2 KiB, showing one glyph at a time as a
 * grid of picture boxes and writing a rearranged copy back to disk. Two arrays hold the data:
 * b_ZG01 keeps the image as loaded, and b_ZGNEU is the working copy that every accepted edit goes
 * into. A glyph's five column bytes are found from the selected register page plus eight bytes per
 * character slot. ZeicheNummeraktualisieren copies their bits into the bo_SpalteZeile grid and
 * Anzeige_Zeichen paints them. The cell click handlers change only the grid and the boxes, and the
 * Übernehmen handler packs the grid back into the working copy. Saving blanks fixed slots, stamps
 * a check byte into each page, reorders whole pages as the list boxes say and writes the file,
 * then restores both arrays so editing goes on with the unsorted data.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Zeichengenerator_F1200
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Size of the 1 KiB image, which is four 256-byte pages (0x000–0x3FF); also the start
        /// value of i_Laenge.
        /// </summary>
        private const int i_U2708Laenge = 0x400;
        /// <summary>
        /// Size of the 2 KiB image, which is eight pages; both arrays are allocated at this size,
        /// so either file size fits.
        /// </summary>
        private const int i_U2716Laenge = 0x800;
        /// <summary>
        /// Edit grid indexed [column, row], with columns 1–5 and rows 1–8; index 0 of each
        /// dimension is never used. true marks a black dot, which is a cleared bit in the image, so
        /// the grid is the bitwise inverse of the stored bytes.
        /// </summary>
        private bool[,] bo_SpalteZeile =new bool[6,9];
        /// <summary>
        /// Address of the glyph's first column byte. BerechneAdresse sets it, and the read, paint
        /// and pack routines then step it through the five columns, so each of them calls
        /// BerechneAdresse before use.
        /// </summary>
        private int i_Adresse;
        /// <summary>
        /// Scratch byte shared by the read, paint and pack routines; it carries nothing from one
        /// call to the next.
        /// </summary>
        private byte b_Symbol;
        /// <summary>
        /// Character slot within a 256-byte page, 0–31, kept equal to 0x20 minus the up-down value;
        /// the start value 30 matches character number 2.
        /// </summary>
        private int FsZeichenNummer=30;
        /// <summary>
        /// Image as last loaded, or as prepared by a save until the save restores it; Reload copies
        /// it back into b_ZGNEU. A 1 KiB load fills only its first 0x400 bytes, and the rest keeps
        /// what the array held before.
        /// </summary>
        private byte[] b_ZG01 = new byte[i_U2716Laenge];
        /// <summary>
        /// Working image that all accepted edits change and from which the grid is read; the save
        /// writes a rearranged copy of it.
        /// </summary>
        private byte[] b_ZGNEU = new byte[i_U2716Laenge];
        private byte[] b_BackupSymbol = new byte[5];  // Backup Setzt voraus das Adressen auf gleiche "Page" begrenzt sind
        /// <summary>
        /// Number of bytes to read or write, either 0x400 or 0x800. The load sets it from the file
        /// length, and the save sets it from the EPROM radio button.
        /// </summary>
        private int i_Laenge = i_U2708Laenge;



        /// <summary>
        /// Starts with a blank image in both arrays and shows character number 2 of register 1.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // 0xFF sets every bit, which paints white and means no dot, so the first view is an
            // empty glyph.
            for (int i = 0; i < i_U2716Laenge; i++)
            {
                b_ZG01[i] = 0xFF;
            }
            // The working copy is a separate clone, so edits never reach the loaded image until a
            // save or load replaces it.
            b_ZGNEU = (byte[])b_ZG01.Clone();
            // 32 − 30 = 2. The designer already sets 2, so ValueChanged may not fire here, and the
            // refresh is therefore called directly.
            ZeichenNummer.Value = 32 - FsZeichenNummer;
            ZeicheNummeraktualisieren();
            // Repaints once more; ZeicheNummeraktualisieren already ends with the same call.
            Anzeige_Zeichen();
        }
        // -----------------------------------
        // File öffnen
        // ------------------------------------
        private void Inital_Load()
        {
            // Does anything only when the user confirms the open dialog; cancelling leaves both
            // arrays and all settings as they were.
            if (oFD.ShowDialog() == DialogResult.OK)
            {
                Stream myStream;
                // This first stream only shows that the file can be opened. The length comes from
                // FileInfo, and the stream is closed again before the bytes are read.
                if ((myStream = oFD.OpenFile()) != null)
                {

                    long Dateilaenge = new FileInfo(oFD.FileName).Length;

                    // Only the exact sizes 0x400 (1024) and 0x800 (2048) are accepted. Any other
                    // length shows an error and returns with the arrays unchanged.
                    if (Dateilaenge == i_U2716Laenge || Dateilaenge == i_U2708Laenge)
                    {
                        // A 1 KiB file selects the 1 KiB EPROM option and switches off the
                        // seven-set mode. Checking that radio button also raises
                        // RB_U2708_CheckedChanged, which rebuilds the sort lists for three sets.
                        if (Dateilaenge == i_U2708Laenge)
                        {
                            i_Laenge = i_U2708Laenge;
                            rB_U2708.Checked = true;
                            rB_7Register.Enabled = false;
                        }
                        else
                        {
                            // A 2 KiB file selects the U2716 option, refills all seven sort lists
                            // with choices 1–7 and allows the seven-set mode.
                            i_Laenge = i_U2716Laenge;
                            rB_U2716.Checked = true;
                            Auswahl_Listbox(7, true);
                            rB_7Register.Enabled = true;
                        }
                        // These settings only affect the next time the dialog opens; the file
                        // already chosen stays as it is.
                        oFD.RestoreDirectory = true;
                        oFD.InitialDirectory = Application.StartupPath;
                        myStream.Close();
                        try
                        {
                            // The file is reopened inside the try block, so a read error is
                            // reported in the message box below.
                            if ((myStream = oFD.OpenFile()) != null)
                            {
                                using (myStream)
                                {

                                    // Reads exactly i_Laenge bytes. ReadByte returns −1 at the end
                                    // of the stream, which the cast would turn into 0xFF, but the
                                    // length check above makes the file exactly this long.
                                    for (int i = 0; i < i_Laenge; i++)
                                    {
                                        b_ZG01[i] = (byte)myStream.ReadByte();
                                    }
                                    myStream.Close();
                                    // Editing restarts from a fresh copy, so changes to the
                                    // previous image that were accepted but not saved are dropped.
                                    b_ZGNEU = (byte[])b_ZG01.Clone();
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // Returning here skips the mark check and the refresh. b_ZG01 may then
                            // hold part of the new file while b_ZGNEU still holds the previous
                            // image.
                            MessageBox.Show("Fehler: Kann F1200_ZG.bin nicht laden. Original fehler: " + e.Message,"Dateifehler",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Fehler: F1200_ZG.bin hat die falsche Länge.","Dateilänge falsch", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        myStream.Close();
                        return;

                    }

                    // Each 256-byte page must end in 0xC1 at offset 0xFF, the mark that the save
                    // writes. Example: a 2 KiB file is checked at 0x0FF, 0x1FF and so on up to
                    // 0x7FF, eight pages in all.
                    int i_Seite = 0;
                    do
                    {
                        if (b_ZG01[255+i_Seite] == 0xC1)
                        {
                            i_Seite += 0x100;
                        }
                        else
                        {
                            // The first page without the mark shows one message and stops the
                            // check, but the file stays loaded and can still be edited.
                            MessageBox.Show("Fehler: Kein Original Zeichensatz.","Falsche Datei",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                            break;
                        }
                    } while (i_Seite < i_Laenge);
                    // Re-derives the slot from the up-down value and repaints the current glyph
                    // from the newly loaded data.
                    ZeichenNummer.Value = 32 - FsZeichenNummer;
                    ZeicheNummeraktualisieren();
                    Anzeige_Zeichen();
                }
                // Closes the stream again after the paths above have already closed it; closing a
                // stream a second time does nothing more.
                myStream.Close();

            }
        }
        // ----------------------
        // Berechne Adresse
        // ----------------------
        private void BerechneAdresse()
        {
            // Maps the selected register to its page: register 1 is 0x300, register 2 is 0x200,
            // register 3 is 0x100, and registers 4–7 are 0x400–0x700. Page 0x000 is never edited
            // directly. The save uses the same map for its page moves.
            if (rB_Reg3.Checked == true)
            {
                i_Adresse = 0x100;
            }
            else if (rB_Reg2.Checked == true)
            {
                i_Adresse = 0x200;
            }
            else if (rB_Reg1.Checked == true)
            {
                i_Adresse =0x300;
            }
            else if (rB_Reg4.Checked == true)
            {
                i_Adresse = 0x400;
            }
            else if (rB_Reg5.Checked == true)
            {
                i_Adresse = 0x500;
            }
            else if (rB_Reg6.Checked == true)
            {
                i_Adresse = 0x600;
            }
            else if (rB_Reg7.Checked == true)
            {
                i_Adresse = 0x700;
            }

            // Each slot is eight bytes. Example: register 1 with character number 2 gives slot 30,
            // and 0x300 + 30 × 8 = 0x3F0. Number 1 gives slot 31 at 0x3F8; its last byte, 0x3FF,
            // is the page mark and lies outside the five column bytes.
            i_Adresse += FsZeichenNummer * 8;
        }
        // ----------------------
        // Anzeige des Zeichens
        // ----------------------
        private void Anzeige_Zeichen()
        {

            // Paints from b_ZGNEU, not from the grid. Bit n of column byte c colours cell
            // Sp<c>Z<n+1>: a set bit is white (no dot), and a cleared bit is black.
            BerechneAdresse();

            // The first byte is column 1, which the designer places at the right edge (x = 66).
            // Column 5 sits at the left, so the bytes run right to left on screen, with row 1 at
            // the top.
            b_Symbol = b_ZGNEU[i_Adresse];

            Sp1Z1.BackColor = ((b_Symbol & (1 << 0)) > 0) ? Color.White : Color.Black;
            Sp1Z2.BackColor = ((b_Symbol & (1 << 1)) > 0) ? Color.White : Color.Black;
            Sp1Z3.BackColor = ((b_Symbol & (1 << 2)) > 0) ? Color.White : Color.Black;
            Sp1Z4.BackColor = ((b_Symbol & (1 << 3)) > 0) ? Color.White : Color.Black;
            Sp1Z5.BackColor = ((b_Symbol & (1 << 4)) > 0) ? Color.White : Color.Black;
            Sp1Z6.BackColor = ((b_Symbol & (1 << 5)) > 0) ? Color.White : Color.Black;
            Sp1Z7.BackColor = ((b_Symbol & (1 << 6)) > 0) ? Color.White : Color.Black;
            // Bit 7 is row 8. In 5x7 mode a set bit shows light slate gray instead of white to
            // mark the unused row, while a cleared bit still shows black.
            Sp1Z8.BackColor = ((b_Symbol & 0x80) > 0) ?
                ((rB_Nadel5x7.Checked == true) ? Color.LightSlateGray : Color.White)
                : Color.Black;
            // Moves to the next column byte. After the fifth byte i_Adresse no longer points at
            // the glyph start, so any later user recomputes it.
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];

            Sp2Z1.BackColor = ((b_Symbol & (1 << 0)) > 0) ? Color.White : Color.Black;
            Sp2Z2.BackColor = ((b_Symbol & (1 << 1)) > 0) ? Color.White : Color.Black;
            Sp2Z3.BackColor = ((b_Symbol & (1 << 2)) > 0) ? Color.White : Color.Black;
            Sp2Z4.BackColor = ((b_Symbol & (1 << 3)) > 0) ? Color.White : Color.Black;
            Sp2Z5.BackColor = ((b_Symbol & (1 << 4)) > 0) ? Color.White : Color.Black;
            Sp2Z6.BackColor = ((b_Symbol & (1 << 5)) > 0) ? Color.White : Color.Black;
            Sp2Z7.BackColor = ((b_Symbol & (1 << 6)) > 0) ? Color.White : Color.Black;
            Sp2Z8.BackColor = ((b_Symbol & 0x80) > 0) ?
                ((rB_Nadel5x7.Checked == true) ? Color.LightSlateGray : Color.White)
                : Color.Black;


            // Third column, drawn in the middle of the grid.
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];

            Sp3Z1.BackColor = ((b_Symbol & (1 << 0)) > 0) ? Color.White : Color.Black;
            Sp3Z2.BackColor = ((b_Symbol & (1 << 1)) > 0) ? Color.White : Color.Black;
            Sp3Z3.BackColor = ((b_Symbol & (1 << 2)) > 0) ? Color.White : Color.Black;
            Sp3Z4.BackColor = ((b_Symbol & (1 << 3)) > 0) ? Color.White : Color.Black;
            Sp3Z5.BackColor = ((b_Symbol & (1 << 4)) > 0) ? Color.White : Color.Black;
            Sp3Z6.BackColor = ((b_Symbol & (1 << 5)) > 0) ? Color.White : Color.Black;
            Sp3Z7.BackColor = ((b_Symbol & (1 << 6)) > 0) ? Color.White : Color.Black;
            Sp3Z8.BackColor = ((b_Symbol & 0x80) > 0) ?
                ((rB_Nadel5x7.Checked == true) ? Color.LightSlateGray : Color.White)
                : Color.Black;


            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];

            Sp4Z1.BackColor = ((b_Symbol & (1 << 0)) > 0) ? Color.White : Color.Black;
            Sp4Z2.BackColor = ((b_Symbol & (1 << 1)) > 0) ? Color.White : Color.Black;
            Sp4Z3.BackColor = ((b_Symbol & (1 << 2)) > 0) ? Color.White : Color.Black;
            Sp4Z4.BackColor = ((b_Symbol & (1 << 3)) > 0) ? Color.White : Color.Black;
            Sp4Z5.BackColor = ((b_Symbol & (1 << 4)) > 0) ? Color.White : Color.Black;
            Sp4Z6.BackColor = ((b_Symbol & (1 << 5)) > 0) ? Color.White : Color.Black;
            Sp4Z7.BackColor = ((b_Symbol & (1 << 6)) > 0) ? Color.White : Color.Black;
            Sp4Z8.BackColor = ((b_Symbol & 0x80) > 0) ?
                ((rB_Nadel5x7.Checked == true) ? Color.LightSlateGray : Color.White)
                : Color.Black;

            // Fifth and last column byte; bytes 5–7 of the slot are never shown or edited.
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];

            Sp5Z1.BackColor = ((b_Symbol & (1 << 0)) > 0) ? Color.White : Color.Black;
            Sp5Z2.BackColor = ((b_Symbol & (1 << 1)) > 0) ? Color.White : Color.Black;
            Sp5Z3.BackColor = ((b_Symbol & (1 << 2)) > 0) ? Color.White : Color.Black;
            Sp5Z4.BackColor = ((b_Symbol & (1 << 3)) > 0) ? Color.White : Color.Black;
            Sp5Z5.BackColor = ((b_Symbol & (1 << 4)) > 0) ? Color.White : Color.Black;
            Sp5Z6.BackColor = ((b_Symbol & (1 << 5)) > 0) ? Color.White : Color.Black;
            Sp5Z7.BackColor = ((b_Symbol & (1 << 6)) > 0) ? Color.White : Color.Black;
            Sp5Z8.BackColor = ((b_Symbol & 0x80) > 0) ?
                 ((rB_Nadel5x7.Checked == true) ? Color.LightSlateGray : Color.White)
                 : Color.Black;

        }
        /// <summary>
        /// Enables or disables the accept and discard buttons together. It is called with true
        /// after any cell click, and with false by accept, discard, reload, load and save.
        /// </summary>
        private void BT_UberVer(bool bo_Ein)
        {
            bt_uebernehmen.Enabled = bo_Ein;
            bt_Verwerfen.Enabled = bo_Ein;
        }
        /// <summary>
        /// Toggles one dot. A white cell turns black and its grid flag true; any other colour turns
        /// white and false. The byte in b_ZGNEU changes only when Übernehmen packs the grid.
        /// </summary>
        private void Sp1Z1_Click(object sender, EventArgs e)
        {
            // The cell's colour, not the grid flag, decides the new state. A gray row-8 cell would
            // fall into the else branch, but those cells are disabled in 5x7 mode.
            if (Sp1Z1.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 1] = true;
                Sp1Z1.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 1] = false;
                Sp1Z1.BackColor = Color.White;
            }
            // Has the same effect as BT_UberVer(true), which the later cell handlers call.
            bt_uebernehmen.Enabled = true;
            bt_Verwerfen.Enabled = true;

        }

        private void Sp1Z2_Click(object sender, EventArgs e)
        {
            if (Sp1Z2.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 2] = true;
                Sp1Z2.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 2] = false;
                Sp1Z2.BackColor = Color.White;

            }
            bt_uebernehmen.Enabled = true;
            bt_Verwerfen.Enabled = true;

        }

        private void Sp1Z3_Click(object sender, EventArgs e)
        {
            if (Sp1Z3.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 3] = true;
                Sp1Z3.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 3] = false;
                Sp1Z3.BackColor = Color.White;

            }
            bt_uebernehmen.Enabled = true;
            bt_Verwerfen.Enabled = true;


        }

        /// <summary>
        /// From here on the handlers enable both buttons through BT_UberVer instead of setting each
        /// one.
        /// </summary>
        private void Sp1Z4_Click(object sender, EventArgs e)
        {
            if (Sp1Z4.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 4] = true;
                Sp1Z4.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 4] = false;
                Sp1Z4.BackColor = Color.White;

            }
            BT_UberVer(true);

        }



        private void Sp1Z5_Click(object sender, EventArgs e)
        {
            if (Sp1Z5.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 5] = true;
                Sp1Z5.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 5] = false;
                Sp1Z5.BackColor = Color.White;

            }
            BT_UberVer(true);

        }



        private void Sp1Z6_Click(object sender, EventArgs e)
        {
            if (Sp1Z6.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 6] = true;
                Sp1Z6.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 6] = false;
                Sp1Z6.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp1Z7_Click(object sender, EventArgs e)
        {
            if (Sp1Z7.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 7] = true;
                Sp1Z7.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 7] = false;
                Sp1Z7.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        /// <summary>
        /// Row-8 cell, bit 7 of the column byte. It is disabled unless the 5x8 matrix is selected,
        /// so in 5x7 mode bit 7 keeps the value read from the image.
        /// </summary>
        private void Sp1Z8_Click(object sender, EventArgs e)
        {
            if (Sp1Z8.BackColor == Color.White)
            {
                bo_SpalteZeile[1, 8] = true;
                Sp1Z8.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[1, 8] = false;
                Sp1Z8.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        /// <summary>
        /// Column 2 handlers use the same toggle on grid index [2, row], which is packed into the
        /// glyph's second byte.
        /// </summary>
        private void Sp2Z1_Click(object sender, EventArgs e)
        {
            if (Sp2Z1.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 1] = true;
                Sp2Z1.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 1] = false;
                Sp2Z1.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp2Z2_Click(object sender, EventArgs e)
        {
            if (Sp2Z2.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 2] = true;
                Sp2Z2.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 2] = false;
                Sp2Z2.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp2Z3_Click(object sender, EventArgs e)
        {
            if (Sp2Z3.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 3] = true;
                Sp2Z3.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 3] = false;
                Sp2Z3.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp2Z4_Click(object sender, EventArgs e)
        {
            if (Sp2Z4.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 4] = true;
                Sp2Z4.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 4] = false;
                Sp2Z4.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp2Z5_Click(object sender, EventArgs e)
        {
            if (Sp2Z5.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 5] = true;
                Sp2Z5.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 5] = false;
                Sp2Z5.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp2Z6_Click(object sender, EventArgs e)
        {
            if (Sp2Z6.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 6] = true;
                Sp2Z6.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 6] = false;
                Sp2Z6.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp2Z7_Click(object sender, EventArgs e)
        {
            if (Sp2Z7.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 7] = true;
                Sp2Z7.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 7] = false;
                Sp2Z7.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Row 8 of column 2, clickable only in 5x8 mode.
        /// </summary>
        private void Sp2Z8_Click(object sender, EventArgs e)
        {
            if (Sp2Z8.BackColor == Color.White)
            {
                bo_SpalteZeile[2, 8] = true;
                Sp2Z8.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[2, 8] = false;
                Sp2Z8.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Column 3 handlers, packed into the glyph's third byte.
        /// </summary>
        private void Sp3Z1_Click(object sender, EventArgs e)
        {
            if (Sp3Z1.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 1] = true;
                Sp3Z1.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 1] = false;
                Sp3Z1.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z2_Click(object sender, EventArgs e)
        {
            if (Sp3Z2.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 2] = true;
                Sp3Z2.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 2] = false;
                Sp3Z2.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z3_Click(object sender, EventArgs e)
        {
            if (Sp3Z3.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 3] = true;
                Sp3Z3.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 3] = false;
                Sp3Z3.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z4_Click(object sender, EventArgs e)
        {
            if (Sp3Z4.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 4] = true;
                Sp3Z4.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 4] = false;
                Sp3Z4.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z5_Click(object sender, EventArgs e)
        {
            if (Sp3Z5.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 5] = true;
                Sp3Z5.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 5] = false;
                Sp3Z5.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z6_Click(object sender, EventArgs e)
        {
            if (Sp3Z6.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 6] = true;
                Sp3Z6.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 6] = false;
                Sp3Z6.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp3Z7_Click(object sender, EventArgs e)
        {
            if (Sp3Z7.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 7] = true;
                Sp3Z7.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 7] = false;
                Sp3Z7.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Row 8 of column 3, clickable only in 5x8 mode.
        /// </summary>
        private void Sp3Z8_Click(object sender, EventArgs e)
        {
            if (Sp3Z8.BackColor == Color.White)
            {
                bo_SpalteZeile[3, 8] = true;
                Sp3Z8.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[3, 8] = false;
                Sp3Z8.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Column 4 handlers, packed into the glyph's fourth byte.
        /// </summary>
        private void Sp4Z1_Click(object sender, EventArgs e)
        {
            if (Sp4Z1.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 1] = true;
                Sp4Z1.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 1] = false;
                Sp4Z1.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z2_Click(object sender, EventArgs e)
        {
            if (Sp4Z2.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 2] = true;
                Sp4Z2.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 2] = false;
                Sp4Z2.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z3_Click(object sender, EventArgs e)
        {
            if (Sp4Z3.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 3] = true;
                Sp4Z3.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 3] = false;
                Sp4Z3.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z4_Click(object sender, EventArgs e)
        {
            if (Sp4Z4.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 4] = true;
                Sp4Z4.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 4] = false;
                Sp4Z4.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z5_Click(object sender, EventArgs e)
        {
            if (Sp4Z5.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 5] = true;
                Sp4Z5.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 5] = false;
                Sp4Z5.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z6_Click(object sender, EventArgs e)
        {
            if (Sp4Z6.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 6] = true;
                Sp4Z6.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 6] = false;
                Sp4Z6.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp4Z7_Click(object sender, EventArgs e)
        {
            if (Sp4Z7.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 7] = true;
                Sp4Z7.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 7] = false;
                Sp4Z7.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Row 8 of column 4, clickable only in 5x8 mode.
        /// </summary>
        private void Sp4Z8_Click(object sender, EventArgs e)
        {
            if (Sp4Z8.BackColor == Color.White)
            {
                bo_SpalteZeile[4, 8] = true;
                Sp4Z8.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[4, 8] = false;
                Sp4Z8.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Column 5 handlers, packed into the fifth and last byte used; these cells sit at the left
        /// edge (x = 6).
        /// </summary>
        private void Sp5Z1_Click(object sender, EventArgs e)
        {
            if (Sp5Z1.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 1] = true;
                Sp5Z1.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 1] = false;
                Sp5Z1.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp5Z2_Click(object sender, EventArgs e)
        {
            if (Sp5Z2.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 2] = true;
                Sp5Z2.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 2] = false;
                Sp5Z2.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp5Z3_Click(object sender, EventArgs e)
        {
            if (Sp5Z3.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 3] = true;
                Sp5Z3.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 3] = false;
                Sp5Z3.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp5Z4_Click(object sender, EventArgs e)
        {
            if (Sp5Z4.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 4] = true;
                Sp5Z4.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 4] = false;
                Sp5Z4.BackColor = Color.White;

            }
            BT_UberVer(true);
        }


        private void Sp5Z5_Click(object sender, EventArgs e)
        {
            if (Sp5Z5.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 5] = true;
                Sp5Z5.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 5] = false;
                Sp5Z5.BackColor = Color.White;

            }
            BT_UberVer(true);
        }



        private void Sp5Z6_Click(object sender, EventArgs e)
        {
            if (Sp5Z6.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 6] = true;
                Sp5Z6.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 6] = false;
                Sp5Z6.BackColor = Color.White;
            }
            BT_UberVer(true);

        }


        private void Sp5Z7_Click(object sender, EventArgs e)
        {
            if (Sp5Z7.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 7] = true;
                Sp5Z7.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 7] = false;
                Sp5Z7.BackColor = Color.White;
            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Row 8 of column 5, clickable only in 5x8 mode.
        /// </summary>
        private void Sp5Z8_Click(object sender, EventArgs e)
        {
            if (Sp5Z8.BackColor == Color.White)
            {
                bo_SpalteZeile[5, 8] = true;
                Sp5Z8.BackColor = Color.Black;
            }
            else
            {
                bo_SpalteZeile[5, 8] = false;
                Sp5Z8.BackColor = Color.White;
            }
            BT_UberVer(true);
        }


        /// <summary>
        /// Shared by the up-down control and all seven register radio buttons, so changing the
        /// character or the register reloads the grid. One radio switch raises the event for both
        /// the button losing the check and the one gaining it, so the refresh can run twice.
        /// </summary>
        private void ZeichenNummer_ValueChanged(object sender, EventArgs e)
        {
           
            ZeicheNummeraktualisieren();

        }


        /// <summary>
        /// Loads the current glyph from b_ZGNEU into the grid and repaints, discarding any clicks
        /// not yet accepted.
        /// </summary>
        private void ZeicheNummeraktualisieren()
        {
            // Character number 1–32 maps to slot 31–0; for example, 0x20 − 2 = 30. The up-down
            // range of 1–32 keeps the decimal result within 0–31 before the cast to byte.
            FsZeichenNummer = (byte)(0x20 - ZeichenNummer.Value);
            BerechneAdresse();

            b_Symbol = b_ZGNEU[i_Adresse];
            // A grid flag is true where the bit is clear, which is a black dot. Example: byte 0xFA
            // (1111 1010) sets rows 1 and 3 of column 1 true and the other rows false.
            bo_SpalteZeile[1, 1] = ((b_Symbol & (1 << 0)) <= 0) ? true : false;
            bo_SpalteZeile[1, 2] = ((b_Symbol & (1 << 1)) <= 0) ? true : false;
            bo_SpalteZeile[1, 3] = ((b_Symbol & (1 << 2)) <= 0) ? true : false;
            bo_SpalteZeile[1, 4] = ((b_Symbol & (1 << 3)) <= 0) ? true : false;
            bo_SpalteZeile[1, 5] = ((b_Symbol & (1 << 4)) <= 0) ? true : false;
            bo_SpalteZeile[1, 6] = ((b_Symbol & (1 << 5)) <= 0) ? true : false;
            bo_SpalteZeile[1, 7] = ((b_Symbol & (1 << 6)) <= 0) ? true : false;
            // Row 8 is read in both matrix modes, so packing it back in 5x7 mode writes bit 7
            // unchanged.
            bo_SpalteZeile[1, 8] = ((b_Symbol & (1 << 7)) <= 0) ? true : false;
            i_Adresse += 1;
            // Same decode for columns 2–5, one byte each, in address order.
            b_Symbol = b_ZGNEU[i_Adresse];
            bo_SpalteZeile[2, 1] = ((b_Symbol & (1 << 0)) <= 0) ? true : false;
            bo_SpalteZeile[2, 2] = ((b_Symbol & (1 << 1)) <= 0) ? true : false;
            bo_SpalteZeile[2, 3] = ((b_Symbol & (1 << 2)) <= 0) ? true : false;
            bo_SpalteZeile[2, 4] = ((b_Symbol & (1 << 3)) <= 0) ? true : false;
            bo_SpalteZeile[2, 5] = ((b_Symbol & (1 << 4)) <= 0) ? true : false;
            bo_SpalteZeile[2, 6] = ((b_Symbol & (1 << 5)) <= 0) ? true : false;
            bo_SpalteZeile[2, 7] = ((b_Symbol & (1 << 6)) <= 0) ? true : false;
            bo_SpalteZeile[2, 8] = ((b_Symbol & (1 << 7)) <= 0) ? true : false;
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];
            bo_SpalteZeile[3, 1] = ((b_Symbol & (1 << 0)) <= 0) ? true : false;
            bo_SpalteZeile[3, 2] = ((b_Symbol & (1 << 1)) <= 0) ? true : false;
            bo_SpalteZeile[3, 3] = ((b_Symbol & (1 << 2)) <= 0) ? true : false;
            bo_SpalteZeile[3, 4] = ((b_Symbol & (1 << 3)) <= 0) ? true : false;
            bo_SpalteZeile[3, 5] = ((b_Symbol & (1 << 4)) <= 0) ? true : false;
            bo_SpalteZeile[3, 6] = ((b_Symbol & (1 << 5)) <= 0) ? true : false;
            bo_SpalteZeile[3, 7] = ((b_Symbol & (1 << 6)) <= 0) ? true : false;
            bo_SpalteZeile[3, 8] = ((b_Symbol & (1 << 7)) <= 0) ? true : false;
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];
            bo_SpalteZeile[4, 1] = ((b_Symbol & (1 << 0)) <= 0) ? true : false;
            bo_SpalteZeile[4, 2] = ((b_Symbol & (1 << 1)) <= 0) ? true : false;
            bo_SpalteZeile[4, 3] = ((b_Symbol & (1 << 2)) <= 0) ? true : false;
            bo_SpalteZeile[4, 4] = ((b_Symbol & (1 << 3)) <= 0) ? true : false;
            bo_SpalteZeile[4, 5] = ((b_Symbol & (1 << 4)) <= 0) ? true : false;
            bo_SpalteZeile[4, 6] = ((b_Symbol & (1 << 5)) <= 0) ? true : false;
            bo_SpalteZeile[4, 7] = ((b_Symbol & (1 << 6)) <= 0) ? true : false;
            bo_SpalteZeile[4, 8] = ((b_Symbol & (1 << 7)) <= 0) ? true : false;
            i_Adresse += 1;
            b_Symbol = b_ZGNEU[i_Adresse];
            bo_SpalteZeile[5, 1] = ((b_Symbol & (1 << 0)) <= 0) ? true : false;
            bo_SpalteZeile[5, 2] = ((b_Symbol & (1 << 1)) <= 0) ? true : false;
            bo_SpalteZeile[5, 3] = ((b_Symbol & (1 << 2)) <= 0) ? true : false;
            bo_SpalteZeile[5, 4] = ((b_Symbol & (1 << 3)) <= 0) ? true : false;
            bo_SpalteZeile[5, 5] = ((b_Symbol & (1 << 4)) <= 0) ? true : false;
            bo_SpalteZeile[5, 6] = ((b_Symbol & (1 << 5)) <= 0) ? true : false;
            bo_SpalteZeile[5, 7] = ((b_Symbol & (1 << 6)) <= 0) ? true : false;
            bo_SpalteZeile[5, 8] = ((b_Symbol & (1 << 7)) <= 0) ? true : false;

            // Repaints from the bytes rather than from the grid; at this point both hold the same
            // state.
            Anzeige_Zeichen();


        }
        /// <summary>
        /// Throws away all edits made since the last load by cloning b_ZG01 back into the working
        /// copy.
        /// </summary>
        private void BT_Reload_Click(object sender, EventArgs e)
        {
            BT_UberVer(false);
            // Saving stays disabled until a glyph is accepted again.
            bt_SaveAs.Enabled = false;

            b_ZGNEU = (byte[])b_ZG01.Clone();
            ZeicheNummeraktualisieren();

        }

        /// <summary>
        /// Packs the grid back into the five column bytes of the current glyph in b_ZGNEU; bytes
        /// 5–7 of the slot are left untouched.
        /// </summary>
        private void BT_uebernehmen_Click(object sender, EventArgs e)
        {
            BT_UberVer(false);
            BerechneAdresse();

            // Each white cell (flag false) adds its bit and each black cell adds 0, the inverse of
            // the read in ZeicheNummeraktualisieren. Example: with only rows 1 and 3 black the
            // byte is 0xFF − 0x01 − 0x04 = 0xFA. The sum never exceeds 0xFF, so the byte addition
            // cannot wrap.
            b_Symbol = (bo_SpalteZeile[1, 1] == false) ? (byte)0x01 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 2] == false) ? (byte)0x02 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 3] == false) ? (byte)0x04 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 4] == false) ? (byte)0x08 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 5] == false) ? (byte)0x10 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 6] == false) ? (byte)0x20 : (byte)0;
            b_Symbol += (bo_SpalteZeile[1, 7] == false) ? (byte)0x40 : (byte)0;
            // In 5x7 mode the row-8 cells cannot be clicked, so this bit keeps the value last read
            // from the image.
            b_Symbol += (bo_SpalteZeile[1, 8] == false) ? (byte)0x80 : (byte)0;

            b_ZGNEU[i_Adresse] = b_Symbol;
            // Next column byte. The order matches the read, with column 1 at the glyph address.
            i_Adresse += 1;

            b_Symbol = (bo_SpalteZeile[2, 1] == false) ? (byte)0x01 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 2] == false) ? (byte)0x02 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 3] == false) ? (byte)0x04 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 4] == false) ? (byte)0x08 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 5] == false) ? (byte)0x10 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 6] == false) ? (byte)0x20 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 7] == false) ? (byte)0x40 : (byte)0;
            b_Symbol += (bo_SpalteZeile[2, 8] == false) ? (byte)0x80 : (byte)0;
            b_ZGNEU[i_Adresse] = b_Symbol;
            i_Adresse += 1;

            b_Symbol = (bo_SpalteZeile[3, 1] == false) ? (byte)0x01 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 2] == false) ? (byte)0x02 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 3] == false) ? (byte)0x04 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 4] == false) ? (byte)0x08 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 5] == false) ? (byte)0x10 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 6] == false) ? (byte)0x20 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 7] == false) ? (byte)0x40 : (byte)0;
            b_Symbol += (bo_SpalteZeile[3, 8] == false) ? (byte)0x80 : (byte)0;
            b_ZGNEU[i_Adresse] = b_Symbol;
            i_Adresse += 1;

            b_Symbol = (bo_SpalteZeile[4, 1] == false) ? (byte)0x01 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 2] == false) ? (byte)0x02 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 3] == false) ? (byte)0x04 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 4] == false) ? (byte)0x08 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 5] == false) ? (byte)0x10 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 6] == false) ? (byte)0x20 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 7] == false) ? (byte)0x40 : (byte)0;
            b_Symbol += (bo_SpalteZeile[4, 8] == false) ? (byte)0x80 : (byte)0;
            b_ZGNEU[i_Adresse] = b_Symbol;
            i_Adresse += 1;

            b_Symbol = (bo_SpalteZeile[5, 1] == false) ? (byte)0x01 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 2] == false) ? (byte)0x02 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 3] == false) ? (byte)0x04 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 4] == false) ? (byte)0x08 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 5] == false) ? (byte)0x10 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 6] == false) ? (byte)0x20 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 7] == false) ? (byte)0x40 : (byte)0;
            b_Symbol += (bo_SpalteZeile[5, 8] == false) ? (byte)0x80 : (byte)0;
            b_ZGNEU[i_Adresse] = b_Symbol;

            // Repaints from the stored bytes, so the display shows what was actually written.
            Anzeige_Zeichen();
            // Saving becomes possible once a change has been accepted.
            bt_SaveAs.Enabled = true;
        }
        /// <summary>
        /// Drops unaccepted clicks by rereading the glyph from b_ZGNEU. The BerechneAdresse call is
        /// repeated inside ZeicheNummeraktualisieren.
        /// </summary>
        private void BT_Verwerfen_Click(object sender, EventArgs e)
        {
            BT_UberVer(false);

            BerechneAdresse();
            ZeicheNummeraktualisieren();


        }


        /// <summary>
        /// Builds the file image in b_ZGNEU, writes it, and then restores both arrays, so the
        /// blanking, marks and page moves appear only in the saved file.
        /// </summary>
        private void BT_Speichern_Click(object sender, EventArgs e)
        {
            BT_UberVer(false);
            byte[] b_ZGBearbeitet = (byte[])b_ZGNEU.Clone();  // nur die Datei wird freigemacht und sortiert //
            // Keeps the loaded array itself. b_ZG01 is replaced by a new clone below, so this old
            // array stays intact and can be put back.
            byte[] b_ZGGeladen = b_ZG01;
            // The output length follows the EPROM radio button, not the size of the file last
            // loaded.
            i_Laenge = rB_U2708.Checked == true ? i_U2708Laenge : i_U2716Laenge; 

            // Page 0x000–0x0FF, which no register selects for editing, becomes a copy of the
            // register-2 page (0x200–0x2FF).
            for (int z = 0; z < 0x100; z++)
            {
                b_ZGNEU[z] = b_ZGNEU[0x200 + z];   // backup Zeichen //
            }

            // On every page up to the output length, the five column bytes at offsets 0x00, 0x20,
            // 0xB8, 0xD8 and 0xE8 are set to 0xFF, which means no dots. These are slots 0, 4, 23,
            // 27 and 29, that is, character numbers 32, 28, 9, 5 and 3. Offset 0xF8 (slot 31,
            // number 1) is blanked too unless two sets are chosen. Example: a 1 KiB output loops
            // four times, over pages 0x000 to 0x300.
            int i_Seite = 0;
            do
            {
                for (int n = 0; n < 5; n++)
                {
                    b_ZGNEU[n + i_Seite] = 255;  // Platz für neue Zeile in Zeichen $20 //
                    b_ZGNEU[0x20 + n + i_Seite] =255;  // Platz für neue Zeile in Zeichen $21 //
                    b_ZGNEU[0xE8 + n + i_Seite] = 255;  // Platz für neue Zeile in Zeichen $3F //
                    b_ZGNEU[0xD8 + n + i_Seite] = 255;  // Platz für neue Zeile in Zeichen $3B //
                    b_ZGNEU[0xB8 + n + i_Seite] = 255;  // (Setzt voraus das Adressen auf gleiche "Page" begrenzt sind)
                    if (rB_2Register.Checked == false)
                    {
                        b_ZGNEU[0xF8 + n + i_Seite] = 255;  // Platz für neue Zeile in Zeichen $3F //
                    }
                }
                
                // Writes the 0xC1 mark into the last byte of every page; Inital_Load checks this
                // byte on each page and warns when it differs.
                b_ZGNEU[0xFF + i_Seite] = 193; //&HC1 Kennzeichnung Original Datei
                i_Seite += 0x100; // damit alle Seiten verändert werden

            }
            while (i_Seite < i_Laenge);


            // Snapshot of the prepared image. All page moves below read from this copy and write
            // into b_ZGNEU, so a page that has already been overwritten is never used as a source.
            b_ZG01 = (byte[])b_ZGNEU.Clone();

            // Each list box lB_k names the set whose page is copied onto the page of set k, using
            // the BerechneAdresse map (set 1 at 0x300, set 2 at 0x200, set 3 at 0x100, sets 4–7 at
            // 0x400–0x700). Picking a set's own number, or nothing (index −1 after a refill),
            // leaves that page as it is. Example: lB_1 on 2 copies 0x200–0x2FF to 0x300–0x3FF.
            if (rB_2Register.Checked == true)
            {
                if (lB_1.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }

                } 
                // Target page 0x200 for set 2; choice 1 pulls in page 0x300.
                if (lB_2.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                    
                }

            }
            else if (rB_3Register.Checked == true)
            {
                // With three sets, each of lB_1 to lB_3 can pull either of the two other pages
                // onto its own. Nothing requires the choices to differ, so two boxes may name the
                // same set, and both pages then receive it. Only indices 0–2 are handled; any
                // higher pick leaves the page as it is.
                if (lB_1.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                        
                    }
                    
                }
                else if (lB_1.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }
                    
                }

                // lB_2 targets 0x200: choice 1 comes from 0x300, and choice 3 from 0x100.
                if (lB_2.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_2.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }
                   
                }

                // lB_3 targets 0x100: choice 1 comes from 0x300, and choice 2 from 0x200.
                if (lB_3.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_3.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                    
                }


            }

            else if (rB_7Register.Checked == true)
            {
                // With seven sets, each loop's offset is the target page minus the source page.
                // Example: lB_1 on 4 copies 0x400–0x4FF with i − 0x100 onto 0x300–0x3FF.
                if (lB_1.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];

                    }

                }
                else if (lB_1.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }

                }
                else if (lB_1.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_1.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_1.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i - 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_1.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x400] = b_ZG01[i];
                    }
                }


                // lB_2 targets 0x200; for example, choice 7 copies 0x700–0x7FF with i − 0x500.
                if (lB_2.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_2.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }

                }
                else if (lB_2.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_2.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i - 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_2.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i - 0x400] = b_ZG01[i];
                    }
                }
                else if (lB_2.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x500] = b_ZG01[i];
                    }
                }

                // lB_3 targets 0x100; for example, choice 7 copies 0x700–0x7FF with i − 0x600.
                if (lB_3.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_3.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }

                }
                else if (lB_3.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i - 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_3.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i - 0x400] = b_ZG01[i];
                    }
                }
                else if (lB_3.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i - 0x500] = b_ZG01[i];
                    }
                }
                else if (lB_3.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x600] = b_ZG01[i];
                    }
                }

                // lB_4 targets 0x400; for example, choice 3 copies 0x100–0x1FF with i + 0x300. Its
                // own choice, 4, has no branch.
                if (lB_4.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_4.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }

                }
                else if (lB_4.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_4.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_4.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_4.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x300] = b_ZG01[i];
                    }
                }

                // lB_5 targets 0x500; for example, choice 1 copies 0x300–0x3FF with i + 0x200.
                if (lB_5.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_5.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x300] = b_ZG01[i];
                    }

                }
                else if (lB_5.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x400] = b_ZG01[i];
                    }
                }
                else if (lB_5.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }
                }

                else if (lB_5.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }
                else if (lB_5.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x200] = b_ZG01[i];
                    }
                }

                // lB_6 targets 0x600; for example, choice 7 copies 0x700–0x7FF with i − 0x100.
                if (lB_6.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i + 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_6.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x400] = b_ZG01[i];
                    }

                }
                else if (lB_6.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x500] = b_ZG01[i];
                    }
                }
                else if (lB_6.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_6.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }
                }
                
                else if (lB_6.SelectedIndex == 6)
                {
                    for (int i = 0x700; i < 0x800; i++)
                    {
                        b_ZGNEU[i - 0x100] = b_ZG01[i];
                    }
                }

                // lB_7 targets 0x700; its own choice, 7, has no branch and leaves the page in
                // place.
                if (lB_7.SelectedIndex == 0)
                {
                    for (int i = 0x300; i < 0x400; i++)
                    {
                        b_ZGNEU[i + 0x400] = b_ZG01[i];
                    }
                }
                else if (lB_7.SelectedIndex == 1)
                {
                    for (int i = 0x200; i < 0x300; i++)
                    {
                        b_ZGNEU[i + 0x500] = b_ZG01[i];
                    }

                }
                else if (lB_7.SelectedIndex == 2)
                {
                    for (int i = 0x100; i < 0x200; i++)
                    {
                        b_ZGNEU[i + 0x600] = b_ZG01[i];
                    }
                }
                else if (lB_7.SelectedIndex == 3)
                {
                    for (int i = 0x400; i < 0x500; i++)
                    {
                        b_ZGNEU[i + 0x300] = b_ZG01[i];
                    }
                }
                else if (lB_7.SelectedIndex == 4)
                {
                    for (int i = 0x500; i < 0x600; i++)
                    {
                        b_ZGNEU[i + 0x200] = b_ZG01[i];
                    }
                }
                else if (lB_7.SelectedIndex == 5)
                {
                    for (int i = 0x600; i < 0x700; i++)
                    {
                        b_ZGNEU[i + 0x100] = b_ZG01[i];
                    }
                }
                

            }

            // Suggested file name; the designer sets bin as the dialog's default extension.
            sFD.FileName = "F1x00_";
            sFD.Filter = "Binär-Datei |*.bin| Alle Dateien|*.*";
            sFD.FilterIndex = 1;

            // Cancelling writes nothing, but the restore below still runs.
            if (sFD.ShowDialog() == DialogResult.OK)
            {
                Stream myStream;
                if ((myStream = sFD.OpenFile()) != null)
                {
                    // Writes exactly i_Laenge bytes, page 0x000 included.
                    for (int x = 0; x < i_Laenge; x++)
                    {
                        myStream.WriteByte(b_ZGNEU[x]);
                    }
                    myStream.Close();
                }
            }
            // Puts back the edited, unsorted working copy and the loaded image, so later edits,
            // reloads and saves start from the state before this save.
            b_ZGNEU = b_ZGBearbeitet;
            b_ZG01 = b_ZGGeladen;
            // Reloads the grid from the restored data; clicks not yet accepted are dropped.
            ZeicheNummeraktualisieren();
        }

        /// <summary>
        /// Disables accept and discard before the dialog opens. The load replaces both arrays only
        /// when a file of valid length is read in full.
        /// </summary>
        private void ZGLaden_Click(object sender, EventArgs e)
        {

            BT_UberVer(false);
            Inital_Load();
        }

        /// <summary>
        /// Wired to both EPROM radio buttons, so one switch runs it twice; each run checks only
        /// rB_U2708. The 1 KiB option limits the sort lists to three sets, and the 2 KiB option
        /// offers all seven.
        /// </summary>
        private void RB_U2708_CheckedChanged(object sender, EventArgs e)
        {

            if (rB_U2708.Checked == true)
            {
                Auswahl_Listbox(3, false);
                if (rB_2Register.Checked == true)
                {
                    // Only the title speaks of two sets; the lists are still built for three.
                    gB_Auswahl.Text = "Auswahl/Sortierung der Zeichensätze 2 aus 7";

                }
                else
                {
                    gB_Auswahl.Text = "Auswahl/Sortierung der Zeichensätze 3 aus 7";
                }
            }
            else
            {
                Auswahl_Listbox(7, true);
                gB_Auswahl.Text = "Auswahl/Sortierung der Zeichensätze 3 oder 7 aus 7";
            }

        }

        /// <summary>
        /// Row-8 cells are clickable only in 5x8 mode. The repaint switches row-8 cells whose bit
        /// is set between gray and white.
        /// </summary>
        private void RB_Nadel5x7_CheckedChanged(object sender, EventArgs e)
        {
            bool bo_Zeile8;

            if (rB_Nadel5x7.Checked == true)
            {
                bo_Zeile8 = false;
            }
            else
            {
                bo_Zeile8 = true;
            }






            Sp5Z8.Enabled = bo_Zeile8; Sp4Z8.Enabled = bo_Zeile8; Sp3Z8.Enabled = bo_Zeile8;
            Sp2Z8.Enabled = bo_Zeile8; Sp1Z8.Enabled = bo_Zeile8;
            Anzeige_Zeichen();
        }


        /// <summary>
        /// Shows, hides and refills the sort list boxes and enables the register buttons for 2, 3
        /// or 7 sets, chosen by b_anzahl being below 3, below 7, or neither. bo_Ein sets the
        /// visibility and enabled state of the controls beyond that count. Refilling clears a list,
        /// which drops its selection, so a mode change resets the sorting choices.
        /// </summary>
        private void Auswahl_Listbox(byte b_anzahl, bool bo_Ein)
        {

            if (b_anzahl < 3)
            {

                lB_3.Visible = bo_Ein;
                lB_4.Visible = bo_Ein;
                lB_5.Visible = bo_Ein;
                lB_6.Visible = bo_Ein;
                lB_7.Visible = bo_Ein;

                l_ZS3.Visible = bo_Ein;
                l_ZS4.Visible = bo_Ein;
                l_ZS5.Visible = bo_Ein;
                l_ZS6.Visible = bo_Ein;
                l_ZS7.Visible = bo_Ein;

                // Before the higher register buttons are disabled, a selection among them moves to
                // register 1, so the editor never stays on a disabled register. Checking it raises
                // ZeichenNummer_ValueChanged, which reloads the grid.
                rB_Reg3.Enabled = bo_Ein;
                if (rB_Reg3.Checked == true || rB_Reg4.Checked == true || rB_Reg5.Checked == true || rB_Reg6.Checked == true || rB_Reg7.Checked == true)
                {
                    rB_Reg1.Checked = true;
                }
                rB_Reg4.Enabled = bo_Ein;
                rB_Reg5.Enabled = bo_Ein;
                rB_Reg6.Enabled = bo_Ein;
                rB_Reg7.Enabled = bo_Ein;
                lB_1.Items.Clear();
                lB_2.Items.Clear();
                // Offers choices 1 and 2 only, so index 2 never reaches the two-set branch of the
                // save.
                for (byte z = 1; z < 3; z++)
                {
                    lB_1.Items.Add(z.ToString());
                    lB_2.Items.Add(z.ToString());
                }

            }
            else if (b_anzahl < 7)
            {
                // The seven-set mode is offered only when the 1 KiB EPROM option is not checked.
                rB_7Register.Enabled = (rB_U2708.Checked == true ? false : true);
                lB_4.Visible = bo_Ein;
                lB_5.Visible = bo_Ein;
                lB_6.Visible = bo_Ein;
                lB_7.Visible = bo_Ein;

                l_ZS4.Visible = bo_Ein;
                l_ZS5.Visible = bo_Ein;
                l_ZS6.Visible = bo_Ein;
                l_ZS7.Visible = bo_Ein;
                l_ZS3.Visible = true;

                lB_3.Visible = true;
                rB_Reg3.Enabled = true; 

               
                rB_Reg4.Enabled = bo_Ein;
                // The same move to register 1 applies when register 4–7 is selected.
                if (rB_Reg4.Checked == true || rB_Reg5.Checked == true || rB_Reg6.Checked == true || rB_Reg7.Checked == true)
                {
                    rB_Reg1.Checked = true;
                }
                rB_Reg5.Enabled = bo_Ein;
                rB_Reg6.Enabled = bo_Ein;
                rB_Reg7.Enabled = bo_Ein;
                lB_1.Items.Clear();
                lB_2.Items.Clear();
                lB_3.Items.Clear();
                // Choices 1–3 for the first three lists. Lists 4–7 keep their old items but are
                // hidden when bo_Ein is false.
                for (byte z = 1; z < 4; z++)
                {
                    lB_1.Items.Add(z.ToString());
                    lB_2.Items.Add(z.ToString());
                    lB_3.Items.Add(z.ToString());
                }
            }
            else
            {
           

                // All seven lists get choices 1–7, including lists 1–3 while the three-set mode is
                // checked.
                lB_1.Items.Clear();
                lB_2.Items.Clear();
                lB_3.Items.Clear();
                lB_4.Items.Clear();
                lB_5.Items.Clear();
                lB_6.Items.Clear();
                lB_7.Items.Clear();

                for (byte z = 1; z < 8; z++)
                {
                    lB_1.Items.Add(z.ToString());
                    lB_2.Items.Add(z.ToString());
                    lB_3.Items.Add(z.ToString());
                    lB_4.Items.Add(z.ToString());
                    lB_5.Items.Add(z.ToString());
                    lB_6.Items.Add(z.ToString());
                    lB_7.Items.Add(z.ToString());

                }

                lB_1.Visible = bo_Ein;
                lB_2.Visible = bo_Ein;
                lB_3.Visible = bo_Ein;


                l_ZS3.Visible = bo_Ein;


                rB_Reg3.Enabled = bo_Ein;
                rB_7Register.Enabled = bo_Ein;

                // Lists 4–7 and registers 4–7 are switched only when the seven-set mode is
                // checked; otherwise they keep their previous state.
                if (rB_7Register.Checked == true)
                {
                    lB_4.Visible = bo_Ein;
                    lB_5.Visible = bo_Ein;
                    lB_6.Visible = bo_Ein;
                    lB_7.Visible = bo_Ein;

                    l_ZS4.Visible = bo_Ein;
                    l_ZS5.Visible = bo_Ein;
                    l_ZS6.Visible = bo_Ein;
                    l_ZS7.Visible = bo_Ein;


                    rB_Reg4.Enabled = bo_Ein;
                    rB_Reg5.Enabled = bo_Ein;
                    rB_Reg6.Enabled = bo_Ein;
                    rB_Reg7.Enabled = bo_Ein;
                    rB_7Register.Enabled = bo_Ein;
                }


            }

        }

        /// <summary>
        /// Wired to all three set-count buttons. The checked one selects 2, 3 or 7 sets, and only 7
        /// passes true to show the extra lists.
        /// </summary>
        private void RB_2Register_CheckedChanged(object sender, EventArgs e)
        {
            if (rB_2Register.Checked == true)
            {
                Auswahl_Listbox(2, false);
            }
            else if (rB_3Register.Checked == true)
            {
                Auswahl_Listbox(3, false);
            }
            else { Auswahl_Listbox(7, true);}
        }

        /// <summary>
        /// Exits at once; edits that were accepted but not saved stay only in b_ZGNEU and are not
        /// written.
        /// </summary>
        private void BT_Ende_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }



    }
}
