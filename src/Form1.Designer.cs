namespace Virtua_Racing_32x_Editor
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void Open_Click(Object sender, EventArgs e)
        {
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                japanChkBox.Checked = false;
                europeChkBox.Checked = false;
                protoChkBox.Checked = false;
                textBox1.Text = "";
                using (BinaryReader br = new BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
                {
                    br.BaseStream.Position = 290;
                    if (br.BaseStream.Length < 294 || ReverseBytes32(br.ReadUInt32()) != 1378763864)
                    {
                        MessageBox.Show(
                              "Looks like you have the wrong file, please open a Virtua Racing Deluxe Sega 32x ROM."
                               + "\n\nClick on the 'Help' button for details."
                               , "Error"
                               , MessageBoxButtons.OK
                               , MessageBoxIcon.Error
                            );
                        return;
                    }

                    br.BaseStream.Position = 0x11C;
                    if (ReverseBytes32(br.ReadUInt32()) == 776954740)
                    {
                        japanChkBox.Checked = true;
                    }

                    br.BaseStream.Position = 0x7A;
                    if (ReverseBytes32(br.ReadUInt32()) == 387317896)
                    {
                        europeChkBox.Checked = true;
                    }

                    br.BaseStream.Position = 68968;
                    if (ReverseBytes32(br.ReadUInt32()) == 201326597)
                    {
                        protoChkBox.Checked = true;
                    }

                    textBox1.Text = ofd.FileName;

                    //Formula Records
                    if (!japanChkBox.Checked)
                    {
                        br.BaseStream.Position = 100396;
                        boostFormulaNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 100392;
                        windFormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100394;
                        handling1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock Records
                        br.BaseStream.Position = 100444;
                        boostStockNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 100440;
                        windStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100454;
                        driftStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100442;
                        handling1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100448;
                        handling2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100456;
                        sensitivityStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Proto Records
                        br.BaseStream.Position = 100492;
                        boostProtoNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 100488;
                        windProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100502;
                        driftProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100490;
                        handling1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100496;
                        handling2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100504;
                        sensitivityProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //CpuSpeedFormula
                        br.BaseStream.Position = 1277598;
                        cpuSpeedFormula1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277600;
                        cpuSpeedFormula2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277602;
                        cpuSpeedFormula3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277604;
                        cpuSpeedFormula4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277606;
                        cpuSpeedFormula5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277608;
                        cpuSpeedFormula6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277610;
                        cpuSpeedFormula7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277612;
                        cpuSpeedFormula8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277614;
                        cpuSpeedFormula9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277616;
                        cpuSpeedFormula10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277618;
                        cpuSpeedFormula11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277620;
                        cpuSpeedFormula12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277622;
                        cpuSpeedFormula13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277624;
                        cpuSpeedFormula14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277626;
                        cpuSpeedFormula15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuSpeedStock
                        br.BaseStream.Position = 1277694;
                        cpuSpeedStock1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277696;
                        cpuSpeedStock2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277698;
                        cpuSpeedStock3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277700;
                        cpuSpeedStock4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277702;
                        cpuSpeedStock5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277704;
                        cpuSpeedStock6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277706;
                        cpuSpeedStock7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277708;
                        cpuSpeedStock8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277710;
                        cpuSpeedStock9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277712;
                        cpuSpeedStock10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277714;
                        cpuSpeedStock11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277716;
                        cpuSpeedStock12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277718;
                        cpuSpeedStock13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277720;
                        cpuSpeedStock14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277722;
                        cpuSpeedStock15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuSpeedProto
                        br.BaseStream.Position = 1277790;
                        cpuSpeedProto1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277792;
                        cpuSpeedProto2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277794;
                        cpuSpeedProto3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277796;
                        cpuSpeedProto4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277798;
                        cpuSpeedProto5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277800;
                        cpuSpeedProto6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277802;
                        cpuSpeedProto7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277804;
                        cpuSpeedProto8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277806;
                        cpuSpeedProto9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277808;
                        cpuSpeedProto10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277810;
                        cpuSpeedProto11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277812;
                        cpuSpeedProto12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277814;
                        cpuSpeedProto13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277816;
                        cpuSpeedProto14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1277818;
                        cpuSpeedProto15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuStart
                        br.BaseStream.Position = 100417;
                        cpuStartFormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = 100465;
                        cpuStartStockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = 100513;
                        cpuStartProtoNUD.Value = br.ReadByte();
                        //Ratio
                        //Formula
                        br.BaseStream.Position = 100532;
                        ratio1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100534;
                        ratio2FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100536;
                        ratio3FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100538;
                        ratio4FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100540;
                        ratio5FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100542;
                        ratio6FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100544;
                        ratio7FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock
                        br.BaseStream.Position = 100574;
                        ratio1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100576;
                        ratio2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100578;
                        ratio3StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100580;
                        ratio4StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100582;
                        ratio5StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100584;
                        ratio6StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100586;
                        ratio7StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Proto
                        br.BaseStream.Position = 100560;
                        ratio1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100562;
                        ratio2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100564;
                        ratio3ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100566;
                        ratio4ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100568;
                        ratio5ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100570;
                        ratio6ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100572;
                        ratio7ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    }
                    else if (japanChkBox.Checked)//Japan
                    {
                        br.BaseStream.Position = 104492;
                        boostFormulaNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 104488;
                        windFormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104490;
                        handling1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock Records
                        br.BaseStream.Position = 104540;
                        boostStockNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 104536;
                        windStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104550;
                        driftStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104538;
                        handling1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104544;
                        handling2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104552;
                        sensitivityStockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Proto Records
                        br.BaseStream.Position = 104588;
                        boostProtoNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16m;
                        br.BaseStream.Position = 104584;
                        windProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104598;
                        driftProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104586;
                        handling1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104592;
                        handling2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104600;
                        sensitivityProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //CpuSpeedFormula
                        br.BaseStream.Position = 1310366;
                        cpuSpeedFormula1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310368;
                        cpuSpeedFormula2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310370;
                        cpuSpeedFormula3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310372;
                        cpuSpeedFormula4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310374;
                        cpuSpeedFormula5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310376;
                        cpuSpeedFormula6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310378;
                        cpuSpeedFormula7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310380;
                        cpuSpeedFormula8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310382;
                        cpuSpeedFormula9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310384;
                        cpuSpeedFormula10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310386;
                        cpuSpeedFormula11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310388;
                        cpuSpeedFormula12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310390;
                        cpuSpeedFormula13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310392;
                        cpuSpeedFormula14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310394;
                        cpuSpeedFormula15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuSpeedStock
                        br.BaseStream.Position = 1310462;
                        cpuSpeedStock1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310464;
                        cpuSpeedStock2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310466;
                        cpuSpeedStock3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310468;
                        cpuSpeedStock4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310470;
                        cpuSpeedStock5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310472;
                        cpuSpeedStock6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310474;
                        cpuSpeedStock7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310476;
                        cpuSpeedStock8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310478;
                        cpuSpeedStock9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310480;
                        cpuSpeedStock10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310482;
                        cpuSpeedStock11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310484;
                        cpuSpeedStock12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310486;
                        cpuSpeedStock13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310488;
                        cpuSpeedStock14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310490;
                        cpuSpeedStock15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuSpeedProto
                        br.BaseStream.Position = 1310558;
                        cpuSpeedProto1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310560;
                        cpuSpeedProto2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310562;
                        cpuSpeedProto3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310564;
                        cpuSpeedProto4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310566;
                        cpuSpeedProto5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310568;
                        cpuSpeedProto6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310570;
                        cpuSpeedProto7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310572;
                        cpuSpeedProto8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310574;
                        cpuSpeedProto9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310576;
                        cpuSpeedProto10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310578;
                        cpuSpeedProto11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310580;
                        cpuSpeedProto12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310582;
                        cpuSpeedProto13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310584;
                        cpuSpeedProto14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        br.BaseStream.Position = 1310586;
                        cpuSpeedProto15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256m;
                        //CpuStart
                        br.BaseStream.Position = 104513;
                        cpuStartFormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = 104561;
                        cpuStartStockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = 104609;
                        cpuStartProtoNUD.Value = br.ReadByte();
                        //Ratio
                        //Formula
                        br.BaseStream.Position = 104628;
                        ratio1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104630;
                        ratio2FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104632;
                        ratio3FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104634;
                        ratio4FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104636;
                        ratio5FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104638;
                        ratio6FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104640;
                        ratio7FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock
                        br.BaseStream.Position = 104670;
                        ratio1StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104672;
                        ratio2StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104674;
                        ratio3StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104676;
                        ratio4StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104678;
                        ratio5StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104680;
                        ratio6StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104682;
                        ratio7StockNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Proto
                        br.BaseStream.Position = 104656;
                        ratio1ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104658;
                        ratio2ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104660;
                        ratio3ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104662;
                        ratio4ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104664;
                        ratio5ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104666;
                        ratio6ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104668;
                        ratio7ProtoNUD.Value = ReverseBytes16(br.ReadUInt16());
                    }
                    byte[] bytes = System.IO.File.ReadAllBytes(ofd.FileName);
                    int pos = 0;

                    //Acceleration Curve / Time Bonus
                    pos = 0; //repositions the array back to zero
                    for (int i = 0; i < 1; i++)
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, accelCurvePattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos + 5;
                        accelCurveNUD.Value = ReverseBytes16(br.ReadUInt16());
                    }

                    //Best Laps
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, lapsPattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos - 1;
                        lapsNUD.Value = br.ReadByte();
                    }
                    //Fastest Times
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, timePattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos - 4;
                        timeEasyNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 3;
                        timeNormalNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 2;
                        timeHardNUD.Value = br.ReadByte();
                    }

                    //Time Bonus
                    //Formula
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, timeBonusPattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos - 30;
                        timeBonus1FormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 29;
                        timeBonus2FormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 28;
                        timeBonus3FormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 27;
                        timeBonus4FormulaNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 26;
                        timeBonus5FormulaNUD.Value = br.ReadByte();
                        //Stock
                        br.BaseStream.Position = pos - 22;
                        timeBonus1StockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 21;
                        timeBonus2StockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 20;
                        timeBonus3StockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 19;
                        timeBonus4StockNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 18;
                        timeBonus5StockNUD.Value = br.ReadByte();
                        //Proto
                        br.BaseStream.Position = pos - 14;
                        timeBonus1ProtoNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 13;
                        timeBonus2ProtoNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 12;
                        timeBonus3ProtoNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 11;
                        timeBonus4ProtoNUD.Value = br.ReadByte();
                        br.BaseStream.Position = pos - 10;
                        timeBonus5ProtoNUD.Value = br.ReadByte();
                    }

                    //Original Tracks
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, backwardsTracksPattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos + 5;
                        byte BT = br.ReadByte();
                        if (BT == 0x4E)
                            backwardsTracksChkBox.Checked = true;
                        if (BT == 0x67)
                            backwardsTracksChkBox.Checked = false;
                    }

                    //Gears
                    {
                        pos = 0;//repositions the array back to zero
                        pos = PatternAt(bytes, gearsPattern, pos);
                        if (pos < 0)
                            return;
                        br.BaseStream.Position = pos + 5;
                        numberGearsNUD.Value = br.ReadByte() + 1;
                    }
                }
            }
        }  

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Open = new System.Windows.Forms.Button();
            this.Patch1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            this.copyChkBox = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.japanChkBox = new System.Windows.Forms.CheckBox();
            this.europeChkBox = new System.Windows.Forms.CheckBox();
            this.protoChkBox = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.boostFormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.windFormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.handling1FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.boostStockNUD = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.windStockNUD = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.handling1StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.handling2StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.driftStockNUD = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.sensitivityStockNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.boostProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.windProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.handling1ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.handling2ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.driftProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.sensitivityProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.accelCurveNUD = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.showROMcarBtn = new System.Windows.Forms.Button();
            this.showNormalCarBtn = new System.Windows.Forms.Button();
            this.infoCarBtn = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cpuSpeedFormula1NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula2NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula3NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula4NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula5NUD = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.cpuSpeedFormula6NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula7NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula8NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula9NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula10NUD = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.cpuSpeedFormula11NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula12NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula13NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula14NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedFormula15NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cpuSpeedStock1NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock2NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock3NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock4NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock5NUD = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.cpuSpeedStock6NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock7NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock8NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock9NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock10NUD = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.cpuSpeedStock11NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock12NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock13NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock14NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedStock15NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cpuSpeedProto1NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto2NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto3NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto4NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto5NUD = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.cpuSpeedProto6NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto7NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto8NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto9NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto10NUD = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.cpuSpeedProto11NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto12NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto13NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto14NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuSpeedProto15NUD = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cpuStartFormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.cpuStartStockNUD = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.cpuStartProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.patchNormalRadioBtn = new System.Windows.Forms.RadioButton();
            this.patchAll3RadioBtn = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.showROMcpuBtn = new System.Windows.Forms.Button();
            this.showNormalCPUBtn = new System.Windows.Forms.Button();
            this.increaseAllCPUBtn = new System.Windows.Forms.Button();
            this.decreaseAllCPUBtn = new System.Windows.Forms.Button();
            this.cpuEditInfoBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lapsNUD = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.timeEasyNUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.timeNormalNUD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.timeHardNUD = new System.Windows.Forms.NumericUpDown();
            this.backwardsTracksChkBox = new System.Windows.Forms.CheckBox();
            this.showROMoptionsBtn = new System.Windows.Forms.Button();
            this.showNormalOptionsBtn = new System.Windows.Forms.Button();
            this.optionsInfoBtn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.timeBonus1FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.timeBonus2FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.timeBonus3FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.timeBonus4FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.timeBonus5FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.timeBonus1StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.timeBonus2StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.timeBonus3StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.timeBonus4StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.timeBonus5StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.timeBonus1ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.timeBonus2ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.timeBonus3ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.timeBonus4ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.timeBonus5ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.showROMtimeBonusBtn = new System.Windows.Forms.Button();
            this.showNormalTimeBonusBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ratio1FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio2FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio3FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio4FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio5FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio6FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio7FormulaNUD = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.ratio1StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio2StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio3StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio4StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio5StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio6StockNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio7StockNUD = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.ratio1ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio2ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio3ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio4ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio5ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio6ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.ratio7ProtoNUD = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.numberGearsNUD = new System.Windows.Forms.NumericUpDown();
            this.showROMTransBtn = new System.Windows.Forms.Button();
            this.showNormalTransBtn = new System.Windows.Forms.Button();
            this.transInfoBtn = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.unusedRatio1NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio2NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio3NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio4NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio5NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio6NUD = new System.Windows.Forms.NumericUpDown();
            this.unusedRatio7NUD = new System.Windows.Forms.NumericUpDown();
            this.copyToFormulaBtn = new System.Windows.Forms.Button();
            this.copyToStockBtn = new System.Windows.Forms.Button();
            this.copyToProtoBtn = new System.Windows.Forms.Button();
            this.unusedRatioInfoBtn = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boostFormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windFormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boostStockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windStockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.driftStockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensitivityStockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boostProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.driftProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensitivityProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accelCurveNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartFormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartStockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEasyNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeNormalNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeHardNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7FormulaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7StockNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7ProtoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberGearsNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio7NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "ROM file:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(75, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(515, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Open
            // 
            this.Open.Location = new System.Drawing.Point(600, 12);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(90, 23);
            this.Open.TabIndex = 2;
            this.Open.Text = "Open ROM";
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Patch1
            // 
            this.Patch1.Location = new System.Drawing.Point(696, 12);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(90, 23);
            this.Patch1.TabIndex = 3;
            this.Patch1.Text = "Patch ROM";
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(792, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Help";
            // 
            // closeBtn
            // 
            this.closeBtn.Location = new System.Drawing.Point(873, 12);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(75, 23);
            this.closeBtn.TabIndex = 5;
            this.closeBtn.Text = "Close";
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(12, 44);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.TabIndex = 6;
            this.copyChkBox.Text = "Create new ROM when patching";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(300, 45);
            this.label6.Name = "label6";
            this.label6.TabIndex = 7;
            this.label6.Text = "ROM found to be:";
            // 
            // japanChkBox
            // 
            this.japanChkBox.AutoSize = true;
            this.japanChkBox.Location = new System.Drawing.Point(410, 44);
            this.japanChkBox.Name = "japanChkBox";
            this.japanChkBox.TabIndex = 8;
            this.japanChkBox.Text = "Japanese";
            // 
            // europeChkBox
            // 
            this.europeChkBox.AutoSize = true;
            this.europeChkBox.Location = new System.Drawing.Point(500, 44);
            this.europeChkBox.Name = "europeChkBox";
            this.europeChkBox.TabIndex = 9;
            this.europeChkBox.Text = "European";
            // 
            // protoChkBox
            // 
            this.protoChkBox.AutoSize = true;
            this.protoChkBox.Location = new System.Drawing.Point(590, 44);
            this.protoChkBox.Name = "protoChkBox";
            this.protoChkBox.TabIndex = 10;
            this.protoChkBox.Text = "Prototype track ROM";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 72);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(960, 420);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.accelCurveNUD);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.showROMcarBtn);
            this.tabPage1.Controls.Add(this.showNormalCarBtn);
            this.tabPage1.Controls.Add(this.infoCarBtn);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Cars";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox12);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "CPU drivers";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.showROMoptionsBtn);
            this.tabPage3.Controls.Add(this.showNormalOptionsBtn);
            this.tabPage3.Controls.Add(this.optionsInfoBtn);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.showROMtimeBonusBtn);
            this.tabPage3.Controls.Add(this.showNormalTimeBonusBtn);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Times and options";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.showROMTransBtn);
            this.tabPage4.Controls.Add(this.showNormalTransBtn);
            this.tabPage4.Controls.Add(this.transInfoBtn);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Transmission";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.boostFormulaNUD);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.windFormulaNUD);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.handling1FormulaNUD);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(210, 200);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.Text = "Formula";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 27);
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "Boost:";
            // 
            // boostFormulaNUD
            // 
            this.boostFormulaNUD.Location = new System.Drawing.Point(130, 25);
            this.boostFormulaNUD.Maximum = new decimal(new int[] {
            40959375,
            0,
            0,
            262144});
            this.boostFormulaNUD.Name = "boostFormulaNUD";
            this.boostFormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.boostFormulaNUD.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 55);
            this.label8.Name = "label8";
            this.label8.TabIndex = 2;
            this.label8.Text = "Wind:";
            // 
            // windFormulaNUD
            // 
            this.windFormulaNUD.Location = new System.Drawing.Point(130, 53);
            this.windFormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.windFormulaNUD.Name = "windFormulaNUD";
            this.windFormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.windFormulaNUD.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 83);
            this.label40.Name = "label40";
            this.label40.TabIndex = 4;
            this.label40.Text = "Handling 1:";
            // 
            // handling1FormulaNUD
            // 
            this.handling1FormulaNUD.Location = new System.Drawing.Point(130, 81);
            this.handling1FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.handling1FormulaNUD.Name = "handling1FormulaNUD";
            this.handling1FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.handling1FormulaNUD.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.boostStockNUD);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.windStockNUD);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.handling1StockNUD);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.handling2StockNUD);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.driftStockNUD);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.sensitivityStockNUD);
            this.groupBox4.Location = new System.Drawing.Point(222, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(210, 200);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "Stock";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 27);
            this.label45.Name = "label45";
            this.label45.TabIndex = 0;
            this.label45.Text = "Boost:";
            // 
            // boostStockNUD
            // 
            this.boostStockNUD.Location = new System.Drawing.Point(130, 25);
            this.boostStockNUD.Maximum = new decimal(new int[] {
            40959375,
            0,
            0,
            262144});
            this.boostStockNUD.Name = "boostStockNUD";
            this.boostStockNUD.Size = new System.Drawing.Size(65, 20);
            this.boostStockNUD.TabIndex = 1;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 55);
            this.label44.Name = "label44";
            this.label44.TabIndex = 2;
            this.label44.Text = "Wind:";
            // 
            // windStockNUD
            // 
            this.windStockNUD.Location = new System.Drawing.Point(130, 53);
            this.windStockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.windStockNUD.Name = "windStockNUD";
            this.windStockNUD.Size = new System.Drawing.Size(65, 20);
            this.windStockNUD.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 83);
            this.label41.Name = "label41";
            this.label41.TabIndex = 4;
            this.label41.Text = "Handling 1:";
            // 
            // handling1StockNUD
            // 
            this.handling1StockNUD.Location = new System.Drawing.Point(130, 81);
            this.handling1StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.handling1StockNUD.Name = "handling1StockNUD";
            this.handling1StockNUD.Size = new System.Drawing.Size(65, 20);
            this.handling1StockNUD.TabIndex = 5;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 111);
            this.label43.Name = "label43";
            this.label43.TabIndex = 6;
            this.label43.Text = "Handling 2:";
            // 
            // handling2StockNUD
            // 
            this.handling2StockNUD.Location = new System.Drawing.Point(130, 109);
            this.handling2StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.handling2StockNUD.Name = "handling2StockNUD";
            this.handling2StockNUD.Size = new System.Drawing.Size(65, 20);
            this.handling2StockNUD.TabIndex = 7;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 139);
            this.label42.Name = "label42";
            this.label42.TabIndex = 8;
            this.label42.Text = "Drift:";
            // 
            // driftStockNUD
            // 
            this.driftStockNUD.Location = new System.Drawing.Point(130, 137);
            this.driftStockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.driftStockNUD.Name = "driftStockNUD";
            this.driftStockNUD.Size = new System.Drawing.Size(65, 20);
            this.driftStockNUD.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 167);
            this.label11.Name = "label11";
            this.label11.TabIndex = 10;
            this.label11.Text = "Sensitivity:";
            // 
            // sensitivityStockNUD
            // 
            this.sensitivityStockNUD.Location = new System.Drawing.Point(130, 165);
            this.sensitivityStockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.sensitivityStockNUD.Name = "sensitivityStockNUD";
            this.sensitivityStockNUD.Size = new System.Drawing.Size(65, 20);
            this.sensitivityStockNUD.TabIndex = 11;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.boostProtoNUD);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.windProtoNUD);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.handling1ProtoNUD);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.handling2ProtoNUD);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.driftProtoNUD);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.sensitivityProtoNUD);
            this.groupBox9.Location = new System.Drawing.Point(438, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(210, 200);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.Text = "Prototype";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 27);
            this.label51.Name = "label51";
            this.label51.TabIndex = 0;
            this.label51.Text = "Boost:";
            // 
            // boostProtoNUD
            // 
            this.boostProtoNUD.Location = new System.Drawing.Point(130, 25);
            this.boostProtoNUD.Maximum = new decimal(new int[] {
            40959375,
            0,
            0,
            262144});
            this.boostProtoNUD.Name = "boostProtoNUD";
            this.boostProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.boostProtoNUD.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 55);
            this.label50.Name = "label50";
            this.label50.TabIndex = 2;
            this.label50.Text = "Wind:";
            // 
            // windProtoNUD
            // 
            this.windProtoNUD.Location = new System.Drawing.Point(130, 53);
            this.windProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.windProtoNUD.Name = "windProtoNUD";
            this.windProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.windProtoNUD.TabIndex = 3;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 83);
            this.label47.Name = "label47";
            this.label47.TabIndex = 4;
            this.label47.Text = "Handling 1:";
            // 
            // handling1ProtoNUD
            // 
            this.handling1ProtoNUD.Location = new System.Drawing.Point(130, 81);
            this.handling1ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.handling1ProtoNUD.Name = "handling1ProtoNUD";
            this.handling1ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.handling1ProtoNUD.TabIndex = 5;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 111);
            this.label46.Name = "label46";
            this.label46.TabIndex = 6;
            this.label46.Text = "Handling 2:";
            // 
            // handling2ProtoNUD
            // 
            this.handling2ProtoNUD.Location = new System.Drawing.Point(130, 109);
            this.handling2ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.handling2ProtoNUD.Name = "handling2ProtoNUD";
            this.handling2ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.handling2ProtoNUD.TabIndex = 7;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 139);
            this.label39.Name = "label39";
            this.label39.TabIndex = 8;
            this.label39.Text = "Drift:";
            // 
            // driftProtoNUD
            // 
            this.driftProtoNUD.Location = new System.Drawing.Point(130, 137);
            this.driftProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.driftProtoNUD.Name = "driftProtoNUD";
            this.driftProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.driftProtoNUD.TabIndex = 9;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 167);
            this.label38.Name = "label38";
            this.label38.TabIndex = 10;
            this.label38.Text = "Sensitivity:";
            // 
            // sensitivityProtoNUD
            // 
            this.sensitivityProtoNUD.Location = new System.Drawing.Point(130, 165);
            this.sensitivityProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.sensitivityProtoNUD.Name = "sensitivityProtoNUD";
            this.sensitivityProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.sensitivityProtoNUD.TabIndex = 11;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 222);
            this.label52.Name = "label52";
            this.label52.TabIndex = 3;
            this.label52.Text = "Acceleration curve:";
            // 
            // accelCurveNUD
            // 
            this.accelCurveNUD.Location = new System.Drawing.Point(136, 220);
            this.accelCurveNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.accelCurveNUD.Name = "accelCurveNUD";
            this.accelCurveNUD.Size = new System.Drawing.Size(65, 20);
            this.accelCurveNUD.TabIndex = 4;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(210, 222);
            this.label48.Name = "label48";
            this.label48.TabIndex = 5;
            this.label48.Text = "(one value for all cars)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 250);
            this.label10.Name = "label10";
            this.label10.TabIndex = 6;
            this.label10.Text = "Boost is shown as the ROM's value divided by 16.";
            // 
            // showROMcarBtn
            // 
            this.showROMcarBtn.Location = new System.Drawing.Point(660, 12);
            this.showROMcarBtn.Name = "showROMcarBtn";
            this.showROMcarBtn.Size = new System.Drawing.Size(150, 23);
            this.showROMcarBtn.TabIndex = 7;
            this.showROMcarBtn.Text = "Show ROM values";
            // 
            // showNormalCarBtn
            // 
            this.showNormalCarBtn.Location = new System.Drawing.Point(660, 41);
            this.showNormalCarBtn.Name = "showNormalCarBtn";
            this.showNormalCarBtn.Size = new System.Drawing.Size(150, 23);
            this.showNormalCarBtn.TabIndex = 8;
            this.showNormalCarBtn.Text = "Show normal values";
            // 
            // infoCarBtn
            // 
            this.infoCarBtn.Location = new System.Drawing.Point(660, 70);
            this.infoCarBtn.Name = "infoCarBtn";
            this.infoCarBtn.Size = new System.Drawing.Size(150, 23);
            this.infoCarBtn.TabIndex = 9;
            this.infoCarBtn.Text = "Info";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula1NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula2NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula3NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula4NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula5NUD);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula6NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula7NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula8NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula9NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula10NUD);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula11NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula12NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula13NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula14NUD);
            this.groupBox5.Controls.Add(this.cpuSpeedFormula15NUD);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(445, 112);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.Text = "Formula CPU speeds";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 27);
            this.label24.Name = "label24";
            this.label24.TabIndex = 0;
            this.label24.Text = "Speeds 1-5:";
            // 
            // cpuSpeedFormula1NUD
            // 
            this.cpuSpeedFormula1NUD.Location = new System.Drawing.Point(100, 25);
            this.cpuSpeedFormula1NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula1NUD.Name = "cpuSpeedFormula1NUD";
            this.cpuSpeedFormula1NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula1NUD.TabIndex = 1;
            // 
            // cpuSpeedFormula2NUD
            // 
            this.cpuSpeedFormula2NUD.Location = new System.Drawing.Point(167, 25);
            this.cpuSpeedFormula2NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula2NUD.Name = "cpuSpeedFormula2NUD";
            this.cpuSpeedFormula2NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula2NUD.TabIndex = 2;
            // 
            // cpuSpeedFormula3NUD
            // 
            this.cpuSpeedFormula3NUD.Location = new System.Drawing.Point(234, 25);
            this.cpuSpeedFormula3NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula3NUD.Name = "cpuSpeedFormula3NUD";
            this.cpuSpeedFormula3NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula3NUD.TabIndex = 3;
            // 
            // cpuSpeedFormula4NUD
            // 
            this.cpuSpeedFormula4NUD.Location = new System.Drawing.Point(301, 25);
            this.cpuSpeedFormula4NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula4NUD.Name = "cpuSpeedFormula4NUD";
            this.cpuSpeedFormula4NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula4NUD.TabIndex = 4;
            // 
            // cpuSpeedFormula5NUD
            // 
            this.cpuSpeedFormula5NUD.Location = new System.Drawing.Point(368, 25);
            this.cpuSpeedFormula5NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula5NUD.Name = "cpuSpeedFormula5NUD";
            this.cpuSpeedFormula5NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula5NUD.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 55);
            this.label25.Name = "label25";
            this.label25.TabIndex = 6;
            this.label25.Text = "Speeds 6-10:";
            // 
            // cpuSpeedFormula6NUD
            // 
            this.cpuSpeedFormula6NUD.Location = new System.Drawing.Point(100, 53);
            this.cpuSpeedFormula6NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula6NUD.Name = "cpuSpeedFormula6NUD";
            this.cpuSpeedFormula6NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula6NUD.TabIndex = 7;
            // 
            // cpuSpeedFormula7NUD
            // 
            this.cpuSpeedFormula7NUD.Location = new System.Drawing.Point(167, 53);
            this.cpuSpeedFormula7NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula7NUD.Name = "cpuSpeedFormula7NUD";
            this.cpuSpeedFormula7NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula7NUD.TabIndex = 8;
            // 
            // cpuSpeedFormula8NUD
            // 
            this.cpuSpeedFormula8NUD.Location = new System.Drawing.Point(234, 53);
            this.cpuSpeedFormula8NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula8NUD.Name = "cpuSpeedFormula8NUD";
            this.cpuSpeedFormula8NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula8NUD.TabIndex = 9;
            // 
            // cpuSpeedFormula9NUD
            // 
            this.cpuSpeedFormula9NUD.Location = new System.Drawing.Point(301, 53);
            this.cpuSpeedFormula9NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula9NUD.Name = "cpuSpeedFormula9NUD";
            this.cpuSpeedFormula9NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula9NUD.TabIndex = 10;
            // 
            // cpuSpeedFormula10NUD
            // 
            this.cpuSpeedFormula10NUD.Location = new System.Drawing.Point(368, 53);
            this.cpuSpeedFormula10NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula10NUD.Name = "cpuSpeedFormula10NUD";
            this.cpuSpeedFormula10NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula10NUD.TabIndex = 11;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 83);
            this.label28.Name = "label28";
            this.label28.TabIndex = 12;
            this.label28.Text = "Speeds 11-15:";
            // 
            // cpuSpeedFormula11NUD
            // 
            this.cpuSpeedFormula11NUD.Location = new System.Drawing.Point(100, 81);
            this.cpuSpeedFormula11NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula11NUD.Name = "cpuSpeedFormula11NUD";
            this.cpuSpeedFormula11NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula11NUD.TabIndex = 13;
            // 
            // cpuSpeedFormula12NUD
            // 
            this.cpuSpeedFormula12NUD.Location = new System.Drawing.Point(167, 81);
            this.cpuSpeedFormula12NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula12NUD.Name = "cpuSpeedFormula12NUD";
            this.cpuSpeedFormula12NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula12NUD.TabIndex = 14;
            // 
            // cpuSpeedFormula13NUD
            // 
            this.cpuSpeedFormula13NUD.Location = new System.Drawing.Point(234, 81);
            this.cpuSpeedFormula13NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula13NUD.Name = "cpuSpeedFormula13NUD";
            this.cpuSpeedFormula13NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula13NUD.TabIndex = 15;
            // 
            // cpuSpeedFormula14NUD
            // 
            this.cpuSpeedFormula14NUD.Location = new System.Drawing.Point(301, 81);
            this.cpuSpeedFormula14NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula14NUD.Name = "cpuSpeedFormula14NUD";
            this.cpuSpeedFormula14NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula14NUD.TabIndex = 16;
            // 
            // cpuSpeedFormula15NUD
            // 
            this.cpuSpeedFormula15NUD.Location = new System.Drawing.Point(368, 81);
            this.cpuSpeedFormula15NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedFormula15NUD.Name = "cpuSpeedFormula15NUD";
            this.cpuSpeedFormula15NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedFormula15NUD.TabIndex = 17;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.cpuSpeedStock1NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock2NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock3NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock4NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock5NUD);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.cpuSpeedStock6NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock7NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock8NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock9NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock10NUD);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.cpuSpeedStock11NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock12NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock13NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock14NUD);
            this.groupBox7.Controls.Add(this.cpuSpeedStock15NUD);
            this.groupBox7.Location = new System.Drawing.Point(6, 124);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(445, 112);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.Text = "Stock CPU speeds";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 27);
            this.label27.Name = "label27";
            this.label27.TabIndex = 0;
            this.label27.Text = "Speeds 1-5:";
            // 
            // cpuSpeedStock1NUD
            // 
            this.cpuSpeedStock1NUD.Location = new System.Drawing.Point(100, 25);
            this.cpuSpeedStock1NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock1NUD.Name = "cpuSpeedStock1NUD";
            this.cpuSpeedStock1NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock1NUD.TabIndex = 1;
            // 
            // cpuSpeedStock2NUD
            // 
            this.cpuSpeedStock2NUD.Location = new System.Drawing.Point(167, 25);
            this.cpuSpeedStock2NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock2NUD.Name = "cpuSpeedStock2NUD";
            this.cpuSpeedStock2NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock2NUD.TabIndex = 2;
            // 
            // cpuSpeedStock3NUD
            // 
            this.cpuSpeedStock3NUD.Location = new System.Drawing.Point(234, 25);
            this.cpuSpeedStock3NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock3NUD.Name = "cpuSpeedStock3NUD";
            this.cpuSpeedStock3NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock3NUD.TabIndex = 3;
            // 
            // cpuSpeedStock4NUD
            // 
            this.cpuSpeedStock4NUD.Location = new System.Drawing.Point(301, 25);
            this.cpuSpeedStock4NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock4NUD.Name = "cpuSpeedStock4NUD";
            this.cpuSpeedStock4NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock4NUD.TabIndex = 4;
            // 
            // cpuSpeedStock5NUD
            // 
            this.cpuSpeedStock5NUD.Location = new System.Drawing.Point(368, 25);
            this.cpuSpeedStock5NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock5NUD.Name = "cpuSpeedStock5NUD";
            this.cpuSpeedStock5NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock5NUD.TabIndex = 5;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 55);
            this.label29.Name = "label29";
            this.label29.TabIndex = 6;
            this.label29.Text = "Speeds 6-10:";
            // 
            // cpuSpeedStock6NUD
            // 
            this.cpuSpeedStock6NUD.Location = new System.Drawing.Point(100, 53);
            this.cpuSpeedStock6NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock6NUD.Name = "cpuSpeedStock6NUD";
            this.cpuSpeedStock6NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock6NUD.TabIndex = 7;
            // 
            // cpuSpeedStock7NUD
            // 
            this.cpuSpeedStock7NUD.Location = new System.Drawing.Point(167, 53);
            this.cpuSpeedStock7NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock7NUD.Name = "cpuSpeedStock7NUD";
            this.cpuSpeedStock7NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock7NUD.TabIndex = 8;
            // 
            // cpuSpeedStock8NUD
            // 
            this.cpuSpeedStock8NUD.Location = new System.Drawing.Point(234, 53);
            this.cpuSpeedStock8NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock8NUD.Name = "cpuSpeedStock8NUD";
            this.cpuSpeedStock8NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock8NUD.TabIndex = 9;
            // 
            // cpuSpeedStock9NUD
            // 
            this.cpuSpeedStock9NUD.Location = new System.Drawing.Point(301, 53);
            this.cpuSpeedStock9NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock9NUD.Name = "cpuSpeedStock9NUD";
            this.cpuSpeedStock9NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock9NUD.TabIndex = 10;
            // 
            // cpuSpeedStock10NUD
            // 
            this.cpuSpeedStock10NUD.Location = new System.Drawing.Point(368, 53);
            this.cpuSpeedStock10NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock10NUD.Name = "cpuSpeedStock10NUD";
            this.cpuSpeedStock10NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock10NUD.TabIndex = 11;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 83);
            this.label30.Name = "label30";
            this.label30.TabIndex = 12;
            this.label30.Text = "Speeds 11-15:";
            // 
            // cpuSpeedStock11NUD
            // 
            this.cpuSpeedStock11NUD.Location = new System.Drawing.Point(100, 81);
            this.cpuSpeedStock11NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock11NUD.Name = "cpuSpeedStock11NUD";
            this.cpuSpeedStock11NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock11NUD.TabIndex = 13;
            // 
            // cpuSpeedStock12NUD
            // 
            this.cpuSpeedStock12NUD.Location = new System.Drawing.Point(167, 81);
            this.cpuSpeedStock12NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock12NUD.Name = "cpuSpeedStock12NUD";
            this.cpuSpeedStock12NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock12NUD.TabIndex = 14;
            // 
            // cpuSpeedStock13NUD
            // 
            this.cpuSpeedStock13NUD.Location = new System.Drawing.Point(234, 81);
            this.cpuSpeedStock13NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock13NUD.Name = "cpuSpeedStock13NUD";
            this.cpuSpeedStock13NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock13NUD.TabIndex = 15;
            // 
            // cpuSpeedStock14NUD
            // 
            this.cpuSpeedStock14NUD.Location = new System.Drawing.Point(301, 81);
            this.cpuSpeedStock14NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock14NUD.Name = "cpuSpeedStock14NUD";
            this.cpuSpeedStock14NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock14NUD.TabIndex = 16;
            // 
            // cpuSpeedStock15NUD
            // 
            this.cpuSpeedStock15NUD.Location = new System.Drawing.Point(368, 81);
            this.cpuSpeedStock15NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedStock15NUD.Name = "cpuSpeedStock15NUD";
            this.cpuSpeedStock15NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedStock15NUD.TabIndex = 17;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.cpuSpeedProto1NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto2NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto3NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto4NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto5NUD);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.cpuSpeedProto6NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto7NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto8NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto9NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto10NUD);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.cpuSpeedProto11NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto12NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto13NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto14NUD);
            this.groupBox8.Controls.Add(this.cpuSpeedProto15NUD);
            this.groupBox8.Location = new System.Drawing.Point(6, 242);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(445, 112);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.Text = "Prototype CPU speeds";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 27);
            this.label31.Name = "label31";
            this.label31.TabIndex = 0;
            this.label31.Text = "Speeds 1-5:";
            // 
            // cpuSpeedProto1NUD
            // 
            this.cpuSpeedProto1NUD.Location = new System.Drawing.Point(100, 25);
            this.cpuSpeedProto1NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto1NUD.Name = "cpuSpeedProto1NUD";
            this.cpuSpeedProto1NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto1NUD.TabIndex = 1;
            // 
            // cpuSpeedProto2NUD
            // 
            this.cpuSpeedProto2NUD.Location = new System.Drawing.Point(167, 25);
            this.cpuSpeedProto2NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto2NUD.Name = "cpuSpeedProto2NUD";
            this.cpuSpeedProto2NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto2NUD.TabIndex = 2;
            // 
            // cpuSpeedProto3NUD
            // 
            this.cpuSpeedProto3NUD.Location = new System.Drawing.Point(234, 25);
            this.cpuSpeedProto3NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto3NUD.Name = "cpuSpeedProto3NUD";
            this.cpuSpeedProto3NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto3NUD.TabIndex = 3;
            // 
            // cpuSpeedProto4NUD
            // 
            this.cpuSpeedProto4NUD.Location = new System.Drawing.Point(301, 25);
            this.cpuSpeedProto4NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto4NUD.Name = "cpuSpeedProto4NUD";
            this.cpuSpeedProto4NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto4NUD.TabIndex = 4;
            // 
            // cpuSpeedProto5NUD
            // 
            this.cpuSpeedProto5NUD.Location = new System.Drawing.Point(368, 25);
            this.cpuSpeedProto5NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto5NUD.Name = "cpuSpeedProto5NUD";
            this.cpuSpeedProto5NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto5NUD.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 55);
            this.label32.Name = "label32";
            this.label32.TabIndex = 6;
            this.label32.Text = "Speeds 6-10:";
            // 
            // cpuSpeedProto6NUD
            // 
            this.cpuSpeedProto6NUD.Location = new System.Drawing.Point(100, 53);
            this.cpuSpeedProto6NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto6NUD.Name = "cpuSpeedProto6NUD";
            this.cpuSpeedProto6NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto6NUD.TabIndex = 7;
            // 
            // cpuSpeedProto7NUD
            // 
            this.cpuSpeedProto7NUD.Location = new System.Drawing.Point(167, 53);
            this.cpuSpeedProto7NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto7NUD.Name = "cpuSpeedProto7NUD";
            this.cpuSpeedProto7NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto7NUD.TabIndex = 8;
            // 
            // cpuSpeedProto8NUD
            // 
            this.cpuSpeedProto8NUD.Location = new System.Drawing.Point(234, 53);
            this.cpuSpeedProto8NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto8NUD.Name = "cpuSpeedProto8NUD";
            this.cpuSpeedProto8NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto8NUD.TabIndex = 9;
            // 
            // cpuSpeedProto9NUD
            // 
            this.cpuSpeedProto9NUD.Location = new System.Drawing.Point(301, 53);
            this.cpuSpeedProto9NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto9NUD.Name = "cpuSpeedProto9NUD";
            this.cpuSpeedProto9NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto9NUD.TabIndex = 10;
            // 
            // cpuSpeedProto10NUD
            // 
            this.cpuSpeedProto10NUD.Location = new System.Drawing.Point(368, 53);
            this.cpuSpeedProto10NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto10NUD.Name = "cpuSpeedProto10NUD";
            this.cpuSpeedProto10NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto10NUD.TabIndex = 11;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 83);
            this.label33.Name = "label33";
            this.label33.TabIndex = 12;
            this.label33.Text = "Speeds 11-15:";
            // 
            // cpuSpeedProto11NUD
            // 
            this.cpuSpeedProto11NUD.Location = new System.Drawing.Point(100, 81);
            this.cpuSpeedProto11NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto11NUD.Name = "cpuSpeedProto11NUD";
            this.cpuSpeedProto11NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto11NUD.TabIndex = 13;
            // 
            // cpuSpeedProto12NUD
            // 
            this.cpuSpeedProto12NUD.Location = new System.Drawing.Point(167, 81);
            this.cpuSpeedProto12NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto12NUD.Name = "cpuSpeedProto12NUD";
            this.cpuSpeedProto12NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto12NUD.TabIndex = 14;
            // 
            // cpuSpeedProto13NUD
            // 
            this.cpuSpeedProto13NUD.Location = new System.Drawing.Point(234, 81);
            this.cpuSpeedProto13NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto13NUD.Name = "cpuSpeedProto13NUD";
            this.cpuSpeedProto13NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto13NUD.TabIndex = 15;
            // 
            // cpuSpeedProto14NUD
            // 
            this.cpuSpeedProto14NUD.Location = new System.Drawing.Point(301, 81);
            this.cpuSpeedProto14NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto14NUD.Name = "cpuSpeedProto14NUD";
            this.cpuSpeedProto14NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto14NUD.TabIndex = 16;
            // 
            // cpuSpeedProto15NUD
            // 
            this.cpuSpeedProto15NUD.Location = new System.Drawing.Point(368, 81);
            this.cpuSpeedProto15NUD.Maximum = new decimal(new int[] {
            1843171875,
            0,
            0,
            327680});
            this.cpuSpeedProto15NUD.Name = "cpuSpeedProto15NUD";
            this.cpuSpeedProto15NUD.Size = new System.Drawing.Size(62, 20);
            this.cpuSpeedProto15NUD.TabIndex = 17;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 362);
            this.label35.Name = "label35";
            this.label35.TabIndex = 3;
            this.label35.Text = "CPU speeds are shown as the ROM's value x 72 / 256.";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.cpuStartFormulaNUD);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.cpuStartStockNUD);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.cpuStartProtoNUD);
            this.groupBox11.Location = new System.Drawing.Point(460, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 112);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.Text = "CPU start values";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 27);
            this.label34.Name = "label34";
            this.label34.TabIndex = 0;
            this.label34.Text = "Formula:";
            // 
            // cpuStartFormulaNUD
            // 
            this.cpuStartFormulaNUD.Location = new System.Drawing.Point(100, 25);
            this.cpuStartFormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cpuStartFormulaNUD.Name = "cpuStartFormulaNUD";
            this.cpuStartFormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.cpuStartFormulaNUD.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 55);
            this.label36.Name = "label36";
            this.label36.TabIndex = 2;
            this.label36.Text = "Stock:";
            // 
            // cpuStartStockNUD
            // 
            this.cpuStartStockNUD.Location = new System.Drawing.Point(100, 53);
            this.cpuStartStockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cpuStartStockNUD.Name = "cpuStartStockNUD";
            this.cpuStartStockNUD.Size = new System.Drawing.Size(55, 20);
            this.cpuStartStockNUD.TabIndex = 3;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 83);
            this.label37.Name = "label37";
            this.label37.TabIndex = 4;
            this.label37.Text = "Prototype:";
            // 
            // cpuStartProtoNUD
            // 
            this.cpuStartProtoNUD.Location = new System.Drawing.Point(100, 81);
            this.cpuStartProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cpuStartProtoNUD.Name = "cpuStartProtoNUD";
            this.cpuStartProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.cpuStartProtoNUD.TabIndex = 5;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.patchNormalRadioBtn);
            this.groupBox12.Controls.Add(this.patchAll3RadioBtn);
            this.groupBox12.Location = new System.Drawing.Point(460, 124);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(200, 80);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.Text = "Speed tables to patch";
            // 
            // patchNormalRadioBtn
            // 
            this.patchNormalRadioBtn.AutoSize = true;
            this.patchNormalRadioBtn.Checked = true;
            this.patchNormalRadioBtn.Location = new System.Drawing.Point(12, 22);
            this.patchNormalRadioBtn.Name = "patchNormalRadioBtn";
            this.patchNormalRadioBtn.TabIndex = 0;
            this.patchNormalRadioBtn.TabStop = true;
            this.patchNormalRadioBtn.Text = "Normal table only";
            // 
            // patchAll3RadioBtn
            // 
            this.patchAll3RadioBtn.AutoSize = true;
            this.patchAll3RadioBtn.Location = new System.Drawing.Point(12, 48);
            this.patchAll3RadioBtn.Name = "patchAll3RadioBtn";
            this.patchAll3RadioBtn.TabIndex = 1;
            this.patchAll3RadioBtn.Text = "All 3 tables";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.showROMcpuBtn);
            this.groupBox10.Controls.Add(this.showNormalCPUBtn);
            this.groupBox10.Controls.Add(this.increaseAllCPUBtn);
            this.groupBox10.Controls.Add(this.decreaseAllCPUBtn);
            this.groupBox10.Controls.Add(this.cpuEditInfoBtn);
            this.groupBox10.Location = new System.Drawing.Point(670, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(170, 180);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.Text = "CPU speeds";
            // 
            // showROMcpuBtn
            // 
            this.showROMcpuBtn.Location = new System.Drawing.Point(10, 20);
            this.showROMcpuBtn.Name = "showROMcpuBtn";
            this.showROMcpuBtn.Size = new System.Drawing.Size(150, 23);
            this.showROMcpuBtn.TabIndex = 0;
            this.showROMcpuBtn.Text = "Show ROM values";
            // 
            // showNormalCPUBtn
            // 
            this.showNormalCPUBtn.Location = new System.Drawing.Point(10, 50);
            this.showNormalCPUBtn.Name = "showNormalCPUBtn";
            this.showNormalCPUBtn.Size = new System.Drawing.Size(150, 23);
            this.showNormalCPUBtn.TabIndex = 1;
            this.showNormalCPUBtn.Text = "Show normal values";
            // 
            // increaseAllCPUBtn
            // 
            this.increaseAllCPUBtn.Location = new System.Drawing.Point(10, 80);
            this.increaseAllCPUBtn.Name = "increaseAllCPUBtn";
            this.increaseAllCPUBtn.Size = new System.Drawing.Size(150, 23);
            this.increaseAllCPUBtn.TabIndex = 2;
            this.increaseAllCPUBtn.Text = "Increase all";
            // 
            // decreaseAllCPUBtn
            // 
            this.decreaseAllCPUBtn.Location = new System.Drawing.Point(10, 110);
            this.decreaseAllCPUBtn.Name = "decreaseAllCPUBtn";
            this.decreaseAllCPUBtn.Size = new System.Drawing.Size(150, 23);
            this.decreaseAllCPUBtn.TabIndex = 3;
            this.decreaseAllCPUBtn.Text = "Decrease all";
            // 
            // cpuEditInfoBtn
            // 
            this.cpuEditInfoBtn.Location = new System.Drawing.Point(10, 140);
            this.cpuEditInfoBtn.Name = "cpuEditInfoBtn";
            this.cpuEditInfoBtn.Size = new System.Drawing.Size(150, 23);
            this.cpuEditInfoBtn.TabIndex = 4;
            this.cpuEditInfoBtn.Text = "Info";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.lapsNUD);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.timeEasyNUD);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.timeNormalNUD);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.timeHardNUD);
            this.groupBox3.Controls.Add(this.backwardsTracksChkBox);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 170);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Options";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 27);
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "Laps:";
            // 
            // lapsNUD
            // 
            this.lapsNUD.Location = new System.Drawing.Point(120, 25);
            this.lapsNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lapsNUD.Name = "lapsNUD";
            this.lapsNUD.Size = new System.Drawing.Size(55, 20);
            this.lapsNUD.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 55);
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "Time, easy:";
            // 
            // timeEasyNUD
            // 
            this.timeEasyNUD.Location = new System.Drawing.Point(120, 53);
            this.timeEasyNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeEasyNUD.Name = "timeEasyNUD";
            this.timeEasyNUD.Size = new System.Drawing.Size(55, 20);
            this.timeEasyNUD.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 83);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Time, normal:";
            // 
            // timeNormalNUD
            // 
            this.timeNormalNUD.Location = new System.Drawing.Point(120, 81);
            this.timeNormalNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeNormalNUD.Name = "timeNormalNUD";
            this.timeNormalNUD.Size = new System.Drawing.Size(55, 20);
            this.timeNormalNUD.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 111);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Time, hard:";
            // 
            // timeHardNUD
            // 
            this.timeHardNUD.Location = new System.Drawing.Point(120, 109);
            this.timeHardNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeHardNUD.Name = "timeHardNUD";
            this.timeHardNUD.Size = new System.Drawing.Size(55, 20);
            this.timeHardNUD.TabIndex = 7;
            // 
            // backwardsTracksChkBox
            // 
            this.backwardsTracksChkBox.AutoSize = true;
            this.backwardsTracksChkBox.Location = new System.Drawing.Point(12, 139);
            this.backwardsTracksChkBox.Name = "backwardsTracksChkBox";
            this.backwardsTracksChkBox.TabIndex = 8;
            this.backwardsTracksChkBox.Text = "Backwards tracks";
            // 
            // showROMoptionsBtn
            // 
            this.showROMoptionsBtn.Location = new System.Drawing.Point(6, 185);
            this.showROMoptionsBtn.Name = "showROMoptionsBtn";
            this.showROMoptionsBtn.Size = new System.Drawing.Size(150, 23);
            this.showROMoptionsBtn.TabIndex = 1;
            this.showROMoptionsBtn.Text = "Show ROM values";
            // 
            // showNormalOptionsBtn
            // 
            this.showNormalOptionsBtn.Location = new System.Drawing.Point(6, 214);
            this.showNormalOptionsBtn.Name = "showNormalOptionsBtn";
            this.showNormalOptionsBtn.Size = new System.Drawing.Size(150, 23);
            this.showNormalOptionsBtn.TabIndex = 2;
            this.showNormalOptionsBtn.Text = "Show normal values";
            // 
            // optionsInfoBtn
            // 
            this.optionsInfoBtn.Location = new System.Drawing.Point(6, 243);
            this.optionsInfoBtn.Name = "optionsInfoBtn";
            this.optionsInfoBtn.Size = new System.Drawing.Size(150, 23);
            this.optionsInfoBtn.TabIndex = 3;
            this.optionsInfoBtn.Text = "Info";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.timeBonus1FormulaNUD);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.timeBonus2FormulaNUD);
            this.groupBox2.Controls.Add(this.label54);
            this.groupBox2.Controls.Add(this.timeBonus3FormulaNUD);
            this.groupBox2.Controls.Add(this.label55);
            this.groupBox2.Controls.Add(this.timeBonus4FormulaNUD);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.timeBonus5FormulaNUD);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.timeBonus1StockNUD);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.timeBonus2StockNUD);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.timeBonus3StockNUD);
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Controls.Add(this.timeBonus4StockNUD);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.timeBonus5StockNUD);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Controls.Add(this.timeBonus1ProtoNUD);
            this.groupBox2.Controls.Add(this.label68);
            this.groupBox2.Controls.Add(this.timeBonus2ProtoNUD);
            this.groupBox2.Controls.Add(this.label66);
            this.groupBox2.Controls.Add(this.timeBonus3ProtoNUD);
            this.groupBox2.Controls.Add(this.label65);
            this.groupBox2.Controls.Add(this.timeBonus4ProtoNUD);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.timeBonus5ProtoNUD);
            this.groupBox2.Location = new System.Drawing.Point(240, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(690, 112);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.Text = "Time bonuses";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 27);
            this.label56.Name = "label56";
            this.label56.TabIndex = 0;
            this.label56.Text = "Formula:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(90, 27);
            this.label49.Name = "label49";
            this.label49.TabIndex = 1;
            this.label49.Text = "Bonus 1:";
            // 
            // timeBonus1FormulaNUD
            // 
            this.timeBonus1FormulaNUD.Location = new System.Drawing.Point(145, 25);
            this.timeBonus1FormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus1FormulaNUD.Name = "timeBonus1FormulaNUD";
            this.timeBonus1FormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus1FormulaNUD.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(208, 27);
            this.label23.Name = "label23";
            this.label23.TabIndex = 3;
            this.label23.Text = "Bonus 2:";
            // 
            // timeBonus2FormulaNUD
            // 
            this.timeBonus2FormulaNUD.Location = new System.Drawing.Point(263, 25);
            this.timeBonus2FormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus2FormulaNUD.Name = "timeBonus2FormulaNUD";
            this.timeBonus2FormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus2FormulaNUD.TabIndex = 4;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(326, 27);
            this.label54.Name = "label54";
            this.label54.TabIndex = 5;
            this.label54.Text = "Bonus 3:";
            // 
            // timeBonus3FormulaNUD
            // 
            this.timeBonus3FormulaNUD.Location = new System.Drawing.Point(381, 25);
            this.timeBonus3FormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus3FormulaNUD.Name = "timeBonus3FormulaNUD";
            this.timeBonus3FormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus3FormulaNUD.TabIndex = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(444, 27);
            this.label55.Name = "label55";
            this.label55.TabIndex = 7;
            this.label55.Text = "Bonus 4:";
            // 
            // timeBonus4FormulaNUD
            // 
            this.timeBonus4FormulaNUD.Location = new System.Drawing.Point(499, 25);
            this.timeBonus4FormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus4FormulaNUD.Name = "timeBonus4FormulaNUD";
            this.timeBonus4FormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus4FormulaNUD.TabIndex = 8;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(562, 27);
            this.label57.Name = "label57";
            this.label57.TabIndex = 9;
            this.label57.Text = "Bonus 5:";
            // 
            // timeBonus5FormulaNUD
            // 
            this.timeBonus5FormulaNUD.Location = new System.Drawing.Point(617, 25);
            this.timeBonus5FormulaNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus5FormulaNUD.Name = "timeBonus5FormulaNUD";
            this.timeBonus5FormulaNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus5FormulaNUD.TabIndex = 10;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(12, 55);
            this.label63.Name = "label63";
            this.label63.TabIndex = 11;
            this.label63.Text = "Stock:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(90, 55);
            this.label61.Name = "label61";
            this.label61.TabIndex = 12;
            this.label61.Text = "Bonus 1:";
            // 
            // timeBonus1StockNUD
            // 
            this.timeBonus1StockNUD.Location = new System.Drawing.Point(145, 53);
            this.timeBonus1StockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus1StockNUD.Name = "timeBonus1StockNUD";
            this.timeBonus1StockNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus1StockNUD.TabIndex = 13;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(208, 55);
            this.label62.Name = "label62";
            this.label62.TabIndex = 14;
            this.label62.Text = "Bonus 2:";
            // 
            // timeBonus2StockNUD
            // 
            this.timeBonus2StockNUD.Location = new System.Drawing.Point(263, 53);
            this.timeBonus2StockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus2StockNUD.Name = "timeBonus2StockNUD";
            this.timeBonus2StockNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus2StockNUD.TabIndex = 15;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(326, 55);
            this.label60.Name = "label60";
            this.label60.TabIndex = 16;
            this.label60.Text = "Bonus 3:";
            // 
            // timeBonus3StockNUD
            // 
            this.timeBonus3StockNUD.Location = new System.Drawing.Point(381, 53);
            this.timeBonus3StockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus3StockNUD.Name = "timeBonus3StockNUD";
            this.timeBonus3StockNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus3StockNUD.TabIndex = 17;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(444, 55);
            this.label59.Name = "label59";
            this.label59.TabIndex = 18;
            this.label59.Text = "Bonus 4:";
            // 
            // timeBonus4StockNUD
            // 
            this.timeBonus4StockNUD.Location = new System.Drawing.Point(499, 53);
            this.timeBonus4StockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus4StockNUD.Name = "timeBonus4StockNUD";
            this.timeBonus4StockNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus4StockNUD.TabIndex = 19;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(562, 55);
            this.label58.Name = "label58";
            this.label58.TabIndex = 20;
            this.label58.Text = "Bonus 5:";
            // 
            // timeBonus5StockNUD
            // 
            this.timeBonus5StockNUD.Location = new System.Drawing.Point(617, 53);
            this.timeBonus5StockNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus5StockNUD.Name = "timeBonus5StockNUD";
            this.timeBonus5StockNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus5StockNUD.TabIndex = 21;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 83);
            this.label69.Name = "label69";
            this.label69.TabIndex = 22;
            this.label69.Text = "Prototype:";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(90, 83);
            this.label67.Name = "label67";
            this.label67.TabIndex = 23;
            this.label67.Text = "Bonus 1:";
            // 
            // timeBonus1ProtoNUD
            // 
            this.timeBonus1ProtoNUD.Location = new System.Drawing.Point(145, 81);
            this.timeBonus1ProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus1ProtoNUD.Name = "timeBonus1ProtoNUD";
            this.timeBonus1ProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus1ProtoNUD.TabIndex = 24;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(208, 83);
            this.label68.Name = "label68";
            this.label68.TabIndex = 25;
            this.label68.Text = "Bonus 2:";
            // 
            // timeBonus2ProtoNUD
            // 
            this.timeBonus2ProtoNUD.Location = new System.Drawing.Point(263, 81);
            this.timeBonus2ProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus2ProtoNUD.Name = "timeBonus2ProtoNUD";
            this.timeBonus2ProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus2ProtoNUD.TabIndex = 26;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(326, 83);
            this.label66.Name = "label66";
            this.label66.TabIndex = 27;
            this.label66.Text = "Bonus 3:";
            // 
            // timeBonus3ProtoNUD
            // 
            this.timeBonus3ProtoNUD.Location = new System.Drawing.Point(381, 81);
            this.timeBonus3ProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus3ProtoNUD.Name = "timeBonus3ProtoNUD";
            this.timeBonus3ProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus3ProtoNUD.TabIndex = 28;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(444, 83);
            this.label65.Name = "label65";
            this.label65.TabIndex = 29;
            this.label65.Text = "Bonus 4:";
            // 
            // timeBonus4ProtoNUD
            // 
            this.timeBonus4ProtoNUD.Location = new System.Drawing.Point(499, 81);
            this.timeBonus4ProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus4ProtoNUD.Name = "timeBonus4ProtoNUD";
            this.timeBonus4ProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus4ProtoNUD.TabIndex = 30;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(562, 83);
            this.label64.Name = "label64";
            this.label64.TabIndex = 31;
            this.label64.Text = "Bonus 5:";
            // 
            // timeBonus5ProtoNUD
            // 
            this.timeBonus5ProtoNUD.Location = new System.Drawing.Point(617, 81);
            this.timeBonus5ProtoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.timeBonus5ProtoNUD.Name = "timeBonus5ProtoNUD";
            this.timeBonus5ProtoNUD.Size = new System.Drawing.Size(55, 20);
            this.timeBonus5ProtoNUD.TabIndex = 32;
            // 
            // showROMtimeBonusBtn
            // 
            this.showROMtimeBonusBtn.Location = new System.Drawing.Point(240, 127);
            this.showROMtimeBonusBtn.Name = "showROMtimeBonusBtn";
            this.showROMtimeBonusBtn.Size = new System.Drawing.Size(150, 23);
            this.showROMtimeBonusBtn.TabIndex = 5;
            this.showROMtimeBonusBtn.Text = "Show ROM values";
            // 
            // showNormalTimeBonusBtn
            // 
            this.showNormalTimeBonusBtn.Location = new System.Drawing.Point(396, 127);
            this.showNormalTimeBonusBtn.Name = "showNormalTimeBonusBtn";
            this.showNormalTimeBonusBtn.Size = new System.Drawing.Size(150, 23);
            this.showNormalTimeBonusBtn.TabIndex = 6;
            this.showNormalTimeBonusBtn.Text = "Show normal values";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.ratio1FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio2FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio3FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio4FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio5FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio6FormulaNUD);
            this.groupBox1.Controls.Add(this.ratio7FormulaNUD);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.ratio1StockNUD);
            this.groupBox1.Controls.Add(this.ratio2StockNUD);
            this.groupBox1.Controls.Add(this.ratio3StockNUD);
            this.groupBox1.Controls.Add(this.ratio4StockNUD);
            this.groupBox1.Controls.Add(this.ratio5StockNUD);
            this.groupBox1.Controls.Add(this.ratio6StockNUD);
            this.groupBox1.Controls.Add(this.ratio7StockNUD);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.ratio1ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio2ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio3ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio4ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio5ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio6ProtoNUD);
            this.groupBox1.Controls.Add(this.ratio7ProtoNUD);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.numberGearsNUD);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 175);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Gear ratios";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(100, 22);
            this.label15.Name = "label15";
            this.label15.TabIndex = 0;
            this.label15.Text = "1st";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(175, 22);
            this.label16.Name = "label16";
            this.label16.TabIndex = 1;
            this.label16.Text = "2nd";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(250, 22);
            this.label17.Name = "label17";
            this.label17.TabIndex = 2;
            this.label17.Text = "3rd";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(325, 22);
            this.label18.Name = "label18";
            this.label18.TabIndex = 3;
            this.label18.Text = "4th";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(400, 22);
            this.label19.Name = "label19";
            this.label19.TabIndex = 4;
            this.label19.Text = "5th";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(475, 22);
            this.label20.Name = "label20";
            this.label20.TabIndex = 5;
            this.label20.Text = "6th";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(550, 22);
            this.label21.Name = "label21";
            this.label21.TabIndex = 6;
            this.label21.Text = "7th";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 45);
            this.label13.Name = "label13";
            this.label13.TabIndex = 7;
            this.label13.Text = "Formula:";
            // 
            // ratio1FormulaNUD
            // 
            this.ratio1FormulaNUD.Location = new System.Drawing.Point(100, 43);
            this.ratio1FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio1FormulaNUD.Name = "ratio1FormulaNUD";
            this.ratio1FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio1FormulaNUD.TabIndex = 8;
            // 
            // ratio2FormulaNUD
            // 
            this.ratio2FormulaNUD.Location = new System.Drawing.Point(175, 43);
            this.ratio2FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio2FormulaNUD.Name = "ratio2FormulaNUD";
            this.ratio2FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio2FormulaNUD.TabIndex = 9;
            // 
            // ratio3FormulaNUD
            // 
            this.ratio3FormulaNUD.Location = new System.Drawing.Point(250, 43);
            this.ratio3FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio3FormulaNUD.Name = "ratio3FormulaNUD";
            this.ratio3FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio3FormulaNUD.TabIndex = 10;
            // 
            // ratio4FormulaNUD
            // 
            this.ratio4FormulaNUD.Location = new System.Drawing.Point(325, 43);
            this.ratio4FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio4FormulaNUD.Name = "ratio4FormulaNUD";
            this.ratio4FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio4FormulaNUD.TabIndex = 11;
            // 
            // ratio5FormulaNUD
            // 
            this.ratio5FormulaNUD.Location = new System.Drawing.Point(400, 43);
            this.ratio5FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio5FormulaNUD.Name = "ratio5FormulaNUD";
            this.ratio5FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio5FormulaNUD.TabIndex = 12;
            // 
            // ratio6FormulaNUD
            // 
            this.ratio6FormulaNUD.Location = new System.Drawing.Point(475, 43);
            this.ratio6FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio6FormulaNUD.Name = "ratio6FormulaNUD";
            this.ratio6FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio6FormulaNUD.TabIndex = 13;
            // 
            // ratio7FormulaNUD
            // 
            this.ratio7FormulaNUD.Location = new System.Drawing.Point(550, 43);
            this.ratio7FormulaNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio7FormulaNUD.Name = "ratio7FormulaNUD";
            this.ratio7FormulaNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio7FormulaNUD.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 73);
            this.label14.Name = "label14";
            this.label14.TabIndex = 15;
            this.label14.Text = "Stock:";
            // 
            // ratio1StockNUD
            // 
            this.ratio1StockNUD.Location = new System.Drawing.Point(100, 71);
            this.ratio1StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio1StockNUD.Name = "ratio1StockNUD";
            this.ratio1StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio1StockNUD.TabIndex = 16;
            // 
            // ratio2StockNUD
            // 
            this.ratio2StockNUD.Location = new System.Drawing.Point(175, 71);
            this.ratio2StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio2StockNUD.Name = "ratio2StockNUD";
            this.ratio2StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio2StockNUD.TabIndex = 17;
            // 
            // ratio3StockNUD
            // 
            this.ratio3StockNUD.Location = new System.Drawing.Point(250, 71);
            this.ratio3StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio3StockNUD.Name = "ratio3StockNUD";
            this.ratio3StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio3StockNUD.TabIndex = 18;
            // 
            // ratio4StockNUD
            // 
            this.ratio4StockNUD.Location = new System.Drawing.Point(325, 71);
            this.ratio4StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio4StockNUD.Name = "ratio4StockNUD";
            this.ratio4StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio4StockNUD.TabIndex = 19;
            // 
            // ratio5StockNUD
            // 
            this.ratio5StockNUD.Location = new System.Drawing.Point(400, 71);
            this.ratio5StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio5StockNUD.Name = "ratio5StockNUD";
            this.ratio5StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio5StockNUD.TabIndex = 20;
            // 
            // ratio6StockNUD
            // 
            this.ratio6StockNUD.Location = new System.Drawing.Point(475, 71);
            this.ratio6StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio6StockNUD.Name = "ratio6StockNUD";
            this.ratio6StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio6StockNUD.TabIndex = 21;
            // 
            // ratio7StockNUD
            // 
            this.ratio7StockNUD.Location = new System.Drawing.Point(550, 71);
            this.ratio7StockNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio7StockNUD.Name = "ratio7StockNUD";
            this.ratio7StockNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio7StockNUD.TabIndex = 22;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 101);
            this.label22.Name = "label22";
            this.label22.TabIndex = 23;
            this.label22.Text = "Prototype:";
            // 
            // ratio1ProtoNUD
            // 
            this.ratio1ProtoNUD.Location = new System.Drawing.Point(100, 99);
            this.ratio1ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio1ProtoNUD.Name = "ratio1ProtoNUD";
            this.ratio1ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio1ProtoNUD.TabIndex = 24;
            // 
            // ratio2ProtoNUD
            // 
            this.ratio2ProtoNUD.Location = new System.Drawing.Point(175, 99);
            this.ratio2ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio2ProtoNUD.Name = "ratio2ProtoNUD";
            this.ratio2ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio2ProtoNUD.TabIndex = 25;
            // 
            // ratio3ProtoNUD
            // 
            this.ratio3ProtoNUD.Location = new System.Drawing.Point(250, 99);
            this.ratio3ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio3ProtoNUD.Name = "ratio3ProtoNUD";
            this.ratio3ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio3ProtoNUD.TabIndex = 26;
            // 
            // ratio4ProtoNUD
            // 
            this.ratio4ProtoNUD.Location = new System.Drawing.Point(325, 99);
            this.ratio4ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio4ProtoNUD.Name = "ratio4ProtoNUD";
            this.ratio4ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio4ProtoNUD.TabIndex = 27;
            // 
            // ratio5ProtoNUD
            // 
            this.ratio5ProtoNUD.Location = new System.Drawing.Point(400, 99);
            this.ratio5ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio5ProtoNUD.Name = "ratio5ProtoNUD";
            this.ratio5ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio5ProtoNUD.TabIndex = 28;
            // 
            // ratio6ProtoNUD
            // 
            this.ratio6ProtoNUD.Location = new System.Drawing.Point(475, 99);
            this.ratio6ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio6ProtoNUD.Name = "ratio6ProtoNUD";
            this.ratio6ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio6ProtoNUD.TabIndex = 29;
            // 
            // ratio7ProtoNUD
            // 
            this.ratio7ProtoNUD.Location = new System.Drawing.Point(550, 99);
            this.ratio7ProtoNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ratio7ProtoNUD.Name = "ratio7ProtoNUD";
            this.ratio7ProtoNUD.Size = new System.Drawing.Size(65, 20);
            this.ratio7ProtoNUD.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 143);
            this.label12.Name = "label12";
            this.label12.TabIndex = 31;
            this.label12.Text = "Number of gears (manual):";
            // 
            // numberGearsNUD
            // 
            this.numberGearsNUD.Location = new System.Drawing.Point(175, 141);
            this.numberGearsNUD.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numberGearsNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numberGearsNUD.Name = "numberGearsNUD";
            this.numberGearsNUD.Size = new System.Drawing.Size(55, 20);
            this.numberGearsNUD.TabIndex = 32;
            // 
            // showROMTransBtn
            // 
            this.showROMTransBtn.Location = new System.Drawing.Point(660, 12);
            this.showROMTransBtn.Name = "showROMTransBtn";
            this.showROMTransBtn.Size = new System.Drawing.Size(150, 23);
            this.showROMTransBtn.TabIndex = 1;
            this.showROMTransBtn.Text = "Show ROM values";
            this.showROMTransBtn.Click += new System.EventHandler(this.showROMTransBtn_Click);
            // 
            // showNormalTransBtn
            // 
            this.showNormalTransBtn.Location = new System.Drawing.Point(660, 41);
            this.showNormalTransBtn.Name = "showNormalTransBtn";
            this.showNormalTransBtn.Size = new System.Drawing.Size(150, 23);
            this.showNormalTransBtn.TabIndex = 2;
            this.showNormalTransBtn.Text = "Show normal values";
            // 
            // transInfoBtn
            // 
            this.transInfoBtn.Location = new System.Drawing.Point(660, 70);
            this.transInfoBtn.Name = "transInfoBtn";
            this.transInfoBtn.Size = new System.Drawing.Size(150, 23);
            this.transInfoBtn.TabIndex = 3;
            this.transInfoBtn.Text = "Info";
            this.transInfoBtn.Click += new System.EventHandler(this.transInfoBtn_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label7);
            this.groupBox13.Controls.Add(this.label53);
            this.groupBox13.Controls.Add(this.label70);
            this.groupBox13.Controls.Add(this.label71);
            this.groupBox13.Controls.Add(this.label72);
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Controls.Add(this.label74);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.unusedRatio1NUD);
            this.groupBox13.Controls.Add(this.unusedRatio2NUD);
            this.groupBox13.Controls.Add(this.unusedRatio3NUD);
            this.groupBox13.Controls.Add(this.unusedRatio4NUD);
            this.groupBox13.Controls.Add(this.unusedRatio5NUD);
            this.groupBox13.Controls.Add(this.unusedRatio6NUD);
            this.groupBox13.Controls.Add(this.unusedRatio7NUD);
            this.groupBox13.Controls.Add(this.copyToFormulaBtn);
            this.groupBox13.Controls.Add(this.copyToStockBtn);
            this.groupBox13.Controls.Add(this.copyToProtoBtn);
            this.groupBox13.Controls.Add(this.unusedRatioInfoBtn);
            this.groupBox13.Location = new System.Drawing.Point(6, 190);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(640, 110);
            this.groupBox13.TabIndex = 4;
            this.groupBox13.Text = "Unused gear ratios";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(100, 22);
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "1st";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(175, 22);
            this.label53.Name = "label53";
            this.label53.TabIndex = 1;
            this.label53.Text = "2nd";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(250, 22);
            this.label70.Name = "label70";
            this.label70.TabIndex = 2;
            this.label70.Text = "3rd";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(325, 22);
            this.label71.Name = "label71";
            this.label71.TabIndex = 3;
            this.label71.Text = "4th";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(400, 22);
            this.label72.Name = "label72";
            this.label72.TabIndex = 4;
            this.label72.Text = "5th";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(475, 22);
            this.label73.Name = "label73";
            this.label73.TabIndex = 5;
            this.label73.Text = "6th";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(550, 22);
            this.label74.Name = "label74";
            this.label74.TabIndex = 6;
            this.label74.Text = "7th";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 45);
            this.label75.Name = "label75";
            this.label75.TabIndex = 7;
            this.label75.Text = "Unused:";
            // 
            // unusedRatio1NUD
            // 
            this.unusedRatio1NUD.Location = new System.Drawing.Point(100, 43);
            this.unusedRatio1NUD.Maximum = new decimal(new int[] {
            340,
            0,
            0,
            0});
            this.unusedRatio1NUD.Minimum = new decimal(new int[] {
            340,
            0,
            0,
            0});
            this.unusedRatio1NUD.Name = "unusedRatio1NUD";
            this.unusedRatio1NUD.ReadOnly = true;
            this.unusedRatio1NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio1NUD.TabIndex = 8;
            this.unusedRatio1NUD.Value = new decimal(new int[] {
            340,
            0,
            0,
            0});
            // 
            // unusedRatio2NUD
            // 
            this.unusedRatio2NUD.Location = new System.Drawing.Point(175, 43);
            this.unusedRatio2NUD.Maximum = new decimal(new int[] {
            221,
            0,
            0,
            0});
            this.unusedRatio2NUD.Minimum = new decimal(new int[] {
            221,
            0,
            0,
            0});
            this.unusedRatio2NUD.Name = "unusedRatio2NUD";
            this.unusedRatio2NUD.ReadOnly = true;
            this.unusedRatio2NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio2NUD.TabIndex = 9;
            this.unusedRatio2NUD.Value = new decimal(new int[] {
            221,
            0,
            0,
            0});
            // 
            // unusedRatio3NUD
            // 
            this.unusedRatio3NUD.Location = new System.Drawing.Point(250, 43);
            this.unusedRatio3NUD.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.unusedRatio3NUD.Minimum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.unusedRatio3NUD.Name = "unusedRatio3NUD";
            this.unusedRatio3NUD.ReadOnly = true;
            this.unusedRatio3NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio3NUD.TabIndex = 10;
            this.unusedRatio3NUD.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
            // 
            // unusedRatio4NUD
            // 
            this.unusedRatio4NUD.Location = new System.Drawing.Point(325, 43);
            this.unusedRatio4NUD.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.unusedRatio4NUD.Minimum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.unusedRatio4NUD.Name = "unusedRatio4NUD";
            this.unusedRatio4NUD.ReadOnly = true;
            this.unusedRatio4NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio4NUD.TabIndex = 11;
            this.unusedRatio4NUD.Value = new decimal(new int[] {
            125,
            0,
            0,
            0});
            // 
            // unusedRatio5NUD
            // 
            this.unusedRatio5NUD.Location = new System.Drawing.Point(400, 43);
            this.unusedRatio5NUD.Maximum = new decimal(new int[] {
            111,
            0,
            0,
            0});
            this.unusedRatio5NUD.Minimum = new decimal(new int[] {
            111,
            0,
            0,
            0});
            this.unusedRatio5NUD.Name = "unusedRatio5NUD";
            this.unusedRatio5NUD.ReadOnly = true;
            this.unusedRatio5NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio5NUD.TabIndex = 12;
            this.unusedRatio5NUD.Value = new decimal(new int[] {
            111,
            0,
            0,
            0});
            // 
            // unusedRatio6NUD
            // 
            this.unusedRatio6NUD.Location = new System.Drawing.Point(475, 43);
            this.unusedRatio6NUD.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.unusedRatio6NUD.Minimum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.unusedRatio6NUD.Name = "unusedRatio6NUD";
            this.unusedRatio6NUD.ReadOnly = true;
            this.unusedRatio6NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio6NUD.TabIndex = 13;
            this.unusedRatio6NUD.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // unusedRatio7NUD
            // 
            this.unusedRatio7NUD.Location = new System.Drawing.Point(550, 43);
            this.unusedRatio7NUD.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.unusedRatio7NUD.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.unusedRatio7NUD.Name = "unusedRatio7NUD";
            this.unusedRatio7NUD.ReadOnly = true;
            this.unusedRatio7NUD.Size = new System.Drawing.Size(65, 20);
            this.unusedRatio7NUD.TabIndex = 14;
            this.unusedRatio7NUD.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // copyToFormulaBtn
            // 
            this.copyToFormulaBtn.Location = new System.Drawing.Point(100, 75);
            this.copyToFormulaBtn.Name = "copyToFormulaBtn";
            this.copyToFormulaBtn.Size = new System.Drawing.Size(120, 23);
            this.copyToFormulaBtn.TabIndex = 15;
            this.copyToFormulaBtn.Text = "Copy to Formula";
            this.copyToFormulaBtn.Click += new System.EventHandler(this.copyToFormulaBtn_Click);
            // 
            // copyToStockBtn
            // 
            this.copyToStockBtn.Location = new System.Drawing.Point(226, 75);
            this.copyToStockBtn.Name = "copyToStockBtn";
            this.copyToStockBtn.Size = new System.Drawing.Size(120, 23);
            this.copyToStockBtn.TabIndex = 16;
            this.copyToStockBtn.Text = "Copy to Stock";
            this.copyToStockBtn.Click += new System.EventHandler(this.copyToStockBtn_Click);
            // 
            // copyToProtoBtn
            // 
            this.copyToProtoBtn.Location = new System.Drawing.Point(352, 75);
            this.copyToProtoBtn.Name = "copyToProtoBtn";
            this.copyToProtoBtn.Size = new System.Drawing.Size(120, 23);
            this.copyToProtoBtn.TabIndex = 17;
            this.copyToProtoBtn.Text = "Copy to Prototype";
            this.copyToProtoBtn.Click += new System.EventHandler(this.copyToProtoBtn_Click);
            // 
            // unusedRatioInfoBtn
            // 
            this.unusedRatioInfoBtn.Location = new System.Drawing.Point(478, 75);
            this.unusedRatioInfoBtn.Name = "unusedRatioInfoBtn";
            this.unusedRatioInfoBtn.Size = new System.Drawing.Size(75, 23);
            this.unusedRatioInfoBtn.TabIndex = 18;
            this.unusedRatioInfoBtn.Text = "Info";
            this.unusedRatioInfoBtn.Click += new System.EventHandler(this.unusedRatioInfoBtn_Click);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(984, 504);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.japanChkBox);
            this.Controls.Add(this.europeChkBox);
            this.Controls.Add(this.protoChkBox);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "32X ROM Editor";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boostFormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windFormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boostStockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windStockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.driftStockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensitivityStockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boostProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.driftProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sensitivityProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accelCurveNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedFormula15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedStock15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuSpeedProto15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartFormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartStockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuStartProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEasyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeNormalNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeHardNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus1ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus2ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus3ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus4ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBonus5ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7FormulaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7StockNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio1ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio2ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio3ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio4ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio5ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio6ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratio7ProtoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberGearsNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unusedRatio7NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
