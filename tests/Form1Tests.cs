/*
 * Runs Form1 of the character generator through its user interface in xUnit tests. Window creates
 * and shows the form with its own temp folder, reaches controls by name and private dialog fields
 * by reflection, and answers the modal dialogs that loading and saving bring up with a timer that
 * clicks their buttons. The tests build images of 0x400 or 0x800 bytes in which each 0x100-byte
 * page ends in the 0xC1 mark. They load these images, click dots, switch registers and characters,
 * and check the dots shown and the bytes of the saved file. Parallel runs are off for the assembly
 * because Answer clicks through every modal form in the process-wide Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zeichengenerator_F1200.Tests
{
    // Drives Form1 as a user does: the form is created as Program does and shown, buttons are
    // pressed on the selected tab page, dots are clicked, and modal dialogs are answered by a timer.
    sealed class Window : IDisposable
    {
        public readonly Form1 Form = new Form1();
        /// <summary>
        /// A random name under the temp path, so each Window has its own folder for the images it
        /// writes and the file Save produces; Dispose deletes the folder with its content.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Window()
        {
            Directory.CreateDirectory(Folder);
            // Shown so the controls are created; PerformClick only clicks a button that can be
            // selected, which needs it visible and enabled.
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match; a wrong name throws
            // IndexOutOfRangeException, since Find then returns an empty array.
            return (T)Form.Controls.Find(name, true)[0];
        }

        T Component<T>(string name)
        {
            // Reads a private instance field of Form1, such as the oFD and sFD dialogs, which are
            // components outside Controls that Find cannot reach; an unknown name makes GetField
            // return null and the call throw.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Check(string name)
        {
            Get<RadioButton>(name).Checked = true;
        }

        public void Press(string tab, string button)
        {
            // The tab page is selected first so its buttons are visible; otherwise PerformClick
            // would not raise Click.
            Get<TabControl>("tC_Start").SelectedTab = Get<TabPage>(tab);
            Get<Button>(button).PerformClick();
        }

        public void Dot(string name)
        {
            // OnClick is protected, so it is invoked by reflection; this raises the PictureBox's
            // Click event as a mouse click would, with no screen position needed.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<PictureBox>(name), new object[] { EventArgs.Empty });
        }

        public bool Black(string name)
        {
            // A dot counts only when BackColor is exactly Color.Black; the tests expect a cleared
            // bit to show black, e.g. 0xFE at byte 0x3F0 makes Sp1Z1 black.
            return Get<PictureBox>(name).BackColor == Color.Black;
        }

        public void Character(int number)
        {
            // Setting Value raises ValueChanged as a user edit would; a number outside the
            // control's Minimum and Maximum throws ArgumentOutOfRangeException.
            Get<NumericUpDown>("ZeichenNummer").Value = number;
        }

        // Opens the file, under the given name or a new one, through "Zeichensatz laden" and returns
        // the captions of the messages it brought.
        public List<string> Load(byte[] image, string name = null)
        {
            // Without a name a random one is used, so repeated loads do not collide; the name
            // F1x00_.bin makes the loaded file the one Save writes to.
            string path = Path.Combine(Folder, name ?? Path.GetRandomFileName());
            File.WriteAllBytes(path, image);
            // The path is preset on the dialog, so answering it with Open picks this file.
            Component<OpenFileDialog>("oFD").FileName = path;
            // Skip(1) drops the caption of the first form answered, so only the message boxes
            // after it are returned; an empty list means none came up.
            return Answer(() => Press("tP_Start", "ZGLaden"), "Open", "OK").Skip(1).ToList();
        }

        // Saves through "Speichern", answering the dialog with the given button, and returns the file
        // that stands under the name saved to, if any.
        public byte[] Save(string button = "Save")
        {
            // Only a file under this name in Folder is read back.
            string path = Path.Combine(Folder, "F1x00_.bin");
            Component<SaveFileDialog>("sFD").InitialDirectory = Folder;
            // button is Save to accept or Cancel to decline; OK answers any message box that
            // follows.
            Answer(() => Press("tP_Save", "bt_SaveAs"), button, "OK");
            // After Cancel with no earlier file this is null; a file saved earlier under the name
            // comes back as it was.
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        // Runs the action while a timer presses one of the given buttons on each modal form it brings up.
        List<string> Answer(Action action, params string[] texts)
        {
            // Holds every form already answered, so a dialog still open on the next tick is not
            // clicked twice.
            var answered = new List<Form>();
            // A Windows Forms timer ticks on the UI thread; it still fires while action is blocked
            // in a modal dialog, because that dialog runs its own message loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !answered.Contains(f)).ToList())
                {
                    // The first button whose text is one of texts wins; a modal form without such
                    // a button stays open and is looked at again on each tick.
                    Button button = Buttons(dialog).FirstOrDefault(b => texts.Contains(b.Text));
                    if (button != null)
                    {
                        answered.Add(dialog);
                        // BeginInvoke posts the click to the dialog's message queue, so it runs
                        // after this tick handler returns rather than inside it.
                        dialog.BeginInvoke((Action)button.PerformClick);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer even when action throws, so no later tick clicks the
                // dialogs of another test.
                timer.Dispose();
            }
            // Captions in the order the forms were answered.
            return answered.Select(f => f.Text).ToList();
        }

        /// <summary>
        /// Walks the control tree depth first, yielding a button before the buttons nested in it,
        /// in the order of each Controls collection.
        /// </summary>
        static IEnumerable<Button> Buttons(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Button)
                {
                    yield return (Button)control;
                }
                foreach (Button button in Buttons(control))
                {
                    yield return button;
                }
            }
        }

        public void Dispose()
        {
            // The form goes first, then the folder with every file written to it.
            Form.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    public class Form1Tests
    {
        // An image of `length` bytes, every byte 0xFF but the 0xC1 mark at byte 0xFF of each page.
        static byte[] Image(int length)
        {
            var image = new byte[length];
            for (int i = 0; i < length; i++)
            {
                // For 0x400 bytes the marks fall at 0xFF, 0x1FF, 0x2FF and 0x3FF.
                image[i] = (i & 0xFF) == 0xFF ? (byte)0xC1 : (byte)0xFF;
            }
            return image;
        }

        // Register k (ZS k) stands at page 0x300, 0x200, 0x100, 0x400, 0x500, 0x600, 0x700.
        static readonly int[] Page = { 0, 0x300, 0x200, 0x100, 0x400, 0x500, 0x600, 0x700 };

        // An image whose register k holds the byte k * 0x11 in every place, page 0 holding 0x00.
        static byte[] Registers(int length, int count)
        {
            byte[] image = Image(length);
            // For 3 registers on 0x400 bytes: page 0x300 holds 0x11, 0x200 holds 0x22 and 0x100
            // holds 0x33; index 0 of Page is not used.
            for (int k = 1; k <= count; k++)
            {
                // i stops below 0xFF, so the 0xC1 mark of each page stays.
                for (int i = 0; i < 0xFF; i++)
                {
                    image[Page[k] + i] = (byte)(k * 0x11);
                }
            }
            // Page 0 holds no register; its bytes below the mark become 0x00 while its mark stays.
            for (int i = 0; i < 0xFF; i++)
            {
                image[i] = 0;
            }
            return image;
        }

        [Fact]
        public void Start_OpensWithTitleAndThreeTabs()
        {
            using (var window = new Window())
            {
                Assert.Equal("Zeichengenerator für System F1000", window.Form.Text);
                Assert.Equal(3, window.Get<TabControl>("tC_Start").TabCount);
            }
        }

        [Fact]
        public void Load_ShowsTheDotsAndSetsTheEpromTypeByLength()
        {
            using (var window = new Window())
            {
                // 0xFE clears only bit 0 of byte 0x3F0 in page 0x300, register 1, which the test
                // expects as the dot Sp1Z1 of the character shown at start.
                byte[] image = Image(0x800);
                image[0x3F0] = 0xFE;
                Assert.Empty(window.Load(image));
                Assert.True(window.Get<RadioButton>("rB_U2716").Checked);
                Assert.True(window.Get<RadioButton>("rB_7Register").Enabled);
                Assert.Equal(7, window.Get<ListBox>("lB_1").Items.Count);
                Assert.Equal(7, window.Get<ListBox>("lB_3").Items.Count);
                Assert.True(window.Black("Sp1Z1"));
                Assert.False(window.Black("Sp1Z2"));

                // A 0x400-byte image switches the type to U2708 and disables seven registers; 0xFD
                // clears bit 1 of byte 0x3F1, expected as Sp2Z2.
                image = Image(0x400);
                image[0x3F1] = 0xFD;
                Assert.Empty(window.Load(image));
                Assert.True(window.Get<RadioButton>("rB_U2708").Checked);
                Assert.False(window.Get<RadioButton>("rB_7Register").Enabled);
                Assert.False(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp2Z2"));
            }
        }

        [Fact]
        public void Load_WarnsOfAWrongLengthAndOfAFileWithoutTheMarks()
        {
            using (var window = new Window())
            {
                // 0x401 bytes is neither accepted length, so the length warning is the only
                // message.
                Assert.Equal(new[] { "Dateilänge falsch" }, window.Load(new byte[0x401]));
                byte[] image = Image(0x400);
                // Overwriting the mark at 0x2FF leaves the length right but the marks incomplete.
                image[0x2FF] = 0xFF;
                Assert.Equal(new[] { "Falsche Datei" }, window.Load(image));
            }
        }

        [Fact]
        public void SystemChoice_EnablesRowEightRegistersAndLists()
        {
            using (var window = new Window())
            {
                // Row 8 starts disabled and grey and turns enabled and white once the 5x8 system
                // is chosen.
                Assert.False(window.Get<PictureBox>("Sp1Z8").Enabled);
                Assert.Equal(Color.LightSlateGray, window.Get<PictureBox>("Sp1Z8").BackColor);
                window.Check("rB_Nadel5x8");
                Assert.True(window.Get<PictureBox>("Sp5Z8").Enabled);
                Assert.Equal(Color.White, window.Get<PictureBox>("Sp1Z8").BackColor);

                window.Check("rB_Reg3");
                // Going to two registers disables the chosen register 3 and falls back to register
                // 1.
                window.Check("rB_2Register");
                Assert.False(window.Get<RadioButton>("rB_Reg3").Enabled);
                Assert.True(window.Get<RadioButton>("rB_Reg1").Checked);
                Assert.Equal(2, window.Get<ListBox>("lB_2").Items.Count);

                window.Check("rB_3Register");
                Assert.True(window.Get<RadioButton>("rB_Reg3").Enabled);
                Assert.False(window.Get<RadioButton>("rB_Reg4").Enabled);
                Assert.Equal(3, window.Get<ListBox>("lB_2").Items.Count);
                // Seven registers stay disabled while U2708 is the type.
                Assert.False(window.Get<RadioButton>("rB_7Register").Enabled);

                window.Check("rB_U2716");
                window.Check("rB_7Register");
                // Visible reports false while its tab page is not shown, so the save tab is
                // selected before lB_7 is checked.
                window.Get<TabControl>("tC_Start").SelectedTab = window.Get<TabPage>("tP_Save");
                Assert.True(window.Get<RadioButton>("rB_Reg7").Enabled);
                Assert.True(window.Get<ListBox>("lB_7").Visible);
                Assert.Equal(7, window.Get<ListBox>("lB_7").Items.Count);

                window.Check("rB_U2708");
                Assert.False(window.Get<RadioButton>("rB_Reg7").Enabled);
                Assert.False(window.Get<ListBox>("lB_7").Visible);
            }
        }

        [Fact]
        public void Browse_RegisterAndNumberSelectTheBytesShown()
        {
            using (var window = new Window())
            {
                byte[] image = Image(0x400);
                // Byte 0xF0 of page 0x200 (register 2) and byte 0xE1 of page 0x300 (register 1);
                // the start character shows offset 0xF0 of a page, character 4 offset 0xE0.
                image[0x2F0] = 0xFE;
                image[0x3E1] = 0xFD;
                window.Load(image);
                window.Check("rB_Reg2");
                Assert.True(window.Black("Sp1Z1"));
                Assert.False(window.Black("Sp2Z2"));
                window.Check("rB_Reg1");
                window.Character(4);
                Assert.False(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp2Z2"));
            }
        }

        [Fact]
        public void Edit_ClickedDotsAreWrittenByUebernehmen()
        {
            using (var window = new Window())
            {
                // Dots go to the start character, 2, when taken over; character 3 must stay empty.
                window.Dot("Sp1Z1");
                window.Dot("Sp3Z5");
                window.Press("tP_Edit", "bt_uebernehmen");
                window.Character(3);
                Assert.False(window.Black("Sp1Z1"));
                window.Character(2);
                Assert.True(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp3Z5"));
                Assert.False(window.Black("Sp1Z2"));
            }
        }

        // Übernehmen writes the dots shown: discarded, restored and saved-over dots and row 8 of
        // the character shown before stay out of it.
        [Fact]
        public void Edit_DiscardedDotIsNotWrittenWithTheNext()
        {
            using (var window = new Window())
            {
                window.Dot("Sp1Z1");
                // Verwerfen clears the clicked dot from the display, and the next Übernehmen must
                // not write it either.
                window.Press("tP_Edit", "bt_Verwerfen");
                Assert.False(window.Black("Sp1Z1"));
                window.Dot("Sp2Z2");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.False(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp2Z2"));
            }
        }

        [Fact]
        public void Edit_RestoredDotIsNotWrittenAgain()
        {
            using (var window = new Window())
            {
                window.Dot("Sp1Z1");
                window.Press("tP_Edit", "bt_uebernehmen");
                // Reload after a take-over brings back the initial image, and the next take-over
                // must not bring Sp1Z1 back.
                window.Press("tP_Start", "bt_Reload");
                window.Dot("Sp2Z2");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.False(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp2Z2"));
            }
        }

        [Fact]
        public void Edit_DotsSavedOverAreNotWrittenAgain()
        {
            using (var window = new Window())
            {
                window.Dot("Sp1Z1");
                // Saving without a take-over clears the clicked dot from the display, and the
                // later take-over must not write it.
                window.Save();
                Assert.False(window.Black("Sp1Z1"));
                window.Dot("Sp2Z2");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.False(window.Black("Sp1Z1"));
            }
        }

        [Fact]
        public void Edit_RowEightIsReadFromTheCharacterShown()
        {
            using (var window = new Window())
            {
                window.Check("rB_Nadel5x8");
                window.Dot("Sp1Z8");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.True(window.Black("Sp1Z8"));
                // Row 8 taken over on character 2 must not appear when character 3 is taken over.
                window.Character(3);
                window.Dot("Sp1Z1");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.False(window.Black("Sp1Z8"));
            }
        }

        [Fact]
        public void Restore_BringsBackTheLoadedImage()
        {
            using (var window = new Window())
            {
                byte[] image = Image(0x400);
                image[0x3F0] = 0xFE;
                window.Load(image);
                // Sp1Z1 starts black from the cleared bit, so the click turns it white until
                // Reload restores the loaded bytes.
                window.Dot("Sp1Z1");
                window.Press("tP_Edit", "bt_uebernehmen");
                Assert.False(window.Black("Sp1Z1"));
                window.Press("tP_Start", "bt_Reload");
                Assert.True(window.Black("Sp1Z1"));
            }
        }

        [Fact]
        public void Save_ThreeRegistersSortedAsChosen()
        {
            using (var window = new Window())
            {
                window.Load(Registers(0x400, 3));
                // lB_k picks by index the register for slot k: slot 1 (page 0x300) gets index 1,
                // register 2, 0x22; slot 2 (0x200) index 0, 0x11; slot 3 (0x100) index 2, 0x33.
                window.Get<ListBox>("lB_1").SelectedIndex = 1;
                window.Get<ListBox>("lB_2").SelectedIndex = 0;
                window.Get<ListBox>("lB_3").SelectedIndex = 2;
                byte[] saved = window.Save();
                Assert.Equal(0x400, saved.Length);
                Assert.Equal(0x22, saved[0x3F0]);
                Assert.Equal(0x11, saved[0x2F0]);
                Assert.Equal(0x33, saved[0x1F0]);
                // Page 0 is expected to repeat the 0x22 of slot 1.
                Assert.Equal(0x22, saved[0x0F0]);
                // These bytes are expected blank at 0xFF though the registers held data there,
                // while the page marks stay 0xC1.
                Assert.Equal(0xFF, saved[0x3E8]);
                Assert.Equal(0xFF, saved[0x1F8]);
                Assert.Equal(0xC1, saved[0x3FF]);
            }
        }

        // Saving blanks and sorts the file it writes, over the loaded one too, and not the image in
        // the editor nor the one loaded, whether the dialog is answered or cancelled.
        [Fact]
        public void Save_BlanksAndSortsTheFileOnly()
        {
            using (var window = new Window())
            {
                // Loading under F1x00_.bin makes Save write over the loaded file.
                window.Load(Registers(0x400, 3), "F1x00_.bin");
                window.Character(3);
                window.Dot("Sp1Z1");
                window.Press("tP_Edit", "bt_uebernehmen");
                window.Get<ListBox>("lB_1").SelectedIndex = 1;
                window.Get<ListBox>("lB_2").SelectedIndex = 0;
                byte[] saved = window.Save();
                Assert.Equal(0x22, saved[0x3F0]);
                // The editor keeps the edited character 3 after saving.
                Assert.True(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp1Z2"));
                // Cancel writes nothing, and a second save gives the same bytes, so the first save
                // did not sort or blank the image held in the form.
                Assert.Equal(saved, window.Save("Cancel"));
                Assert.Equal(saved, window.Save());
                // Reload brings back the loaded bytes without the edit, so neither save changed
                // the loaded image.
                window.Press("tP_Start", "bt_Reload");
                Assert.False(window.Black("Sp1Z1"));
                Assert.True(window.Black("Sp1Z2"));
            }
        }

        [Fact]
        public void Save_TwoRegistersKeepCharacterOne()
        {
            using (var window = new Window())
            {
                window.Load(Registers(0x400, 3));
                window.Check("rB_2Register");
                window.Get<ListBox>("lB_1").SelectedIndex = 1;
                window.Get<ListBox>("lB_2").SelectedIndex = 0;
                byte[] saved = window.Save();
                Assert.Equal(0x22, saved[0x3F0]);
                Assert.Equal(0x11, saved[0x2F0]);
                // Byte 0x3F8 of slot 1 is expected kept at 0x22, while 0x3D8 is blanked to 0xFF.
                Assert.Equal(0x22, saved[0x3F8]);
                Assert.Equal(0xFF, saved[0x3D8]);
            }
        }

        [Fact]
        public void Save_SevenRegistersOfAU2716SortedAsChosen()
        {
            using (var window = new Window())
            {
                window.Load(Registers(0x800, 7));
                window.Check("rB_7Register");
                for (int k = 1; k <= 7; k++)
                {
                    // Index k % 7 gives slot k register k % 7 + 1: lB_1 takes register 2 and lB_7
                    // wraps to register 1.
                    window.Get<ListBox>("lB_" + k).SelectedIndex = k % 7;
                }
                byte[] saved = window.Save();
                Assert.Equal(0x800, saved.Length);
                for (int k = 1; k <= 7; k++)
                {
                    // For k = 7, page 0x700 is expected to hold 0x11.
                    Assert.Equal((k % 7 + 1) * 0x11, saved[Page[k] + 0xF0]);
                    Assert.Equal(0xC1, saved[Page[k] + 0xFF]);
                }
            }
        }

        [Fact]
        public void Exit_ClosesTheForm()
        {
            // Not shown beforehand: Application.Run shows it and runs the message loop until it
            // closes.
            var form = new Form1();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Stopping first makes the timer fire once; the click on bt_Ende must close the
                // form and so end Application.Run.
                timer.Stop();
                ((Button)form.Controls.Find("bt_Ende", true)[0]).PerformClick();
            };
            timer.Start();
            Application.Run(form);
            timer.Dispose();
            // Closing a form shown by Application.Run disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
