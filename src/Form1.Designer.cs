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
                using (BinaryReader br = new BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
                {
                    br.BaseStream.Position = 290;
                    if (ReverseBytes32(br.ReadUInt32()) != 1378763864)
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
                        boostFormulaNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
                        br.BaseStream.Position = 100392;
                        windFormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 100394;
                        handling1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock Records
                        br.BaseStream.Position = 100444;
                        boostStockNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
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
                        boostProtoNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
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
                        cpuSpeedFormula1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277600;
                        cpuSpeedFormula2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277602;
                        cpuSpeedFormula3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277604;
                        cpuSpeedFormula4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277606;
                        cpuSpeedFormula5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277608;
                        cpuSpeedFormula6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277610;
                        cpuSpeedFormula7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277612;
                        cpuSpeedFormula8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277614;
                        cpuSpeedFormula9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277616;
                        cpuSpeedFormula10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277618;
                        cpuSpeedFormula11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277620;
                        cpuSpeedFormula12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277622;
                        cpuSpeedFormula13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277624;
                        cpuSpeedFormula14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277626;
                        cpuSpeedFormula15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        //CpuSpeedStock
                        br.BaseStream.Position = 1277694;
                        cpuSpeedStock1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277696;
                        cpuSpeedStock2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277698;
                        cpuSpeedStock3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277700;
                        cpuSpeedStock4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277702;
                        cpuSpeedStock5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277704;
                        cpuSpeedStock6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277706;
                        cpuSpeedStock7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277708;
                        cpuSpeedStock8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277710;
                        cpuSpeedStock9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277712;
                        cpuSpeedStock10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277714;
                        cpuSpeedStock11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277716;
                        cpuSpeedStock12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277718;
                        cpuSpeedStock13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277720;
                        cpuSpeedStock14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277722;
                        cpuSpeedStock15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        //CpuSpeedProto
                        br.BaseStream.Position = 1277790;
                        cpuSpeedProto1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277792;
                        cpuSpeedProto2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277794;
                        cpuSpeedProto3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277796;
                        cpuSpeedProto4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277798;
                        cpuSpeedProto5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277800;
                        cpuSpeedProto6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277802;
                        cpuSpeedProto7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277804;
                        cpuSpeedProto8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277806;
                        cpuSpeedProto9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277808;
                        cpuSpeedProto10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277810;
                        cpuSpeedProto11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277812;
                        cpuSpeedProto12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277814;
                        cpuSpeedProto13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277816;
                        cpuSpeedProto14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1277818;
                        cpuSpeedProto15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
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
                        boostFormulaNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
                        br.BaseStream.Position = 104488;
                        windFormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        br.BaseStream.Position = 104490;
                        handling1FormulaNUD.Value = ReverseBytes16(br.ReadUInt16());
                        //Stock Records
                        br.BaseStream.Position = 104540;
                        boostStockNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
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
                        boostProtoNUD.Value = ReverseBytes16(br.ReadUInt16()) / 16;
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
                        cpuSpeedFormula1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310368;
                        cpuSpeedFormula2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310370;
                        cpuSpeedFormula3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310372;
                        cpuSpeedFormula4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310374;
                        cpuSpeedFormula5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310376;
                        cpuSpeedFormula6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310378;
                        cpuSpeedFormula7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310380;
                        cpuSpeedFormula8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310382;
                        cpuSpeedFormula9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310384;
                        cpuSpeedFormula10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310386;
                        cpuSpeedFormula11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310388;
                        cpuSpeedFormula12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310390;
                        cpuSpeedFormula13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310392;
                        cpuSpeedFormula14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310394;
                        cpuSpeedFormula15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        //CpuSpeedStock
                        br.BaseStream.Position = 1310462;
                        cpuSpeedStock1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310464;
                        cpuSpeedStock2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310466;
                        cpuSpeedStock3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310468;
                        cpuSpeedStock4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310470;
                        cpuSpeedStock5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310472;
                        cpuSpeedStock6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310474;
                        cpuSpeedStock7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310476;
                        cpuSpeedStock8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310478;
                        cpuSpeedStock9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310480;
                        cpuSpeedStock10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310482;
                        cpuSpeedStock11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310484;
                        cpuSpeedStock12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310486;
                        cpuSpeedStock13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310488;
                        cpuSpeedStock14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310490;
                        cpuSpeedStock15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        //CpuSpeedProto
                        br.BaseStream.Position = 1310558;
                        cpuSpeedProto1NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310560;
                        cpuSpeedProto2NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310562;
                        cpuSpeedProto3NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310564;
                        cpuSpeedProto4NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310566;
                        cpuSpeedProto5NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310568;
                        cpuSpeedProto6NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310570;
                        cpuSpeedProto7NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310572;
                        cpuSpeedProto8NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310574;
                        cpuSpeedProto9NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310576;
                        cpuSpeedProto10NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310578;
                        cpuSpeedProto11NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310580;
                        cpuSpeedProto12NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310582;
                        cpuSpeedProto13NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310584;
                        cpuSpeedProto14NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
                        br.BaseStream.Position = 1310586;
                        cpuSpeedProto15NUD.Value = ReverseBytes16(br.ReadUInt16()) * 72 / 256;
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
    }
}
