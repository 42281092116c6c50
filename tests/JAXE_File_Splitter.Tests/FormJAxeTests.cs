/*
 * Runs the splitter window's private handlers by reflection and checks what they leave on disk.
 * Each test instance gets its own temporary folder, created in the constructor and deleted with
 * its contents in Dispose. Split passes a SetInPuts to the worker handler, then rebuilds the part
 * names in numeric order and requires their joined bytes to equal the source before returning the
 * part sizes. The split tests compare those sizes with hand-worked numbers, and the remaining
 * tests check the window's start state, its exceptions and the About item.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JAXEFileSplitter.Tests
{
    /// <summary>
    /// Runs the window's splits and menu items through FormJAxe's own handlers.
    /// </summary>
    public class FormJAxeTests : IDisposable
    {
        /// <summary>
        /// Includes Static so the same flags find both the instance fields and the static worker
        /// handler.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        private readonly string folder = Path.Combine(Path.GetTempPath(), "jaxe-" + Guid.NewGuid().ToString("N"));

        public FormJAxeTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        /// <summary>
        /// Hands the inputs to the form's worker handler, as the Split button does, and returns the parts' sizes.
        /// </summary>
        private long[] Split(string source, SetInPuts setInPuts)
        {
            setInPuts.SourceFileLocation = source;
            setInPuts.TargetFolderLocation = Path.Combine(folder, "out");
            Directory.CreateDirectory(setInPuts.TargetFolderLocation);
            try
            {
                // Invoked with a null target, so the handler must be static; DoWorkEventArgs
                // carries the inputs as its Argument.
                typeof(FormJAxe).GetMethod("backgroundWorkerForSplitFile_DoWork", Private)
                    .Invoke(null, new object[] { null, new DoWorkEventArgs(setInPuts) });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception so Assert.Throws sees its real type rather
                // than the reflection wrapper.
                throw ex.InnerException;
            }
            string name = Path.GetFileNameWithoutExtension(source), extension = Path.GetExtension(source);
            var parts = Directory.GetFiles(setInPuts.TargetFolderLocation);
            // Builds names from 1 up to the file count instead of sorting, because text order
            // would put name_10 before name_2.
            var ordered = Enumerable.Range(1, parts.Length).Select(n => Path.Combine(setInPuts.TargetFolderLocation, name + "_" + n + extension)).ToArray();
            Assert.Equal(File.ReadAllBytes(source), ordered.SelectMany(File.ReadAllBytes).ToArray());
            return ordered.Select(part => new FileInfo(part).Length).ToArray();
        }

        private string WriteFile(string name, int length)
        {
            string path = Path.Combine(folder, name);
            // Each byte is its index times 7, wrapping at 256, so parts joined in the wrong order
            // fail the byte comparison.
            File.WriteAllBytes(path, Enumerable.Range(0, length).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }

        [Fact]
        public void WindowOpensOnDurationTabInSeconds()
        {
            using (var form = new FormJAxe())
            {
                form.Show();
                Assert.Equal("J-AXE File Splitter", form.Text);
                Assert.Equal(0, Field<TabControl>(form, "tabControlDuration").SelectedIndex);
                Assert.Equal("Seconds", Field<ComboBox>(form, "comboBoxDuration").SelectedItem);
            }
        }

        [Fact]
        public void SplitsBySizeWithTheRestInTheLastPart()
        {
            // 2500 bytes in 1000-byte parts gives two full parts and 500 left for the last.
            Assert.Equal(new long[] { 1000, 1000, 500 }, Split(WriteFile("data.bin", 2500), new SetInPuts { SizeToSplit = 1000, TabSelected = 1 }));
        }

        [Fact]
        public void SplitsIntoNumberOfFilesDifferingByOneByte()
        {
            // 10 bytes into 3 parts is 3 each with remainder 1, which goes to the first part.
            Assert.Equal(new long[] { 4, 3, 3 }, Split(WriteFile("data.bin", 10), new SetInPuts { NumOfFileToSplits = 3, TabSelected = 2 }));
        }

        [Fact]
        public void SplitsWavByDurationAtItsByteRate()
        {
            // 3 seconds of 8 kHz, 8-bit mono PCM: 44 header bytes and 24000 data bytes.
            string wav = WriteFile("tone.wav", 24044);
            // OpenWrite does not truncate, so the header overwrites the first 44 bytes and the
            // file stays 24044 bytes long.
            using (var writer = new BinaryWriter(File.OpenWrite(wav)))
            {
                writer.Write("RIFF".ToCharArray()); writer.Write(24036); writer.Write("WAVEfmt ".ToCharArray());
                writer.Write(16); writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(8000);
                writer.Write((short)1); writer.Write((short)8); writer.Write("data".ToCharArray()); writer.Write(24000);
            }
            // 24044 bytes over 3 seconds, at 1 second per part, rounds 8014.67 up to 8015, so the
            // third part holds the remaining 8014.
            Assert.Equal(new long[] { 8015, 8015, 8014 }, Split(wav, new SetInPuts { DurationToSplit = 1, TabSelected = 0 }));
        }

        [Fact]
        public void ZeroSizeAndNonMediaDurationEndInException()
        {
            string data = WriteFile("data.txt", 100);
            Assert.Throws<ArgumentOutOfRangeException>(() => Split(data, new SetInPuts { SizeToSplit = 0, TabSelected = 1 }));
            Assert.Throws<TagLib.UnsupportedFormatException>(() => Split(data, new SetInPuts { DurationToSplit = 1, TabSelected = 0 }));
            // Both failures happen before any part is created, so the shared output folder stays
            // empty.
            Assert.Empty(Directory.GetFiles(Path.Combine(folder, "out")));
        }

        [Fact]
        public void AboutItemOpensInfoDialog()
        {
            using (var form = new FormJAxe())
            using (var timer = new Timer { Interval = 200 })
            {
                Form shown = null;
                timer.Tick += (sender, e) =>
                {
                    // Records and closes the first open form that is not the main window, so the
                    // menu handler's call can return.
                    shown = Application.OpenForms.Cast<Form>().First(open => open != form);
                    shown.Close();
                };
                timer.Start();
                typeof(FormJAxe).GetMethod("jAXEToolStripMenuItem_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.IsType<Info>(shown);
            }
        }
    }
}
