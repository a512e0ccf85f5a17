/*
 * Places every value the form reads at a known offset, with numbers that differ per car and per
 * field, so a value read from the wrong place shows up. Value then derives each control's expected
 * number from its field name. Each formula in Value mirrors a write in Build, so the two must
 * change together.
 */
using System;
using System.Text.RegularExpressions;

namespace RomEditor.Tests
{
    /// <summary>
    /// Builds a zeroed image that holds the header word, every fixed-offset value and each byte
    /// pattern once, and tells which value each of the form's NumericUpDowns should show for it.
    /// </summary>
    static class Rom
    {
        /// <summary>
        /// Patterns sit 0x100 apart in otherwise empty space, so none overlap the next, even with
        /// the bytes placed around them.
        /// </summary>
        public const int Accel = 0x20000, Laps = 0x20100, Times = 0x20200, Bonus = 0x20300, Backwards = 0x20400, Gears = 0x20500;
        static readonly string[] Cars = { "Formula", "Stock", "Proto" };

        /// <summary>
        /// Region offsets for the record block and the speed tables; the Japanese ones lie 4096 and
        /// 32768 bytes later.
        /// </summary>
        public static int Records(bool japan) => japan ? 104488 : 100392;
        public static int Speeds(bool japan) => japan ? 1310366 : 1277598;

        public static byte[] Build(bool japan = false)
        {
            var b = new byte[0x140000];
            Word(b, 290, 0x522E);
            Word(b, 292, 0x4458);
            if (japan)
            {
                Word(b, 0x11C, 0x2E4F);
                Word(b, 0x11E, 0x6374);
            }
            // Set to 0xFFFF so a test can see the patch clear it.
            Word(b, 398, 0xFFFF);
            for (int car = 0; car < 3; car++)
            {
                // Each car's 48-byte record holds wind at r, handling at r + 2 and r + 8, boost ×
                // 16 at r + 4, drift at r + 14, sensitivity at r + 16, and the CPU start byte at r
                // + 25.
                int r = Records(japan) + 48 * car;
                Word(b, r, 1000 + car);
                Word(b, r + 2, 2000 + car);
                Word(b, r + 4, (5 + car) * 16);
                Word(b, r + 8, 3000 + car);
                Word(b, r + 14, 4000 + car);
                Word(b, r + 16, 5000 + car);
                b[r + 25] = (byte)(10 + car);
                // Speed word k is 640 + 256·car + 32·k, which Value expects shown as 180 + 72·car
                // + 9·k; car 1's first word, 896, shows 252.
                for (int k = 0; k < 15; k++)
                    Word(b, Speeds(japan) + 96 * car + 2 * k, 640 + 256 * car + 32 * k);
            }
            // Formula's ratios, seven unused words, then Proto's and Stock's.
            for (int i = 0; i < 28; i++)
                Word(b, Records(japan) + 140 + 2 * i, 300 - 5 * i);
            Bytes(b, Accel, 0x41, 0x48, 0xC1, 0x83, 0xFC, 0x04, 0xD2);
            Bytes(b, Laps - 1, 3, 0xC3, 0x10, 0x4E);
            Bytes(b, Times - 4, 50, 45, 40, 0, 0x4E, 0xBA, 0xFF, 0xB6);
            // Twenty-one bonus bytes, 20 to 40, end just before the Bonus pattern; car c's bonus n
            // reads 20 + 8c + n - 1.
            for (int i = 0; i < 21; i++)
                b[Bonus - 30 + i] = (byte)(20 + i);
            Bytes(b, Bonus, 0x67, 0x2A, 0x02, 0x68);
            Bytes(b, Backwards, 0xA4, 0x4A, 0x38, 0xFD, 0xA8, 0x4E, 0x71);
            Bytes(b, Gears, 0x00, 0x7A, 0x0C, 0x42, 0, 5);
            return b;
        }

        /// <summary>The value that the control named by the field shows for the built image.</summary>
        public static int Value(string field)
        {
            // A field name splits into a prefix, an optional number before or after the car name,
            // and the car: cpuSpeedStock1NUD gives cpuSpeed, Stock and n = 1.
            var m = Regex.Match(field, @"^(\D+?)(\d*)(Formula|Stock|Proto)(\d*)NUD$");
            // Names without a car map to fixed values, and unknown names give -1.
            if (!m.Success)
                return field == "accelCurveNUD" ? 1234 : field == "lapsNUD" ? 3 : field == "timeEasyNUD" ? 50
                    : field == "timeNormalNUD" ? 45 : field == "timeHardNUD" ? 40 : field == "numberGearsNUD" ? 6 : -1;
            int car = Array.IndexOf(Cars, m.Groups[3].Value);
            int n = m.Groups[2].Value + m.Groups[4].Value == "" ? 0 : int.Parse(m.Groups[2].Value + m.Groups[4].Value);
            switch (m.Groups[1].Value)
            {
                case "boost": return 5 + car;
                case "wind": return 1000 + car;
                case "handling": return 1000 * (n + 1) + car;
                case "drift": return 4000 + car;
                case "sensitivity": return 5000 + car;
                case "cpuSpeed": return 180 + 72 * car + 9 * (n - 1);
                case "cpuStart": return 10 + car;
                // Ratios are stored as Formula, an unused block, Proto, then Stock, seven words
                // each, so Stock starts at block 3: ratio2StockNUD is 300 - 5 × 22 = 190.
                case "ratio": return 300 - 5 * (new[] { 0, 3, 2 }[car] * 7 + n - 1);
                case "timeBonus": return 20 + 8 * car + n - 1;
            }
            return -1;
        }

        public static void Word(byte[] b, int at, int value)
        {
            // Big-endian: the high byte comes first, matching the reader below.
            b[at] = (byte)(value >> 8);
            b[at + 1] = (byte)value;
        }

        public static int Word(byte[] b, int at) => b[at] << 8 | b[at + 1];

        static void Bytes(byte[] b, int at, params byte[] values) => values.CopyTo(b, at);
    }
}
