/*
 * Drives the real editor form against images built by Rom and checks what it shows, which dialogs
 * it raises and which bytes it writes. Images are written into a per-test folder and opened
 * through the form's own Open button. Patch1 then writes either into a renamed copy or, through
 * PatchInPlace, over the opened file. Expected values come from Rom.Value or from the numbers
 * EditAll chose. Parallel runs are off because Editor finds dialogs in the process-wide
 * Application.OpenForms, so concurrent tests would answer each other's dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RomEditor.Tests
{
    public class FormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own randomly named
        /// folder, and Dispose removes it recursively, patched copies included.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        readonly List<Editor> editors = new List<Editor>();

        public void Dispose()
        {
            editors.ForEach(e => e.Form.Dispose());
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Each started Editor is tracked so Dispose can close its form even when a test fails
        /// midway.
        /// </summary>
        Editor Start()
        {
            var editor = new Editor();
            editors.Add(editor);
            return editor;
        }

        /// <summary>
        /// Writing a second image under the same name replaces the first, which the tests rely on
        /// when they reuse names.
        /// </summary>
        string Image(byte[] rom, string name = "game.32x")
        {
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, rom);
            return path;
        }

        Editor Opened(string path)
        {
            var editor = Start();
            editor.Open(path);
            return editor;
        }

        /// <summary>Gives every value control a new value that survives a patch and reopening.</summary>
        static Dictionary<string, decimal> EditAll(Editor editor)
        {
            // Byte-sized controls (Maximum up to 256) get 9, 18, 27, … and the rest get 279, 288,
            // …. Every value differs, so a value written to or read from the wrong place shows up.
            // Every word value is above 255, so it needs both of its bytes to come back.
            int bytes = 0, words = 30;
            var edits = new Dictionary<string, decimal>();
            foreach (var v in editor.Values)
                v.Value.Value = edits[v.Key] = 9 * (v.Value.Maximum <= 256 ? ++bytes : ++words);
            return edits;
        }

        static void AssertShows(Editor editor, Func<string, decimal> expected)
        {
            foreach (var v in editor.Values)
                Assert.True(expected(v.Key) == v.Value.Value, v.Key + " shows " + v.Value.Value);
        }

        /// <summary>
        /// Clearing copyChkBox makes Patch1 write over the opened image instead of into a copy;
        /// answers go to the dialogs the click opens, in order.
        /// </summary>
        static void PatchInPlace(Editor editor, params object[] answers)
        {
            editor.Get<CheckBox>("copyChkBox").Checked = false;
            editor.Click("Patch1", answers);
        }

        [Fact]
        public void OpenFillsEverySectionFromTheImage()
        {
            string path = Image(Rom.Build());
            var editor = Opened(path);

            // The only caption is the Open dialog's, so a valid image raises no message box.
            AssertShows(editor, k => Rom.Value(k));
            Assert.Equal(path, editor.Get<TextBox>("textBox1").Text);
            // The built image holds 0x4E71 at Backwards + 5, the same word the patch writes when
            // backwards tracks are on.
            Assert.True(editor.Get<CheckBox>("backwardsTracksChkBox").Checked);
            Assert.False(editor.Get<CheckBox>("japanChkBox").Checked);
            Assert.Single(editor.Captions);

            var rom = Rom.Build();
            // Changing that word to 0x6771 and reopening in the same editor must clear the box, so
            // the box is set from each image rather than kept from the last one.
            rom[Rom.Backwards + 5] = 0x67;
            editor.Open(Image(rom, "other.32x"));
            Assert.False(editor.Get<CheckBox>("backwardsTracksChkBox").Checked);
        }

        [Fact]
        public void OpenJapaneseImageReadsTheJapaneseOffsets()
        {
            var rom = Rom.Build(japan: true);
            // With these words at 0x7A/0x7C and 68968/68970, the europe and proto boxes are
            // expected on as well as japan. Values must still match Rom.Value, read from the
            // Japanese record and speed offsets.
            Rom.Word(rom, 0x7A, 0x1716);
            Rom.Word(rom, 0x7C, 0x0088);
            Rom.Word(rom, 68968, 0x0C00);
            Rom.Word(rom, 68970, 0x0005);
            var editor = Opened(Image(rom));

            Assert.True(editor.Get<CheckBox>("japanChkBox").Checked);
            Assert.True(editor.Get<CheckBox>("europeChkBox").Checked);
            Assert.True(editor.Get<CheckBox>("protoChkBox").Checked);
            AssertShows(editor, k => Rom.Value(k));
        }

        [Fact]
        public void OpenOtherFileShowsErrorAndChangesNothing()
        {
            var editor = Opened(Image(new byte[0x140000], "other.bin"));

            // Skip(1) passes over the Open dialog's caption. An all-zero image of the right size
            // is refused with a single Error, and the path box and every value stay empty or at
            // their minimum.
            Assert.Equal(new[] { "Error" }, editor.Captions.Skip(1));
            Assert.Equal("", editor.Get<TextBox>("textBox1").Text);
            Assert.All(editor.Values.Values, n => Assert.Equal(n.Minimum, n.Value));

            // After one good open come two failed ones. The third Error comes from the patch
            // itself: no "Continue patching?..." caption appears, and other.bin keeps its zeros.
            var after = Opened(Image(Rom.Build()));
            after.Open(Image(new byte[100], "notes.txt"));
            after.Open(Path.Combine(dir, "other.bin"));
            PatchInPlace(after);
            Assert.Equal(new[] { "Error", "Error", "Error" }, after.Captions.Where(c => c != "Open"));
            Assert.Equal(new byte[0x140000], File.ReadAllBytes(Path.Combine(dir, "other.bin")));
        }

        [Fact]
        public void PatchIntoCopyWritesEditsToRenamedFile()
        {
            string path = Image(Rom.Build());
            var editor = Opened(path);
            var edits = EditAll(editor);
            editor.Get<CheckBox>("backwardsTracksChkBox").Checked = false;
            // With the copy box left checked, every dialog is accepted, including the save dialog
            // with its proposed name, which must come out as game Patched.32x in dir.
            editor.Get<SaveFileDialog>("sfd").InitialDirectory = dir;

            editor.Click("Patch1");

            Assert.Equal("Important!", editor.Captions.Last());
            // The opened image stays exactly as built, while in the copy the word at 398 goes from
            // 0xFFFF to 0.
            Assert.Equal(Rom.Build(), File.ReadAllBytes(path));
            string copy = Path.Combine(dir, "game Patched.32x");
            Assert.Equal(0, Rom.Word(File.ReadAllBytes(copy), 398));
            var again = Opened(copy);
            AssertShows(again, k => edits[k]);
            Assert.False(again.Get<CheckBox>("backwardsTracksChkBox").Checked);
        }

        [Fact]
        public void PatchInPlaceWritesOpenedImageUnlessCancelled()
        {
            string path = Image(Rom.Build(japan: true));
            var editor = Opened(path);
            var edits = EditAll(editor);

            // Patching in place first asks for confirmation; accepting both dialogs writes the
            // edits, which a fresh editor then reads back.
            PatchInPlace(editor);
            Assert.Equal(new[] { "Continue patching?...", "Important!" }, editor.Captions.Skip(1));
            AssertShows(Opened(path), k => edits[k]);

            var before = File.ReadAllBytes(path);
            editor.Get<NumericUpDown>("boostStockNUD").Value = 1;
            // Answering false cancels the confirmation, so the change to boostStockNUD must not
            // reach the file.
            PatchInPlace(editor, false);
            Assert.Equal("Patching canceled...", editor.Captions.Last());
            Assert.Equal(before, File.ReadAllBytes(path));

            // 641 and 85 lie off the steps the built image uses (speed words 32 apart, boost a
            // multiple of 16). Editing only Stock's first speed must leave Formula's speed word
            // and boost word byte for byte, while 190 still round-trips.
            var rom = Rom.Build();
            Rom.Word(rom, Rom.Speeds(false), 641);
            Rom.Word(rom, Rom.Records(false) + 4, 85);
            path = Image(rom, "odd.32x");
            editor = Opened(path);
            editor.Get<NumericUpDown>("cpuSpeedStock1NUD").Value = 190;
            PatchInPlace(editor);
            Assert.Equal(641, Rom.Word(File.ReadAllBytes(path), Rom.Speeds(false)));
            Assert.Equal(85, Rom.Word(File.ReadAllBytes(path), Rom.Records(false) + 4));
            Assert.Equal("190", Opened(path).Get<NumericUpDown>("cpuSpeedStock1NUD").Text);
        }

        [Fact]
        public void NothingOpenedShowsErrorAndWritesNothing()
        {
            var editor = Start();

            // Both buttons need an opened image: each refuses with Error, no file appears in dir,
            // and every control stays at its minimum.
            editor.Click("Patch1");
            editor.Click("showROMTransBtn");

            Assert.Equal(new[] { "Error", "Error" }, editor.Captions);
            Assert.Empty(Directory.GetFiles(dir));
            Assert.All(editor.Values.Values, n => Assert.Equal(n.Minimum, n.Value));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ShowRomTransmissionPutsImageValuesBack(bool japan)
        {
            var editor = Opened(Image(Rom.Build(japan)));
            // Setting the ratios and the gear count to 99 forces the button to reload each one
            // from the opened image, in either region layout.
            var ratios = editor.Values.Where(v => v.Key.StartsWith("ratio") || v.Key == "numberGearsNUD").ToList();
            ratios.ForEach(v => v.Value.Value = 99);

            editor.Click("showROMTransBtn");

            Assert.All(ratios, v => Assert.Equal(Rom.Value(v.Key), v.Value.Value));
        }

        [Theory]
        [InlineData("copyToFormulaBtn", "Formula")]
        [InlineData("copyToStockBtn", "Stock")]
        [InlineData("copyToProtoBtn", "Proto")]
        public void CopyUnusedRatiosFillsOnlyThatCar(string button, string car)
        {
            var editor = Start();

            editor.Click(button);

            foreach (var v in editor.Values.Where(v => v.Key.StartsWith("ratio")))
            {
                // Field names begin with ratio, five letters, so character 5 is the gear digit:
                // ratio3StockNUD gives gear 2 and expects 160. Nothing is opened, so the other
                // cars' ratios must stay 0.
                int gear = v.Key[5] - '1';
                Assert.Equal(v.Key.Contains(car) ? new[] { 340, 221, 160, 125, 111, 95, 80 }[gear] : 0, v.Value.Value);
            }
        }

        [Fact]
        public void InformationButtonsShowTheirMessages()
        {
            var editor = Start();

            editor.Click("transInfoBtn");
            editor.Click("unusedRatioInfoBtn");

            Assert.Equal(new[] { "Transmission information...", "Unused gear ratio information..." }, editor.Captions);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PatchAllThreeWritesFirstAndThirdSpeedTables(bool japan)
        {
            string path = Image(Rom.Build(japan));
            var editor = Opened(path);
            int speeds = Rom.Speeds(japan);
            // Reads the 15 speed words (30 bytes) at the given offset from the file as it is now
            // on disk.
            Func<int, byte[]> table = at => File.ReadAllBytes(path).Skip(at).Take(30).ToArray();

            PatchInPlace(editor);
            // Each car's table sits at speeds + 96 × car, with 32-byte slots before and after it
            // that are zero in the built image and must stay zero by default. For car 1 without
            // japan the table is at 1277694 and the slots are at 1277662 and 1277726.
            for (int car = 0; car < 3; car++)
            {
                Assert.Equal(new byte[30], table(speeds + 96 * car - 32));
                Assert.Equal(new byte[30], table(speeds + 96 * car + 32));
            }

            // With patchAll3RadioBtn checked, both neighbouring slots must repeat the middle
            // table.
            editor.Get<RadioButton>("patchAll3RadioBtn").Checked = true;
            PatchInPlace(editor);
            for (int car = 0; car < 3; car++)
            {
                Assert.Equal(table(speeds + 96 * car), table(speeds + 96 * car - 32));
                Assert.Equal(table(speeds + 96 * car), table(speeds + 96 * car + 32));
            }
        }

        [Theory]
        [InlineData(true, false, 0x4E71)]
        [InlineData(false, true, 0x6736)]
        [InlineData(false, false, 0x6748)]
        public void BackwardsTracksWordFollowsTheBoxes(bool backwards, bool proto, int word)
        {
            string path = Image(Rom.Build());
            var editor = Opened(path);
            // After the patch, the word at Backwards + 5 is 0x4E71 when backwards is on (tested
            // with proto off). With backwards off, it is 0x6736 with proto and 0x6748 without.
            editor.Get<CheckBox>("backwardsTracksChkBox").Checked = backwards;
            editor.Get<CheckBox>("protoChkBox").Checked = proto;

            PatchInPlace(editor);

            Assert.Equal(word, Rom.Word(File.ReadAllBytes(path), Rom.Backwards + 5));
        }

        [Fact]
        public void CopyUnderOpenedNameCancelsWithNothingWritten()
        {
            string path = Image(Rom.Build());
            var editor = Opened(path);
            EditAll(editor);
            editor.Get<SaveFileDialog>("sfd").InitialDirectory = dir;

            // The first dialog is accepted, and the save dialog is given the opened file's own
            // name, game.32x. That must cancel with its own message, leaving only the original,
            // unchanged, in dir.
            editor.Click("Patch1", true, "game.32x");

            Assert.Equal("Copy/Patch process canceled", editor.Captions.Last());
            Assert.Equal(new[] { path }, Directory.GetFiles(dir));
            Assert.Equal(Rom.Build(), File.ReadAllBytes(path));
        }

        [Fact]
        public void MissingPatternSkipsOnlyTheWritesAfterIt()
        {
            var rom = Rom.Build();
            // Zeroing the byte at Laps breaks that one pattern (3, 0xC3, 0x10, 0x4E starting at
            // Laps - 1).
            rom[Rom.Laps] = 0;
            string path = Image(rom);
            var editor = Opened(path);
            EditAll(editor);

            PatchInPlace(editor);

            // The patch still completes. The Formula boost (times 16), the word at Accel + 5 and
            // the hard time at Times - 2 are written. The lap count stays 3, and the 0x300 bytes
            // from Bonus - 30 stay as built; they hold the time bonuses, the backwards word and
            // the gear bytes.
            var patched = File.ReadAllBytes(path);
            Assert.Equal("Important!", editor.Captions.Last());
            Assert.Equal(editor.Get<NumericUpDown>("boostFormulaNUD").Value * 16, Rom.Word(patched, Rom.Records(false) + 4));
            Assert.Equal(editor.Get<NumericUpDown>("accelCurveNUD").Value, Rom.Word(patched, Rom.Accel + 5));
            Assert.Equal(editor.Get<NumericUpDown>("timeHardNUD").Value, patched[Rom.Times - 2]);
            Assert.Equal(3, patched[Rom.Laps - 1]);
            Assert.Equal(rom.Skip(Rom.Bonus - 30).Take(0x300), patched.Skip(Rom.Bonus - 30).Take(0x300));
        }
    }
}
