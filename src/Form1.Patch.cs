using System;
using System.Windows.Forms;
using System.IO;


namespace Virtua_Racing_32x_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes every editor value into the opened ROM, or into a renamed copy of it.
        /// Fixed-offset fields go first, for the region picked by japanChkBox, then fields found by
        /// searching for byte patterns. File errors and out-of-range casts are not caught here, so
        /// they propagate out of the click handler.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            // This runs before the no-ROM guard, so it happens on every click. The copy branch
            // sets the same name again before it builds its suggestion.
            sfd.FileName = Path.GetFileName(ofd.FileName);

            // textBox1 being empty is the only sign checked that a ROM is loaded. Every path below
            // reads ofd.FileName, so this guard has to run before anything else.
            if (string.IsNullOrEmpty(textBox1.Text))//no ROM opened, so show error and clear everything
            {
                MessageBox.Show("Open your Virtua Racing 32x ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;//need to stop here, since this is what limits all the options...without this, you'll have a crash
            }

            // In-place mode. The ROM that was opened is itself the file that gets patched.
            if (copyChkBox.Checked == false)//if you didn't check this then display info about what will happen when writing the ROM without choosing to make a new file
            {
                // This dialog has a Cancel button, so closing it with Esc or the title-bar button
                // also returns Cancel, and the patch stops.
                if (MessageBox.Show("You have selected to not create a new ROM before patching.  This will simply patch your changes into the ROM you have opened in the editor, and will not make a new ROM.\n\nClick 'OK' if you want to proceed with patching without making a new ROM.\n\nClick 'Cancel' if you want to cancel the patching process so you can go back and check the Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)//click cancel, so clear everything
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;//need to stop here
                }
                // From here on, every write goes straight into the opened ROM. If a write or cast
                // throws partway through, that file is left partly changed and there is no copy to
                // fall back on.
                file = ofd.FileName;
            }


            // Copy mode. This branch and the one above test opposite states of one checkbox, so
            // exactly one of them sets 'file'.
            if (copyChkBox.Checked == true)//if you checked this then display info about what will happen when writing and then go to the file writer
            {
                // As with the in-place dialog, closing this one without pressing OK counts as
                // Cancel, and nothing has been copied yet.
                if (MessageBox.Show("You have selected to create a new ROM when patching.\n\nThe program will automatically add 'Patched' to the end of your file name to make it easy to tell which ROM was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM safe.\n\nClick 'OK' if you want to proceed with making your newly patched ROM.\n\nClick 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)//click cancel, so clear everything
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;//need to stop here if clicking cancel on the save location
                }


                // Because of this, the suggested name is always built from the opened file's name
                // on every click, never from a path picked in an earlier save dialog.
                sfd.FileName = Path.GetFileName(ofd.FileName);//start from the original file name
                // Only the last extension is removed. For example, "rom.v2.bin" gives "rom.v2" and
                // ".bin", and the suggested name becomes "rom.v2 Patched.bin".
                string fileName = Path.GetFileNameWithoutExtension(sfd.FileName);
                string fileExtension = Path.GetExtension(sfd.FileName);
                // Suggests a new name, for example "game.32x" becomes "game Patched.32x".
                sfd.FileName = fileName + " Patched" + fileExtension;


                // Cancelling the dialog, or choosing the exact opened path, stops before any file
                // is touched. The comparison is a plain string equality on the full path.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)//check if you clicked Cancel or didn't rename file (which is bad since it makes a copy of the original file), if so then clear everything...if you did all is good, need to use == to check because that puts the bool value in the if statement
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM safe.\n\nRemember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\nMake sure to use the same file extension (eg: .bin, .32x, etc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;//causes the whole process to cancel, so you'll need to click the write ROM button again
                }
                // The copy is a byte-for-byte duplicate, so the offsets and pattern searches below
                // are valid for it just as for the original. Any existing file with the chosen
                // name is replaced.
                File.Copy(ofd.FileName, sfd.FileName, true);//this will copy the original file, and add Patched to the end of it, so you don't overwrite the original file.  True at the end means that it will overwrite if you already have a file with that name
                // From here the snapshot read and all the writes use the copy. Because the copy
                // matches the original byte for byte, the offsets and patterns find the same
                // places the original would give.
                file = sfd.FileName;//this will cause the edits to be made to the patched file and not to the original
            }
            // This snapshot is taken before any write and is only used for the pattern searches
            // below. Those searches therefore see the ROM as it was before this patch, not the
            // values written above.
            byte[] bytes = File.ReadAllBytes(file);//read the file (either original or the patched copy) to the byte array
            int offsetAddress = 0;//create 'offsetAddress' variable that will be used to caculate position in a pattern
            // File.OpenWrite does not truncate, so each write below overwrites bytes in place. The
            // file keeps its length unless a position lies past the end.
            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(file)))//we'll write the bytes using the file
            {
                // Written for both regions, before the region split, on every patch.
                b.BaseStream.Position = 398;
                // Nothing in this method catches exceptions, so a cast that throws partway through
                // still closes the writer through the using block. Every field written before that
                // cast stays in the file, the fields after it are not written, and the finished
                // message does not appear. The value written here is zero, so byte order does not
                // change what ends up at 398 and 399.
                b.Write(ReverseBytes16(0));


                // Fixed-offset block for the non-Japanese ROM. The Japanese block below uses the
                // same layout shifted: handling, start and gear fields sit 4096 higher (100396 ->
                // 104492), and CPU speed tables sit 32768 higher (1277598 -> 1310366).
                if (!japanChkBox.Checked)//write values for the USA ROM
                {
                    // Each car has a 48-byte record: Formula at 100392, Stock at 100440, Proto at
                    // 100488. Inside a record, wind is at +0, handling1 at +2, boost at +4,
                    // handling2 at +8, drift at +14 and sensitivity at +16. Values go through
                    // ReverseBytes16 because BinaryWriter on its own writes little-endian.
                    b.BaseStream.Position = 100396;
                    // Boost is stored scaled by 16, for example 5 -> 80. A decimal-to-UInt16 cast
                    // throws OverflowException when the result is above 65535, so boost must stay
                    // below 4096.
                    b.Write(ReverseBytes16((UInt16)(boostFormulaNUD.Value * 16)));//need to write it as ushort and multiply value x16 to match other fields
                    b.BaseStream.Position = 100392;
                    b.Write(ReverseBytes16((UInt16)(windFormulaNUD.Value)));//this wasn't really effecting anything
                    b.BaseStream.Position = 100394;
                    // Formula handling1 is at 100392 + 2. Only wind, handling1 and boost are
                    // written for Formula, so the +8, +14 and +16 slots of its record (100400,
                    // 100406, 100408) keep their existing bytes.
                    b.Write(ReverseBytes16((UInt16)(handling1FormulaNUD.Value)));//user is able to change settings for diff cars, so uses the car pos (which is pasted into the value) to calc the right field to write in, so start with handling1

                    // This is the Stock record at 100440, with boost at +4. Any fraction smaller
                    // than 1/16 is lost in the scaling: 2.53 * 16 = 40.48, which is stored as 40.
                    b.BaseStream.Position = 100444;
                    b.Write(ReverseBytes16((UInt16)(boostStockNUD.Value * 16)));
                    b.BaseStream.Position = 100440;
                    b.Write(ReverseBytes16((UInt16)(windStockNUD.Value)));
                    b.BaseStream.Position = 100454;
                    // Stock drift at record +14 (100440 + 14).
                    b.Write(ReverseBytes16((UInt16)(driftStockNUD.Value)));//this is the only weird one, since it's not in the CD version at all, so I have to write to an odd spot here
                    b.BaseStream.Position = 100442;
                    b.Write(ReverseBytes16((UInt16)(handling1StockNUD.Value)));
                    b.BaseStream.Position = 100448;
                    b.Write(ReverseBytes16((UInt16)(handling2StockNUD.Value)));
                    b.BaseStream.Position = 100456;
                    b.Write(ReverseBytes16((UInt16)(sensitivityStockNUD.Value)));

                    b.BaseStream.Position = 100492;
                    b.Write(ReverseBytes16((UInt16)(boostProtoNUD.Value * 16)));
                    b.BaseStream.Position = 100488;
                    b.Write(ReverseBytes16((UInt16)(windProtoNUD.Value)));
                    b.BaseStream.Position = 100502;
                    // Proto drift at record +14 (100488 + 14).
                    b.Write(ReverseBytes16((UInt16)(driftProtoNUD.Value)));//this is the only weird one, since it's not in the CD version at all, so I have to write to an odd spot here
                    b.BaseStream.Position = 100490;
                    b.Write(ReverseBytes16((UInt16)(handling1ProtoNUD.Value)));
                    b.BaseStream.Position = 100496;
                    b.Write(ReverseBytes16((UInt16)(handling2ProtoNUD.Value)));
                    b.BaseStream.Position = 100504;
                    b.Write(ReverseBytes16((UInt16)(sensitivityProtoNUD.Value)));








                    // CPU speeds form nine 15-entry tables of UInt16, each 32 bytes apart and
                    // starting at 1277566. Formula uses tables 1-3, Stock 4-6 and Proto 7-9.
                    // Without "patch all", only the middle table of each car is written (1277598,
                    // 1277694, 1277790).
                    b.BaseStream.Position = 1277598;
                    // Stored value = speed * 256 / 72, computed in decimal and truncated by the
                    // cast, for example 180 -> 640. Any speed above about 18431 overflows UInt16,
                    // and the cast then throws.
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                    // Entries are 2 bytes apart, so entry n is at 1277598 + 2 * (n - 1) and entry
                    // 15 ends at 1277627. The two bytes at 1277628 and 1277629, between this table
                    // and the next, are never written. The cast truncates: for example, 100 gives
                    // 25600 / 72 = 355.55, which is stored as 355.
                    b.BaseStream.Position = 1277600;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277602;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277604;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277606;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277608;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277610;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277612;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277614;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277616;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277618;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277620;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277622;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277624;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277626;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));



                    // Stock middle table: 1277598 + 3 * 32.
                    b.BaseStream.Position = 1277694;
                    // Stock entry n is at 1277694 + 2 * (n - 1), so entry 15 is at 1277722.
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277696;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277698;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277700;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277702;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277704;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277706;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277708;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277710;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277712;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277714;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277716;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277718;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277720;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277722;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));



                    // Proto middle table: 1277598 + 6 * 32.
                    b.BaseStream.Position = 1277790;
                    // Proto entry n is at 1277790 + 2 * (n - 1), so entry 15 is at 1277818.
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277792;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277794;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277796;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277798;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277800;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277802;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277804;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277806;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277808;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277810;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277812;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277814;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277816;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1277818;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));





                    // CPU start values are single bytes at record +25, an odd address, so they are
                    // written as a byte and not byte-swapped. A decimal above 255 makes the byte
                    // cast throw.
                    b.BaseStream.Position = 100417;
                    // Formula start byte: 100392 + 25 = 100417.
                    b.Write((byte)cpuStartFormulaNUD.Value);
                    // Stock start byte: 100440 + 25 = 100465.
                    b.BaseStream.Position = 100465;
                    b.Write((byte)cpuStartStockNUD.Value);
                    // Proto start byte: 100488 + 25 = 100513.
                    b.BaseStream.Position = 100513;
                    b.Write((byte)cpuStartProtoNUD.Value);


                    // Gear ratios are seven UInt16 values, 14 bytes per car. Formula is at 100532,
                    // but Proto (100560) comes before Stock (100574) in the file, so the blocks
                    // are not in UI order.
                    b.BaseStream.Position = 100532;
                    // Formula ratio n is at 100532 + 2 * (n - 1), so ratio 7 is at 100544. Proto
                    // starts 28 bytes after Formula, and the 14 bytes from 100546 to 100559 are
                    // not written.
                    b.Write(ReverseBytes16((UInt16)(ratio1FormulaNUD.Value)));
                    b.BaseStream.Position = 100534;
                    b.Write(ReverseBytes16((UInt16)(ratio2FormulaNUD.Value)));
                    b.BaseStream.Position = 100536;
                    b.Write(ReverseBytes16((UInt16)(ratio3FormulaNUD.Value)));
                    b.BaseStream.Position = 100538;
                    b.Write(ReverseBytes16((UInt16)(ratio4FormulaNUD.Value)));
                    b.BaseStream.Position = 100540;
                    b.Write(ReverseBytes16((UInt16)(ratio5FormulaNUD.Value)));
                    b.BaseStream.Position = 100542;
                    b.Write(ReverseBytes16((UInt16)(ratio6FormulaNUD.Value)));
                    b.BaseStream.Position = 100544;
                    b.Write(ReverseBytes16((UInt16)(ratio7FormulaNUD.Value)));

                    // Stock ratios start at the end of Proto's block: 100560 + 14 = 100574.
                    b.BaseStream.Position = 100574;
                    b.Write(ReverseBytes16((UInt16)(ratio1StockNUD.Value)));
                    b.BaseStream.Position = 100576;
                    b.Write(ReverseBytes16((UInt16)(ratio2StockNUD.Value)));
                    b.BaseStream.Position = 100578;
                    b.Write(ReverseBytes16((UInt16)(ratio3StockNUD.Value)));
                    b.BaseStream.Position = 100580;
                    b.Write(ReverseBytes16((UInt16)(ratio4StockNUD.Value)));
                    b.BaseStream.Position = 100582;
                    b.Write(ReverseBytes16((UInt16)(ratio5StockNUD.Value)));
                    b.BaseStream.Position = 100584;
                    b.Write(ReverseBytes16((UInt16)(ratio6StockNUD.Value)));
                    b.BaseStream.Position = 100586;
                    b.Write(ReverseBytes16((UInt16)(ratio7StockNUD.Value)));

                    // Proto's ratios cover 100560 to 100573 and Stock's cover 100574 to 100587.
                    // The ranges do not overlap, so writing Stock first has no effect on the
                    // result. No byte in this fixed-offset block is written twice, so the order of
                    // the statements here can change without changing the file.
                    b.BaseStream.Position = 100560;
                    b.Write(ReverseBytes16((UInt16)(ratio1ProtoNUD.Value)));
                    b.BaseStream.Position = 100562;
                    b.Write(ReverseBytes16((UInt16)(ratio2ProtoNUD.Value)));
                    b.BaseStream.Position = 100564;
                    b.Write(ReverseBytes16((UInt16)(ratio3ProtoNUD.Value)));
                    b.BaseStream.Position = 100566;
                    b.Write(ReverseBytes16((UInt16)(ratio4ProtoNUD.Value)));
                    b.BaseStream.Position = 100568;
                    b.Write(ReverseBytes16((UInt16)(ratio5ProtoNUD.Value)));
                    b.BaseStream.Position = 100570;
                    b.Write(ReverseBytes16((UInt16)(ratio6ProtoNUD.Value)));
                    b.BaseStream.Position = 100572;
                    b.Write(ReverseBytes16((UInt16)(ratio7ProtoNUD.Value)));

                    // "Patch all" also fills the first and third speed table of each car with the
                    // same values as its middle table. Every one of the nine tables then holds the
                    // user's speeds.
                    if (patchAll3RadioBtn.Checked == true)//patch all cars with current settings, but still patch other selected values, so restart the CPU settings value write
                    {
                        // Formula table 1, 32 bytes before table 2 at 1277598.
                        b.BaseStream.Position = 1277566;
                        // These writes come after the middle tables and reuse the same control
                        // values and the same *256/72 conversion. Each car's three tables
                        // therefore end up identical. Patch-all only adds speed tables; every
                        // other field in this block has already been written whatever this radio
                        // button is set to.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                        b.BaseStream.Position = 1277568;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277570;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277572;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277574;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277576;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277578;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277580;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277582;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277584;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277586;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277588;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277590;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277592;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277594;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));


                        // Stock table 4 (1277566 + 3 * 32).
                        b.BaseStream.Position = 1277662;
                        // Stock table 4 runs from 1277662 to 1277691, directly before the middle
                        // table at 1277694, with the usual 2-byte gap between them.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277664;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277666;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277668;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277670;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277672;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277674;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277676;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277678;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277680;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277682;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277684;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277686;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277688;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277690;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));


                        // Proto table 7 (1277566 + 6 * 32).
                        b.BaseStream.Position = 1277758;
                        // Proto table 7 runs from 1277758 to 1277787, with the 2-byte gap before
                        // the middle table at 1277790.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277760;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277762;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277764;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277766;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277768;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277770;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277772;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277774;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277776;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277778;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277780;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277782;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277784;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277786;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));







                        // Formula table 3, 32 bytes after table 2.
                        b.BaseStream.Position = 1277630;
                        // Table 3 runs from 1277630 to 1277659, starting 4 bytes after the middle
                        // table's last entry at 1277626.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                        b.BaseStream.Position = 1277632;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277634;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277636;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277638;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277640;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277642;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277644;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277646;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277648;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277650;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277652;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277654;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277656;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277658;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));



                        // Stock table 6.
                        b.BaseStream.Position = 1277726;
                        // Stock table 6 starts at 1277694 + 32 = 1277726.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277728;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277730;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277732;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277734;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277736;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277738;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277740;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277742;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277744;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277746;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277748;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277750;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277752;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277754;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));



                        // Proto table 9.
                        b.BaseStream.Position = 1277822;
                        // Proto table 9 starts at 1277790 + 32 = 1277822, and its last entry, at
                        // 1277850, is the highest offset written in the non-Japanese block.
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277824;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277826;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277828;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277830;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277832;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277834;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277836;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277838;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277840;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277842;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277844;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277846;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277848;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1277850;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));

                    }
                }


                    // Japanese ROM. It uses the same fields and order as the block above, with
                    // each offset raised by 4096 or 32768 as noted there.
                    if (japanChkBox.Checked)//write values for the Japan ROM
                    {
                    // Which offset set is used depends only on japanChkBox. The file's contents
                    // are never checked against the region, so with the box set the wrong way,
                    // these values land at the other region's offsets.
                    b.BaseStream.Position = 104492;
                    b.Write(ReverseBytes16((UInt16)(boostFormulaNUD.Value * 16)));//need to write it as ushort and multiply value x16 to match other fields
                    b.BaseStream.Position = 104488;
                    b.Write(ReverseBytes16((UInt16)(windFormulaNUD.Value)));//this wasn't really effecting anything
                    b.BaseStream.Position = 104490;
                    b.Write(ReverseBytes16((UInt16)(handling1FormulaNUD.Value)));//user is able to change settings for diff cars, so uses the car pos (which is pasted into the value) to calc the right field to write in, so start with handling1

                    // Japanese Stock record: 100440 + 4096 = 104536, with boost at +4 = 104540.
                    b.BaseStream.Position = 104540;
                    b.Write(ReverseBytes16((UInt16)(boostStockNUD.Value * 16)));
                    b.BaseStream.Position = 104536;
                    b.Write(ReverseBytes16((UInt16)(windStockNUD.Value)));
                    // Stock drift at record +14: 104536 + 14 = 104550.
                    b.BaseStream.Position = 104550;
                    b.Write(ReverseBytes16((UInt16)(driftStockNUD.Value)));//this is the only weird one, since it's not in the CD version at all, so I have to write to an odd spot here
                    b.BaseStream.Position = 104538;
                    b.Write(ReverseBytes16((UInt16)(handling1StockNUD.Value)));
                    b.BaseStream.Position = 104544;
                    b.Write(ReverseBytes16((UInt16)(handling2StockNUD.Value)));
                    b.BaseStream.Position = 104552;
                    b.Write(ReverseBytes16((UInt16)(sensitivityStockNUD.Value)));

                    // Japanese Proto record: 100488 + 4096 = 104584, with boost at +4 = 104588.
                    b.BaseStream.Position = 104588;
                    b.Write(ReverseBytes16((UInt16)(boostProtoNUD.Value * 16)));
                    b.BaseStream.Position = 104584;
                    b.Write(ReverseBytes16((UInt16)(windProtoNUD.Value)));
                    b.BaseStream.Position = 104598;
                    // Proto drift at record +14: 104584 + 14 = 104598.
                    b.Write(ReverseBytes16((UInt16)(driftProtoNUD.Value)));//this is the only weird one, since it's not in the CD version at all, so I have to write to an odd spot here
                    b.BaseStream.Position = 104586;
                    b.Write(ReverseBytes16((UInt16)(handling1ProtoNUD.Value)));
                    b.BaseStream.Position = 104592;
                    b.Write(ReverseBytes16((UInt16)(handling2ProtoNUD.Value)));
                    b.BaseStream.Position = 104600;
                    b.Write(ReverseBytes16((UInt16)(sensitivityProtoNUD.Value)));



                    // Formula middle table: 1277598 + 32768.
                    b.BaseStream.Position = 1310366;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                    b.BaseStream.Position = 1310368;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310370;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310372;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310374;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310376;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310378;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310380;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310382;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310384;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310386;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310388;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310390;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310392;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310394;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));



                    // Japanese Stock middle table: 1277694 + 32768 = 1310462.
                    b.BaseStream.Position = 1310462;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310464;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310466;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310468;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310470;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310472;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310474;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310476;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310478;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310480;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310482;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310484;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310486;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310488;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310490;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));



                    // Japanese Proto middle table: 1277790 + 32768 = 1310558.
                    b.BaseStream.Position = 1310558;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310560;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310562;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310564;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310566;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310568;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310570;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310572;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310574;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310576;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310578;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310580;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310582;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310584;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                    b.BaseStream.Position = 1310586;
                    b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));



                    // Start bytes stay at record +25: 104488 + 25 = 104513.
                    b.BaseStream.Position = 104513;
                    b.Write((byte)cpuStartFormulaNUD.Value);
                    b.BaseStream.Position = 104561;
                    // Stock start byte: 104536 + 25 = 104561.
                    b.Write((byte)cpuStartStockNUD.Value);
                    b.BaseStream.Position = 104609;
                    // Proto start byte: 104584 + 25 = 104609.
                    b.Write((byte)cpuStartProtoNUD.Value);

                    // Proto again precedes Stock here: 104656 versus 104670.
                    b.BaseStream.Position = 104628;
                    // Japanese Formula ratios: 100532 + 4096 = 104628, with ratio 7 at 104640.
                    b.Write(ReverseBytes16((UInt16)(ratio1FormulaNUD.Value)));
                    b.BaseStream.Position = 104630;
                    b.Write(ReverseBytes16((UInt16)(ratio2FormulaNUD.Value)));
                    b.BaseStream.Position = 104632;
                    b.Write(ReverseBytes16((UInt16)(ratio3FormulaNUD.Value)));
                    b.BaseStream.Position = 104634;
                    b.Write(ReverseBytes16((UInt16)(ratio4FormulaNUD.Value)));
                    b.BaseStream.Position = 104636;
                    b.Write(ReverseBytes16((UInt16)(ratio5FormulaNUD.Value)));
                    b.BaseStream.Position = 104638;
                    b.Write(ReverseBytes16((UInt16)(ratio6FormulaNUD.Value)));
                    b.BaseStream.Position = 104640;
                    b.Write(ReverseBytes16((UInt16)(ratio7FormulaNUD.Value)));

                    // Japanese Stock ratios: 100574 + 4096 = 104670.
                    b.BaseStream.Position = 104670;
                    b.Write(ReverseBytes16((UInt16)(ratio1StockNUD.Value)));
                    b.BaseStream.Position = 104672;
                    b.Write(ReverseBytes16((UInt16)(ratio2StockNUD.Value)));
                    b.BaseStream.Position = 104674;
                    b.Write(ReverseBytes16((UInt16)(ratio3StockNUD.Value)));
                    b.BaseStream.Position = 104676;
                    b.Write(ReverseBytes16((UInt16)(ratio4StockNUD.Value)));
                    b.BaseStream.Position = 104678;
                    b.Write(ReverseBytes16((UInt16)(ratio5StockNUD.Value)));
                    b.BaseStream.Position = 104680;
                    b.Write(ReverseBytes16((UInt16)(ratio6StockNUD.Value)));
                    b.BaseStream.Position = 104682;
                    b.Write(ReverseBytes16((UInt16)(ratio7StockNUD.Value)));

                    // Japanese Proto ratios: 100560 + 4096 = 104656. As in the other region, this
                    // range and the Stock range do not overlap, so the write order does not
                    // matter.
                    b.BaseStream.Position = 104656;
                    b.Write(ReverseBytes16((UInt16)(ratio1ProtoNUD.Value)));
                    b.BaseStream.Position = 104658;
                    b.Write(ReverseBytes16((UInt16)(ratio2ProtoNUD.Value)));
                    b.BaseStream.Position = 104660;
                    b.Write(ReverseBytes16((UInt16)(ratio3ProtoNUD.Value)));
                    b.BaseStream.Position = 104662;
                    b.Write(ReverseBytes16((UInt16)(ratio4ProtoNUD.Value)));
                    b.BaseStream.Position = 104664;
                    b.Write(ReverseBytes16((UInt16)(ratio5ProtoNUD.Value)));
                    b.BaseStream.Position = 104666;
                    b.Write(ReverseBytes16((UInt16)(ratio6ProtoNUD.Value)));
                    b.BaseStream.Position = 104668;
                    b.Write(ReverseBytes16((UInt16)(ratio7ProtoNUD.Value)));

                    // Same three-tables-per-car fill as the non-Japanese branch, shifted by 32768.
                    if (patchAll3RadioBtn.Checked == true)//patch all cars with current settings, but still patch other selected values, so restart the CPU settings value write
                    {
                        // Formula table 1: 1277566 + 32768 = 1310334.
                        b.BaseStream.Position = 1310334;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                        b.BaseStream.Position = 1310336;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310338;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310340;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310342;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310344;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310346;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310348;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310350;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310352;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310354;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310356;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310358;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310360;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310362;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));


                        // Stock table 4: 1277662 + 32768 = 1310430.
                        b.BaseStream.Position = 1310430;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310432;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310434;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310436;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310438;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310440;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310442;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310444;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310446;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310448;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310450;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310452;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310454;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310456;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310458;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));


                        // Proto table 7: 1277758 + 32768 = 1310526.
                        b.BaseStream.Position = 1310526;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310528;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310530;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310532;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310534;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310536;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310538;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310540;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310542;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310544;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310546;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310548;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310550;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310552;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310554;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));







                        // Formula table 3: 1277630 + 32768 = 1310398.
                        b.BaseStream.Position = 1310398;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula1NUD.Value * 256 / 72)));//value put int selected box divided by 3.6KPH is the speed value to store, with decimal places
                        b.BaseStream.Position = 1310400;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310402;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310404;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310406;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310408;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310410;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310412;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310414;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310416;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310418;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310420;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310422;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310424;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310426;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedFormula15NUD.Value * 256 / 72)));



                        // Stock table 6: 1277726 + 32768 = 1310494.
                        b.BaseStream.Position = 1310494;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310496;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310498;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310500;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310502;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310504;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310506;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310508;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310510;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310512;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310514;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310516;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310518;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310520;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310522;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedStock15NUD.Value * 256 / 72)));



                        // Proto table 9: 1277822 + 32768 = 1310590. Its last entry, at 1310618, is
                        // the highest offset this method writes, so a ROM shorter than 1310620
                        // bytes grows when the Japanese offsets are used.
                        b.BaseStream.Position = 1310590;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto1NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310592;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto2NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310594;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto3NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310596;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto4NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310598;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto5NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310600;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto6NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310602;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto7NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310604;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto8NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310606;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto9NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310608;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto10NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310610;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto11NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310612;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto12NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310614;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto13NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310616;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto14NUD.Value * 256 / 72)));
                        b.BaseStream.Position = 1310618;
                        b.Write(ReverseBytes16((UInt16)(cpuSpeedProto15NUD.Value * 256 / 72)));
                    }
                    }




 //for accel curve this is easy since you're writing the same value across the offset and it doesn't change at different positions in the offset.  For the other stuff you'll need to add to the offsetAddress to get the right position, based on knowing how the offset is organized.
                for (int i = 0; i < 1; i++)//this creates an offset that stores the write position if any of the Pattern checks come back negative...if it does, then we jump out of the main file writing block and don't write any of the preceeding data, which makes it so you don't get points in the middle of the game trying to write location that doesn't exist
                {
                    // This loop runs exactly once. It exists so that 'break' can skip all
                    // remaining pattern-based writes as soon as one pattern is not found. Writes
                    // done before that point, including all fixed-offset ones, stay in the file.
                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    // A negative result means the pattern was not found in the pre-patch snapshot.
                    // Each field below sits at a fixed distance from where its pattern was found.
                    offsetAddress = PatternAt(bytes, accelCurvePattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        // break only leaves the one-pass for loop. The using block still closes
                        // the writer, and the finished message still appears. When
                        // accelCurvePattern is not found, the time, lap, track, bonus and
                        // gear-count fields are all left as they were.
                        break;
                    }
                    // The acceleration value is a UInt16 placed 5 bytes after the found position.
                    b.BaseStream.Position = offsetAddress + 5;//NOTE: I had to do it this way because this pattern had different timings values for every car and this one didn't.  What you'll need to do to calc the offset is to subtract the offset bytes from the start of the pattern, then you have to add the difference to your position you've found.
                    // The accel value must truncate to a number from 0 to 65535, or the UInt16
                    // cast throws and the rest of the pattern writes are skipped.
                    b.Write(ReverseBytes16((UInt16)(accelCurveNUD.Value)));

                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    offsetAddress = PatternAt(bytes, timePattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        break;
                    }
                    // Easy, normal and hard times are three consecutive bytes, 4 to 2 bytes before
                    // the found position.
                    b.BaseStream.Position = offsetAddress - 4;
                    // Each time is a single byte, so each control's value must truncate to a
                    // number from 0 to 255. Otherwise the cast throws, and laps, tracks, bonuses
                    // and gear count are never reached.
                    b.Write((byte)timeEasyNUD.Value);
                    b.BaseStream.Position = offsetAddress - 3;
                    b.Write((byte)timeNormalNUD.Value);
                    b.BaseStream.Position = offsetAddress - 2;
                    b.Write((byte)timeHardNUD.Value);


                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    offsetAddress = PatternAt(bytes, lapsPattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        // A missing lapsPattern stops here. The accel value and the three times
                        // have already been written; the lap count, tracks, bonuses and gear count
                        // have not.
                        break;
                    }
                    // Lap count is the single byte just before the found position.
                    b.BaseStream.Position = offsetAddress - 1;
                    // The lap count must truncate to 0 to 255, or the byte cast throws.
                    b.Write((byte)lapsNUD.Value);


                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    offsetAddress = PatternAt(bytes, backwardsTracksPattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        break;
                    }
                    // Exactly one 16-bit word is written here. The backwards-tracks setting wins,
                    // and the proto checkbox only matters when that setting is off.
                    b.BaseStream.Position = offsetAddress + 5;
                    if (backwardsTracksChkBox.Checked == true)
                    {
                        b.Write(ReverseBytes16(0x4E71));//Enabled - 4E71
                    }
                    if (backwardsTracksChkBox.Checked == false)
                    {
                        if (protoChkBox.Checked == true)
                        {
                            b.Write(ReverseBytes16(0x6736));//Proto track disabled - 6736
                        }
                        if (protoChkBox.Checked == false)
                        {
                            b.Write(ReverseBytes16(0x6748));//Proto track enabled - 6748
                        }
                    }


                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    offsetAddress = PatternAt(bytes, timeBonusPattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        break;
                    }
                    // Time bonuses are five bytes per car in 8-byte strides: Formula at -30..-26,
                    // Stock at -22..-18 and Proto at -14..-10.
                    b.BaseStream.Position = offsetAddress - 30;
                    // These positions are relative to where the match was found. A match closer
                    // than 30 bytes to the start of the file would give a negative position, and
                    // the stream throws when given one. Each value goes through a byte cast, so
                    // anything at or above 256, or at or below -1, throws OverflowException.
                    b.Write((byte)timeBonus1FormulaNUD.Value);
                    b.BaseStream.Position = offsetAddress - 29;
                    b.Write((byte)timeBonus2FormulaNUD.Value);
                    b.BaseStream.Position = offsetAddress - 28;
                    b.Write((byte)timeBonus3FormulaNUD.Value);
                    b.BaseStream.Position = offsetAddress - 27;
                    b.Write((byte)timeBonus4FormulaNUD.Value);
                    b.BaseStream.Position = offsetAddress - 26;
                    b.Write((byte)timeBonus5FormulaNUD.Value);

                    // Stock's five bonuses start 8 bytes after Formula's. The three bytes from -25
                    // to -23 between the two blocks are not written.
                    b.BaseStream.Position = offsetAddress - 22;
                    b.Write((byte)timeBonus1StockNUD.Value);
                    b.BaseStream.Position = offsetAddress - 21;
                    b.Write((byte)timeBonus2StockNUD.Value);
                    b.BaseStream.Position = offsetAddress - 20;
                    b.Write((byte)timeBonus3StockNUD.Value);
                    b.BaseStream.Position = offsetAddress - 19;
                    b.Write((byte)timeBonus4StockNUD.Value);
                    b.BaseStream.Position = offsetAddress - 18;
                    b.Write((byte)timeBonus5StockNUD.Value);

                    // Proto's block is another 8 bytes on. Nothing from -9 up to the match itself
                    // is written.
                    b.BaseStream.Position = offsetAddress - 14;
                    b.Write((byte)timeBonus1ProtoNUD.Value);
                    b.BaseStream.Position = offsetAddress - 13;
                    b.Write((byte)timeBonus2ProtoNUD.Value);
                    b.BaseStream.Position = offsetAddress - 12;
                    b.Write((byte)timeBonus3ProtoNUD.Value);
                    b.BaseStream.Position = offsetAddress - 11;
                    b.Write((byte)timeBonus4ProtoNUD.Value);
                    b.BaseStream.Position = offsetAddress - 10;
                    b.Write((byte)timeBonus5ProtoNUD.Value);


                    offsetAddress = 0;//reset this to 0, so it doesn't do the offset math when not intended
                    offsetAddress = PatternAt(bytes, gearsPattern, offsetAddress);
                    if (offsetAddress < 0)//trying to figure out how this works, but just know that the position is found by subtracting how many bytes are between the beginning of the whole pattern and the start of the offset you want to write to.  The number in parentheses is the pattern start, and the write spot will be the value of the value minus the ((name of pattern array + 1, since array starts at 0, not 1) - how many bytes into the pattern the position is)
                    {
                        break;
                    }
                    // Like the accel value, the gear count is 5 bytes past its match, but here it
                    // is a single byte.
                    b.BaseStream.Position = offsetAddress + 5;
                    // The ROM holds the gear count minus one, so 6 gears are stored as 5. A count
                    // of 0 gives -1, which makes the byte cast throw.
                    b.Write((byte)(numberGearsNUD.Value - 1));


                }
            }
            // This is shown whenever the writer closes normally, even if a pattern search ended
            // the loop early.
            MessageBox.Show("Have finished patching your ROM.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

}
