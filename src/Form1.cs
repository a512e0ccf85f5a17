/*
 * Declares a Windows Forms window whose fields hold dialogs, tabs, group boxes, check boxes, radio
 * buttons, buttons and numeric up-down controls, named by groups such as Formula, Stock and Proto
 * and by topics such as CPU speed, gear ratios, time bonuses and handling. It also keeps six fixed
 * byte sequences and three helpers that work on raw bytes. Two helpers reverse the byte order of
 * 16-bit and 32-bit values, and the third scans a byte array for the first match of a byte
 * sequence. The helpers keep no state and read only their arguments, so they can be called in any
 * order once the form exists.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Virtua_Racing_32x_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts as null, because a reference-type field with no initializer gets its default
        /// value, so any code that reads it before assigning it must handle null.
        /// </summary>
        string file;

        private IContainer components;
        private Button Open;
        private TextBox textBox1;
        private Button Patch1;
        private OpenFileDialog ofd;
        private SaveFileDialog sfd;
        private Button button1;
        private GroupBox groupBox5;
        private NumericUpDown cpuSpeedFormula1NUD;
        private NumericUpDown cpuSpeedFormula6NUD;
        private Label label24;
        private NumericUpDown cpuSpeedFormula2NUD;
        private NumericUpDown cpuSpeedFormula4NUD;
        private Label label25;
        private GroupBox groupBox6;
        private NumericUpDown cpuSpeedFormula5NUD;
        private NumericUpDown cpuSpeedFormula3NUD;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private NumericUpDown cpuSpeedFormula12NUD;
        private NumericUpDown cpuSpeedFormula9NUD;
        private NumericUpDown cpuSpeedFormula11NUD;
        private NumericUpDown cpuSpeedFormula8NUD;
        private NumericUpDown cpuSpeedFormula10NUD;
        private NumericUpDown cpuSpeedFormula7NUD;
        private TabPage tabPage3;
        private GroupBox groupBox3;
        private NumericUpDown timeHardNUD;
        private NumericUpDown timeNormalNUD;
        private NumericUpDown timeEasyNUD;
        private CheckBox backwardsTracksChkBox;
        private Label label5;
        private NumericUpDown lapsNUD;
        private Label label4;
        private Label label2;
        private Label label3;
        private Label label28;
        private NumericUpDown cpuSpeedFormula15NUD;
        private NumericUpDown cpuSpeedFormula14NUD;
        private NumericUpDown cpuSpeedFormula13NUD;
        private Button closeBtn;
        private GroupBox groupBox8;
        private Label label31;
        private NumericUpDown cpuSpeedProto15NUD;
        private NumericUpDown cpuSpeedProto14NUD;
        private NumericUpDown cpuSpeedProto13NUD;
        private NumericUpDown cpuSpeedProto12NUD;
        private NumericUpDown cpuSpeedProto9NUD;
        private NumericUpDown cpuSpeedProto11NUD;
        private NumericUpDown cpuSpeedProto8NUD;
        private NumericUpDown cpuSpeedProto10NUD;
        private NumericUpDown cpuSpeedProto7NUD;
        private Label label32;
        private NumericUpDown cpuSpeedProto5NUD;
        private NumericUpDown cpuSpeedProto3NUD;
        private NumericUpDown cpuSpeedProto4NUD;
        private NumericUpDown cpuSpeedProto2NUD;
        private Label label33;
        private NumericUpDown cpuSpeedProto6NUD;
        private NumericUpDown cpuSpeedProto1NUD;
        private GroupBox groupBox7;
        private Label label27;
        private NumericUpDown cpuSpeedStock15NUD;
        private NumericUpDown cpuSpeedStock14NUD;
        private NumericUpDown cpuSpeedStock13NUD;
        private NumericUpDown cpuSpeedStock12NUD;
        private NumericUpDown cpuSpeedStock9NUD;
        private NumericUpDown cpuSpeedStock11NUD;
        private NumericUpDown cpuSpeedStock8NUD;
        private NumericUpDown cpuSpeedStock10NUD;
        private NumericUpDown cpuSpeedStock7NUD;
        private Label label29;
        private NumericUpDown cpuSpeedStock5NUD;
        private NumericUpDown cpuSpeedStock3NUD;
        private NumericUpDown cpuSpeedStock4NUD;
        private NumericUpDown cpuSpeedStock2NUD;
        private Label label30;
        private NumericUpDown cpuSpeedStock6NUD;
        private NumericUpDown cpuSpeedStock1NUD;
        private Label label35;
        private TabPage tabPage4;
        private GroupBox groupBox1;
        private Label label12;
        private NumericUpDown numberGearsNUD;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private NumericUpDown ratio7ProtoNUD;
        private NumericUpDown ratio6ProtoNUD;
        private NumericUpDown ratio5ProtoNUD;
        private NumericUpDown ratio4ProtoNUD;
        private NumericUpDown ratio3ProtoNUD;
        private NumericUpDown ratio2ProtoNUD;
        private NumericUpDown ratio1ProtoNUD;
        private Label label14;
        private NumericUpDown ratio7StockNUD;
        private NumericUpDown ratio6StockNUD;
        private NumericUpDown ratio5StockNUD;
        private NumericUpDown ratio4StockNUD;
        private NumericUpDown ratio3StockNUD;
        private NumericUpDown ratio2StockNUD;
        private NumericUpDown ratio1StockNUD;
        private Label label13;
        private NumericUpDown ratio7FormulaNUD;
        private NumericUpDown ratio6FormulaNUD;
        private NumericUpDown ratio5FormulaNUD;
        private NumericUpDown ratio4FormulaNUD;
        private NumericUpDown ratio3FormulaNUD;
        private NumericUpDown ratio2FormulaNUD;
        private NumericUpDown ratio1FormulaNUD;
        private NumericUpDown boostFormulaNUD;
        private Label label9;
        private NumericUpDown windFormulaNUD;
        private Label label8;
        private GroupBox groupBox11;
        private Label label37;
        private Label label36;
        private Label label34;
        private NumericUpDown cpuStartProtoNUD;
        private NumericUpDown cpuStartStockNUD;
        private NumericUpDown cpuStartFormulaNUD;
        private GroupBox groupBox10;
        private Button cpuEditInfoBtn;
        private Button decreaseAllCPUBtn;
        private Button increaseAllCPUBtn;
        private Button showROMcpuBtn;
        private Button showNormalCPUBtn;
        private Label label40;
        private NumericUpDown handling1FormulaNUD;
        private GroupBox groupBox9;
        private NumericUpDown handling1ProtoNUD;
        private NumericUpDown driftProtoNUD;
        private NumericUpDown handling2ProtoNUD;
        private Label label50;
        private NumericUpDown windProtoNUD;
        private Label label51;
        private NumericUpDown boostProtoNUD;
        private GroupBox groupBox4;
        private Label label41;
        private NumericUpDown handling1StockNUD;
        private Label label42;
        private NumericUpDown driftStockNUD;
        private Label label43;
        private NumericUpDown handling2StockNUD;
        private Label label44;
        private NumericUpDown windStockNUD;
        private Label label45;
        private NumericUpDown boostStockNUD;
        private CheckBox japanChkBox;
        private Label label11;
        private NumericUpDown sensitivityStockNUD;
        private Label label10;
        private Label label38;
        private NumericUpDown sensitivityProtoNUD;
        private Label label39;
        private Label label46;
        private Label label47;
        private Button showROMcarBtn;
        private Button showNormalCarBtn;
        private Button infoCarBtn;
        private Label label48;
        private Label label52;
        private NumericUpDown accelCurveNUD;
        private GroupBox groupBox12;
        private CheckBox europeChkBox;
        private CheckBox copyChkBox;
        private NumericUpDown timeBonus1FormulaNUD;
        private Label label49;
        private Button showROMoptionsBtn;
        private Button showNormalOptionsBtn;
        private RadioButton patchAll3RadioBtn;
        private RadioButton patchNormalRadioBtn;
        private NumericUpDown timeBonus3FormulaNUD;
        private Label label54;
        private NumericUpDown timeBonus2FormulaNUD;
        private Label label23;
        private GroupBox groupBox2;
        private Label label57;
        private NumericUpDown timeBonus5FormulaNUD;
        private Label label55;
        private NumericUpDown timeBonus4FormulaNUD;
        private Label label56;
        private Label label64;
        private NumericUpDown timeBonus5ProtoNUD;
        private Label label65;
        private NumericUpDown timeBonus4ProtoNUD;
        private Label label66;
        private NumericUpDown timeBonus3ProtoNUD;
        private NumericUpDown timeBonus1ProtoNUD;
        private Label label67;
        private Label label68;
        private NumericUpDown timeBonus2ProtoNUD;
        private Label label69;
        private Label label58;
        private NumericUpDown timeBonus5StockNUD;
        private Label label59;
        private NumericUpDown timeBonus4StockNUD;
        private Label label60;
        private NumericUpDown timeBonus3StockNUD;
        private NumericUpDown timeBonus1StockNUD;
        private Label label61;
        private Label label62;
        private NumericUpDown timeBonus2StockNUD;
        private Label label63;
        private Button optionsInfoBtn;
        private Button showROMtimeBonusBtn;
        private Button showNormalTimeBonusBtn;
        private Button showROMTransBtn;
        private Button showNormalTransBtn;
        private CheckBox protoChkBox;
        private Label label6;
        private Label label1;
        private Button transInfoBtn;
        private GroupBox groupBox13;
        private NumericUpDown unusedRatio7NUD;
        private NumericUpDown unusedRatio6NUD;
        private NumericUpDown unusedRatio5NUD;
        private NumericUpDown unusedRatio4NUD;
        private NumericUpDown unusedRatio3NUD;
        private NumericUpDown unusedRatio2NUD;
        private NumericUpDown unusedRatio1NUD;
        private Button copyToFormulaBtn;
        private Button copyToStockBtn;
        private Label label7;
        private Label label53;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Button unusedRatioInfoBtn;
        private Button copyToProtoBtn;
        private Label label75;
    
        /// <summary>
        /// Fixed byte sequences, three to five bytes each, in the shape PatternAt takes as its
        /// pattern argument. Field initializers run before the constructor body, so each form
        /// instance gets its own freshly allocated arrays before InitializeComponent is called.
        /// </summary>
        byte[] accelCurvePattern = new byte[] { 0x41, 0x48, 0xC1, 0x83, 0xFC };
        byte[] lapsPattern = new byte[] { 0xC3, 0x10, 0x4E };
        byte[] timePattern = new byte[] { 0x4E, 0xBA, 0xFF, 0xB6 };
        byte[] timeBonusPattern = new byte[] { 0x67, 0x2A, 0x02, 0x68 };
        byte[] backwardsTracksPattern = new byte[] { 0xA4, 0x4A, 0x38, 0xFD, 0xA8 };
        byte[] gearsPattern = new byte[] { 0x00, 0x7A, 0x0C, 0x42 };
        /// <summary>
        /// By the time this body runs, the byte-sequence fields above are already filled.
        /// InitializeComponent is what assigns the control fields, so no control should be read
        /// before this call returns, or it will still be null.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            

        }

        /// <summary>
        /// Swaps the two bytes of a word: the image is big-endian and BinaryReader/BinaryWriter
        /// are little-endian.
        /// </summary>
        private UInt16 ReverseBytes16(UInt16 value)
        {
            // The shift binds tighter than the OR, and the result is computed as an int and then
            // cast back. That cast loses nothing, because the result never exceeds 0xFFFF.
            // Example: 0x1234 gives (0x34 << 8) = 0x3400 OR (0x1234 >> 8) = 0x12, so the result is
            // 0x3412.
            return (UInt16)((value & 0xFF) << 8 | value >> 8);
        }

        /// <summary>
        /// 32-bit counterpart of ReverseBytes16: moves each of the four bytes to its mirrored
        /// position, so the first byte becomes the last and the middle two trade places.
        /// </summary>
        private UInt32 ReverseBytes32(UInt32 value)
        {
            // The shifts are on an unsigned value, so right shifts fill with zeros and the top
            // byte needs no mask before moving down 24 places. Example: 0x12345678 becomes
            // 0x78000000 | 0x00560000 | 0x00003400 | 0x00000012 = 0x78563412.
            return (value & 0xFF) << 24 | (value & 0xFF00) << 8 | (value & 0xFF0000) >> 8 | value >> 24;
        }

        /// <summary>
        /// Index of the first place at or after start where all of pattern stands in source, or -1.
        /// </summary>
        private int PatternAt(byte[] source, byte[] pattern, int start)
        {
            // The upper bound is the last index at which the whole pattern still fits. With a
            // 10-byte source and a 4-byte pattern, i runs up to 6. If the pattern is longer than
            // the rest of the source, the loop never runs and the method returns -1. start must be
            // zero or more, because a negative start makes the first comparison index outside the
            // array, which throws.
            for (int i = start; i <= source.Length - pattern.Length; i++)
            {
                // j counts how many leading pattern bytes match at offset i, and it restarts at
                // zero for every candidate offset.
                int j = 0;
                // The comparison stops at the first mismatching byte, so most offsets are rejected
                // after one check. The worst case still costs about source length times pattern
                // length comparisons. The j bound is tested first, so the pattern is never read
                // past its end.
                while (j < pattern.Length && source[i + j] == pattern[j])
                    j++;
                // j reaches the pattern length only when every byte matched. An empty pattern
                // meets this at once, and the method returns start, provided start is no greater
                // than the source length.
                if (j == pattern.Length)
                    return i;
            }
            // No offset from start onward holds the full pattern. Passing a found index plus one
            // as the next start resumes the scan after that match, which is how later, overlapping
            // matches can be found.
            return -1;
        }
    }
}
