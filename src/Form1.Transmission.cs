/*
 * Fills the Transmission controls from the ROM file chosen in ofd, and offers help text and a
 * fixed ratio set for each car. The show handler reads seven 16-bit gear ratios for each of three
 * cars (Formula, Stock, Prototype) from one of two fixed offset tables, chosen by japanChkBox. It
 * then searches the whole file for gearsPattern to read the manual gear count. Each word read by
 * BinaryReader, which reads little-endian, is passed through ReverseBytes16 before it reaches a
 * NumericUpDown. The copy handlers change only the controls, never the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Virtua_Racing_32x_Editor
{
    public partial class Form1 : Form
    {
      

        private void showROMTransBtn_Click(object sender, EventArgs e)
        {
            // Only textBox1 is checked, but the reads below open ofd.FileName, so both must point
            // at the same ROM for this guard to mean anything.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Virtua Racing 32x ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The using block closes the file stream on every exit, including the early return
            // when the gear pattern is not found.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))   // open ROM and read from it
            {
                // In this table each car's seven ratios are contiguous words 2 bytes apart:
                // Formula 0x188B4 to 0x188C0, Prototype 0x188D0 to 0x188DC, Stock 0x188DE to
                // 0x188EA. Prototype ends where Stock begins, and there is a 14-byte gap after
                // Formula. The controls are filled in Formula, Stock, Prototype order, not file
                // order, so the explicit Position before each read keeps every control tied to its
                // own offset.
                if (japanChkBox.Checked == false)
                {
                    br.BaseStream.Position = 0x188B4;
                    // Setting NumericUpDown.Value to a number outside the control's Minimum and
                    // Maximum throws ArgumentOutOfRangeException, so the control ranges must cover
                    // every ratio the ROM can hold.
                    ratio1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188B6;
                    ratio2FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188B8;
                    ratio3FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188BA;
                    ratio4FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188BC;
                    ratio5FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188BE;
                    ratio6FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188C0;
                    ratio7FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());

                    // Stock is read before Prototype even though it lies later in the file, so the
                    // stream jumps ahead here and then back at the Prototype block.
                    br.BaseStream.Position = 0x188DE;
                    ratio1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188E0;
                    ratio2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188E2;
                    ratio3StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188E4;
                    ratio4StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188E6;
                    ratio5StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188E8;
                    ratio6StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188EA;
                    ratio7StockNUD.Value = ReverseBytes16(br.ReadUInt16());

                    br.BaseStream.Position = 0x188D0;
                    ratio1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188D2;
                    ratio2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188D4;
                    ratio3ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188D6;
                    ratio4ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188D8;
                    ratio5ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188DA;
                    ratio6ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x188DC;
                    ratio7ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                // Japanese version
                if (japanChkBox.Checked == true)
                {
                    // Every Japanese offset is the matching offset above plus 0x1000, for example
                    // 0x188B4 + 0x1000 = 0x198B4. The two ifs test opposite states of the same
                    // checkbox, so exactly one table is read.
                    br.BaseStream.Position = 0x198B4; 
                    ratio1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198B6;
                    ratio2FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198B8;
                    ratio3FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198BA;
                    ratio4FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198BC;
                    ratio5FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198BE;
                    ratio6FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198C0;
                    ratio7FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());

                    br.BaseStream.Position = 0x198DE;
                    ratio1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198E0;
                    ratio2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198E2;
                    ratio3StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198E4;
                    ratio4StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198E6;
                    ratio5StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198E8;
                    ratio6StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198EA;
                    ratio7StockNUD.Value = ReverseBytes16(br.ReadUInt16());

                    br.BaseStream.Position = 0x198D0;
                    ratio1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198D2;
                    ratio2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198D4;
                    ratio3ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198D6;
                    ratio4ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198D8;
                    ratio5ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198DA;
                    ratio6ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = 0x198DC;
                    ratio7ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                }


                /////Pattern searching to find the required bytes
                byte[] byteArray = File.ReadAllBytes(ofd.FileName);

                // The file is read a second time, into memory, for PatternAt, while the reader's
                // stream stays open. Offsets found in byteArray are valid stream positions because
                // both come from the same file.
                int pos = 0;

                pos = 0;
                // The loop runs once. Because pos is reset to 0, the search starts at the file
                // start and uses only the first match.
                for (int i = 0; i < 1; i++)
                {
                    pos = 0;
                    pos = PatternAt(byteArray, gearsPattern, pos);
                    // A negative result means no match. The method returns with the ratio controls
                    // already filled and numberGearsNUD left as it was.
                    if (pos < 0)
                    {
                        return;
                    }
                    // The gear count byte sits 5 bytes past the pattern start. One is added for
                    // display, so a stored 6 shows as 7 and a stored 0 shows as 1.
                    br.BaseStream.Position = pos + 5;
                    numberGearsNUD.Value = (br.ReadByte() + 1);
                }


            }//end using BinaryReader



        }//end showROMTransBtn_Click

        /// <summary>
        /// Only shows help text. It needs no open ROM and changes no control.
        /// </summary>
        private void transInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show(
            "This section lets you adjust the gear ratios for each of the 7 gears in the transmission.  These adjustments will work on the automatic or manual transmissions.  Each of the 3 cars has it's own adjustments." +
            "\n" +
            "\n" + "Higher gear ratio values = lower speed, but faster acceleration." +
            "\n" +
            "\n" + "Lower gear ratio values = higher speed, but slower acceleration." +
            "\n" +
            "\n" + "Using too high or too low of a single value without changing the other values around it may cause problems.  You should try to have the values spaced out for each gear, similar to the way the normal gears are." +
            "\n" +
            "\n" + "You can also adjust how many gears the manual transmission has.  You can experiment with having fewer gears, which means you won't have to shift as much.  Let's say you set the number of gears to 3.  You would only need to adjust the gear ratios for 1st, 2nd, and 3rd gears.  You would need to use lower values for those 3 gears so you would have higher speeds.  You could use the values from 5th, 6th, and 7th gear as a starting point for 1st, 2nd, and 3rd gears to see how they work.  You will probably need to increase the amount of power that the engine has to compensate for the different gear ratios.  You might even be able to only use 1 gear, as long as you set the 1st gear ratio low enough, and increased the engine power enough." 
            , "Transmission information...");
        }

        /// <summary>
        /// Only shows text about the fixed ratio set that the three copy handlers write. No control
        /// or file is touched.
        /// </summary>
        private void unusedRatioInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show(
            "This section displays a set of unused gear ratios located in the ROM.  After a lot of checking, it looks like they are never used in the game.  Maybe the developers used them in early development of the game and eventually decided not to use them?  Have no idea." +
            "\n" +
            "\n" + "You can test this set of unused gear ratios in any of the 3 cars to see how they work in the game." +
            "\n" +
            "\n" + "Just click on any of the 3 'Copy' buttons to copy all 7 of the unused gear ratios to that car (Formula, Stock, or Prototype).  You can copy the values to all 3 cars if you'd like.  Once the values have been copied over to your car(s), don't forget to click the 'Patch' button to patch the new values into your ROM after you're done making any other changes." +
            "\n" +
            "\n" + "Note that the 7 values for the unused gear ratios can not be adjusted, but you can adjust them once they have been copied over to one of the 3 cars in the section above (Formula, Stock, or Prototype).","Unused gear ratio information...");
        }

        /// <summary>
        /// Overwrites all seven Formula ratio controls with a fixed descending set, 340 for first
        /// gear down to 80 for seventh. Nothing is written to the ROM here, so these values reach
        /// the file only through a later separate write.
        /// </summary>
        private void copyToFormulaBtn_Click(object sender, EventArgs e)
        {
            ratio1FormulaNUD.Value = 340;
            ratio2FormulaNUD.Value = 221;
            ratio3FormulaNUD.Value = 160;
            ratio4FormulaNUD.Value = 125;
            ratio5FormulaNUD.Value = 111;
            ratio6FormulaNUD.Value = 95;
            ratio7FormulaNUD.Value = 80;
        }

        /// <summary>
        /// Writes the same seven numbers as the Formula handler, into the Stock controls. Changing
        /// the set means editing all three copy handlers alike.
        /// </summary>
        private void copyToStockBtn_Click(object sender, EventArgs e)
        {
            ratio1StockNUD.Value = 340;
            ratio2StockNUD.Value = 221;
            ratio3StockNUD.Value = 160;
            ratio4StockNUD.Value = 125;
            ratio5StockNUD.Value = 111;
            ratio6StockNUD.Value = 95;
            ratio7StockNUD.Value = 80;
        }

        /// <summary>
        /// Writes the same seven numbers into the Prototype controls, leaving the other cars
        /// untouched.
        /// </summary>
        private void copyToProtoBtn_Click(object sender, EventArgs e)
        {
            ratio1ProtoNUD.Value = 340;
            ratio2ProtoNUD.Value = 221;
            ratio3ProtoNUD.Value = 160;
            ratio4ProtoNUD.Value = 125;
            ratio5ProtoNUD.Value = 111;
            ratio6ProtoNUD.Value = 95;
            ratio7ProtoNUD.Value = 80;
        }

        /// <summary>
        /// Disposes designer-created components only when called from Dispose() (disposing true).
        /// base.Dispose then releases the form itself, so it must stay last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }



}
