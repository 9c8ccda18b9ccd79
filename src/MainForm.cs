/*
 * Converts a tuning image held in the byte array TuneData to and from the form's controls.
 * ReadDataToUI can first reload TuneData from InitData. It then decodes a 32-byte header of packed
 * little-endian fields and calls FillBand for 15 bands, each a 112-byte block starting at 32 +
 * band * 112. SaveTuneData and SaveBand pack the same offsets back, and ReadDigDataToUI and
 * SaveDigTuneData do the same for the first five bytes of bufDigTune. Smaller helpers register and
 * hide the per-band controls, form an 8-bit byte sum and zero arrays.
 */
namespace UV5118_4819_Tune
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.IO.Ports;
    using System.Timers;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Decodes the block at base 32 + no * 112. Bytes 0-8 hold the offset and the W settings,
        /// bytes 9-15 repeat the W layout for the N settings seven bytes later, and bytes 16-111
        /// are six rows of 16 list values.
        /// </summary>
        public void FillBand(int no)
        {
            int val = 0;

            // The offset is a little-endian word stored with a 32768 bias, so bytes 0x9C, 0x7F
            // give 0x7F9C = 32668 and a shown value of -100.
            val = TuneData[32 + no * 112 + 1];
            val = val << 8;
            val += TuneData[32 + no * 112 + 0];

            nOffsetL[no].Value = val - 32768;

            nMICGainW[no].Value = TuneData[32 + no * 112 + 2];
            // Only the low 12 bits of the TX deviation word are kept, which drops the 0x3000 that
            // SaveBand adds; 0x37D0 shows as 0x7D0 = 2000.
            val = TuneData[32 + no * 112 + 4];
            val = val << 8;
            val += TuneData[32 + no * 112 + 3];
            //-----------------------
            nTXDevW[no].Value = val & 0xfff;
            // Only the low 7 bits of the CTC and DCS bytes reach the controls.
            nCTCDevW[no].Value = TuneData[32 + no * 112 + 5] & 0x7f;
            nDCSDevW[no].Value = TuneData[32 + no * 112 + 6] & 0x7f;
            // The volume word keeps the gain in bits 4-9 and the DAC value in bits 0-3, and its
            // upper bits are ignored; 0xB0A5 gives gain 10 and DAC 5.
            val = TuneData[32 + no * 112 + 8];
            val = val << 8;
            val += TuneData[32 + no * 112 + 7];
            nVolGainW[no].Value = (val >> 4) & 0x3f;
            nVolDACW[no].Value = val & 0xf;
            /*--------------N----------------- */

            nMICGainN[no].Value = TuneData[32 + no * 112 + 2 + 7];
            // The N settings use the same encodings as the W settings, read from the same offsets
            // plus 7.
            val = TuneData[32 + no * 112 + 4 + 7];
            val = val << 8;
            val += TuneData[32 + no * 112 + 3 + 7];
            //-----------------------
            nTXDevN[no].Value = val & 0xfff;
            nCTCDevN[no].Value = TuneData[32 + no * 112 + 5 + 7] & 0x7f;
            nDCSDevN[no].Value = TuneData[32 + no * 112 + 6 + 7] & 0x7f;
            val = TuneData[32 + no * 112 + 8 + 7];
            val = val << 8;
            val += TuneData[32 + no * 112 + 7 + 7];
            nVolGainN[no].Value = (val >> 4) & 0x3f;
            nVolDACN[no].Value = val & 0xf;
            /*------------List----------------------*/
            FlagListColum = false;
            // Row r of the list sits at base + 16 + 16 * r, and cell i is shown in sub-item i + 2,
            // so the first two sub-items of each row are left alone; only ListLenth[no] cells
            // carry data.
            for (int i = 0; i < ListLenth[no]; i++)
            {
                ListAll[no].Items[0].SubItems[i + 2].Text = TuneData[48 + no * 112 + i].ToString();
                ListAll[no].Items[1].SubItems[i + 2].Text = TuneData[64 + no * 112 + i].ToString();
                ListAll[no].Items[2].SubItems[i + 2].Text = TuneData[80 + no * 112 + i].ToString();
                ListAll[no].Items[3].SubItems[i + 2].Text = TuneData[96 + no * 112 + i].ToString();
                ListAll[no].Items[4].SubItems[i + 2].Text = TuneData[112 + no * 112 + i].ToString();
                ListAll[no].Items[5].SubItems[i + 2].Text = TuneData[128 + no * 112 + i].ToString();
            }
            // Columns from ListLenth[no] to 15 are blanked, so unused columns show no text left
            // over from an earlier fill.
            for (int i = ListLenth[no]; i < 16; i++)
            {
                ListAll[no].Items[0].SubItems[i + 2].Text = "";
                ListAll[no].Items[1].SubItems[i + 2].Text = "";
                ListAll[no].Items[2].SubItems[i + 2].Text = "";
                ListAll[no].Items[3].SubItems[i + 2].Text = "";
                ListAll[no].Items[4].SubItems[i + 2].Text = "";
                ListAll[no].Items[5].SubItems[i + 2].Text = "";
            }
            FlagListColum = true;
        }

        /// <summary>
        /// Packs the controls of band no back into the same offsets that FillBand reads. Values are
        /// cast to byte, so anything above 255 keeps only its low 8 bits.
        /// </summary>
        public void SaveBand(int no)
        {
            // The 32768 bias turns a signed offset into an unsigned word; -100 becomes 32668 =
            // 0x7F9C and is stored low byte first.
            int value = (int)nOffsetL[no].Value;
            value += 32768;
            TuneData[32 + no * 112 + 0] = (byte)(value & 0xff);
            TuneData[32 + no * 112 + 1] = (byte)((value >> 8) & 0xff);
            TuneData[32 + no * 112 + 2] = (byte)nMICGainW[no].Value;
            // Adding 12288 sets bits 12 and 13 of the deviation word before it is split; 2000
            // becomes 0x37D0 and is stored as 0xD0 then 0x37.
            value = (int)nTXDevW[no].Value;
            value += 12288;//12288=4096*3
            TuneData[32 + no * 112 + 3] = (byte)(value & 0xff);
            TuneData[32 + no * 112 + 4] = (byte)((value >> 8) & 0xff);
            TuneData[32 + no * 112 + 5] = (byte)nCTCDevW[no].Value;
            TuneData[32 + no * 112 + 6] = (byte)nDCSDevW[no].Value;
            // The volume word is built as 11, then 44, still 44, then 2816, plus the gain, times
            // 16, plus the DAC. Gain 10 and DAC 5 give 45221 = 0xB0A5, stored as 0xA5 then 0xB0,
            // from which FillBand recovers 10 and 5.
            value = 11;
            value <<= 2;
            value |= value;
            value <<= 6;
            value += (int)nVolGainW[no].Value;
            value <<= 4;
            value += (int)nVolDACW[no].Value;
            TuneData[32 + no * 112 + 7] = (byte)(value & 0xff);
            TuneData[32 + no * 112 + 8] = (byte)(value >> 8);
            /*-------------N------------------*/
            TuneData[32 + no * 112 + 2 + 7] = (byte)nMICGainN[no].Value;
            // The N settings use the same packing as the W settings, written seven bytes later.
            value = (int)nTXDevN[no].Value;
            value += 12288;
            TuneData[32 + no * 112 + 3 + 7] = (byte)(value & 0xff);
            TuneData[32 + no * 112 + 4 + 7] = (byte)((value >> 8) & 0xff);
            TuneData[32 + no * 112 + 5 + 7] = (byte)nCTCDevN[no].Value;
            TuneData[32 + no * 112 + 6 + 7] = (byte)nDCSDevN[no].Value;
            value = 11;
            value <<= 2;
            value |= value;
            value <<= 6;
            value += (int)nVolGainN[no].Value;
            value <<= 4;
            value += (int)nVolDACN[no].Value;
            TuneData[32 + no * 112 + 7 + 7] = (byte)(value & 0xff);
            TuneData[32 + no * 112 + 8 + 7] = (byte)(value >> 8);
            /*-----------------------------*/
            FlagListColum = false;
            // Each cell is parsed with Convert.ToByte, which throws on text that is not an integer
            // from 0 to 255; cells already written stay changed. Bytes past ListLenth[no] in each
            // 16-byte row keep their earlier content.
            for (int i = 0; i < ListLenth[no]; i++)
            {
                TuneData[48 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[0].SubItems[i + 2].Text);
                TuneData[64 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[1].SubItems[i + 2].Text);
                TuneData[80 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[2].SubItems[i + 2].Text);
                TuneData[96 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[3].SubItems[i + 2].Text);
                TuneData[112 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[4].SubItems[i + 2].Text);
                TuneData[128 + no * 112 + i] = System.Convert.ToByte(ListAll[no].Items[5].SubItems[i + 2].Text);
            }
        }

        /// <summary>
        /// With flag false, TuneData is first reset to the defaults in InitData; with flag true,
        /// its current contents are shown as they are.
        /// </summary>
        public void ReadDataToUI(bool flag)
        {
            int value = 0;

            if (!flag)
            {
                // Zeroing 4096 bytes first leaves every byte past InitData.Length at zero.
                // TuneData must be at least that long, and InitData must be no longer than
                // TuneData.
                for (int i = 0; i < 4096; i++)
                {
                    TuneData[i] = 0;
                }
                for (int i = 0; i < InitData.Length; i++)
                {
                    TuneData[i] = InitData[i];
                }
            }
            /*---------------------------*/
            ComboBoxScreen.SelectedIndex = (TuneData[1] == 0) ? 0 : 1;
            /*---------------------------*/
            value = TuneData[3];
            value = value << 8;
            value += TuneData[2];
            // Only the word 0xaaaa selects index 0, and any other word selects index 1, which
            // matches the two words SaveTuneData writes.
            ComboxREG_3EH.SelectedIndex = (value == 0xaaaa) ? 0 : 1;
            /*---------------------------*/
            value = TuneData[5];
            value = (value << 8);
            value += TuneData[4];
            // The compander word packs the mode in bits 14-15, the AF level in bits 7-13 and the
            // noise level in bits 0-6; 0x8A05 gives 2, 20 and 5.
            ComboxExcomp.SelectedIndex = value >> 14;
            NumAFExcomp.Value = (value >> 7) & 0x7f;
            NumNoiseExcomp.Value = value & 0x7f;
            //-------------------------------
            value = TuneData[7];
            value = (value << 8);
            value += TuneData[6];
            ComboxComp.SelectedIndex = value >> 14;
            NumAFComp.Value = (value >> 7) & 0x7f;
            NumNoiseComp.Value = value & 0x7f;
            /*--------------------------------*/
            ComboxTX_300.SelectedIndex = TuneData[8] & 0x07;
            // Each of the four filter bytes selects an item by its low 3 bits.
            ComboxTX_3K.SelectedIndex = TuneData[9] & 0x07;
            ComboxRX_300.SelectedIndex = TuneData[10] & 0x07;
            ComboxRX_3K.SelectedIndex = TuneData[11] & 0x07;
            /*-------------------------------*/
            value = TuneData[13];
            value = value << 8;
            value += TuneData[12];
            // The VOX on and off thresholds are 16-bit little-endian words, bytes 12-13 and 14-15.
            NumVOXOn.Value = value;
            /*-------------------------------*/
            value = TuneData[15];
            value = value << 8;
            value += TuneData[14];
            NumVOXOff.Value = value;

            /*-------------------------------*/
            nBat15.Value = (decimal)TuneData[30] / 10;
            // The battery levels are stored in tenths, so a byte of 42 shows as 4.2; bytes 16 to
            // 30 map to nBat1 to nBat15.
            nBat14.Value = (decimal)TuneData[29] / 10;
            nBat13.Value = (decimal)TuneData[28] / 10;
            nBat12.Value = (decimal)TuneData[27] / 10;
            nBat11.Value = (decimal)TuneData[26] / 10;
            nBat10.Value = (decimal)TuneData[25] / 10;
            nBat9.Value = (decimal)TuneData[24] / 10;
            nBat8.Value = (decimal)TuneData[23] / 10;
            nBat7.Value = (decimal)TuneData[22] / 10;
            nBat6.Value = (decimal)TuneData[21] / 10;
            nBat5.Value = (decimal)TuneData[20] / 10;
            nBat4.Value = (decimal)TuneData[19] / 10;
            nBat3.Value = (decimal)TuneData[18] / 10;
            nBat2.Value = (decimal)TuneData[17] / 10;
            nBat1.Value = (decimal)TuneData[16] / 10;
            // The ADC correction is stored with a bias of 128, so 123 shows as -5.
            nADCCorrect.Value = TuneData[31] - 128;
            /*-------------------------------*/
            for (int i = 0; i < 15; i++)
                FillBand(i);
        }

        public void ReadDigDataToUI(bool flag)
        {
            if (!flag)
            {
                // Copies 23 default bytes, though only bytes 0 to 4 are shown below.
                for (int i = 0; i < 23; i++)
                {
                    bufDigTune[i] = bufDigTuneInit[i];
                }
            }
            /*------------------------------*/
            cboxDevice.SelectedIndex = bufDigTune[0];
            track_V_DigFreq.Value = bufDigTune[1];
            track_U_AnaFreq.Value = bufDigTune[2];
            track_V_AnaFreq.Value = bufDigTune[3];
            track_U_DigFreq.Value = bufDigTune[4];
        }

        /// <summary>
        /// Writes the header fields and then all 15 band blocks from the controls into TuneData.
        /// </summary>
        public void SaveTuneData()
        {
            int put = 0;
            // Byte 0 is always set to the constant 0x9A on save.
            TuneData[0] = 0x9A;

            TuneData[1] = (byte)ComboBoxScreen.SelectedIndex;

            if (ComboxREG_3EH.SelectedIndex == 0)
                put = 0xaaaa;//1010 1010 1010 1010
            else
                put = 0xa037;//1010 0000 0011 0111
            // The register word is stored low byte first at offset 2, the same order ReadDataToUI
            // reads it in.
            TuneData[3] = (byte)(put >> 8);
            TuneData[2] = (byte)(put & 0xff);
            /*-----------------------------*/
            put = ComboxExcomp.SelectedIndex;
            // The mode, AF and noise values are packed as 2 then 256, 276, 35328 and 35333 =
            // 0x8A05, stored as 0x05 then 0x8A.
            put = put << 7;
            put += (int)NumAFExcomp.Value;
            put = put << 7;
            put += (int)NumNoiseExcomp.Value;
            TuneData[5] = (byte)(put >> 8);
            TuneData[4] = (byte)(put & 0xff);
            /*-----------------------------*/
            put = ComboxComp.SelectedIndex;
            put = put << 7;
            put += (int)NumAFComp.Value;
            put = put << 7;
            put += (int)NumNoiseComp.Value;
            TuneData[7] = (byte)(put >> 8);
            TuneData[6] = (byte)(put & 0xff);
            /*-------------------------------*/
            TuneData[8] = (byte)ComboxTX_300.SelectedIndex;
            TuneData[9] = (byte)ComboxTX_3K.SelectedIndex;
            TuneData[10] = (byte)ComboxRX_300.SelectedIndex;
            TuneData[11] = (byte)ComboxRX_3K.SelectedIndex;
            /*-------------------------------*/
            put = (int)NumVOXOn.Value;
            // The VOX values are split into low byte then high byte, and anything above 65535 is
            // lost.
            TuneData[13] = (byte)(put >> 8);
            TuneData[12] = (byte)(put & 0xff);
            /*-------------------------------*/
            put = (int)NumVOXOff.Value;
            TuneData[15] = (byte)(put >> 8);
            TuneData[14] = (byte)(put & 0xff);
            /*-------------------------------*/
            TuneData[30] = (byte)(nBat15.Value * 10);
            // Multiplying by 10 and casting to byte truncates, so 4.25 stores 42 and reads back as
            // 4.2.
            TuneData[29] = (byte)(nBat14.Value * 10);
            TuneData[28] = (byte)(nBat13.Value * 10);
            TuneData[27] = (byte)(nBat12.Value * 10);
            TuneData[26] = (byte)(nBat11.Value * 10);
            TuneData[25] = (byte)(nBat10.Value * 10);
            TuneData[24] = (byte)(nBat9.Value * 10);
            TuneData[23] = (byte)(nBat8.Value * 10);
            TuneData[22] = (byte)(nBat7.Value * 10);
            TuneData[21] = (byte)(nBat6.Value * 10);
            TuneData[20] = (byte)(nBat5.Value * 10);
            TuneData[19] = (byte)(nBat4.Value * 10);
            TuneData[18] = (byte)(nBat3.Value * 10);
            TuneData[17] = (byte)(nBat2.Value * 10);
            TuneData[16] = (byte)(nBat1.Value * 10);
            // Adding 128 brings the signed correction back to the biased byte; -5 becomes 123.
            TuneData[31] = (byte)(nADCCorrect.Value + 128);
            /*-------------------------------*/
            for (int i = 0; i < 15; i++)
                SaveBand(i);
            /*-------------------------------*/
        }

        /// <summary>
        /// Only bytes 0 to 4 of bufDigTune are updated, and the rest keep their earlier values.
        /// </summary>
        public void SaveDigTuneData()
        {
            bufDigTune[0] = (byte)cboxDevice.SelectedIndex;
            bufDigTune[1] = (byte)track_V_DigFreq.Value;
            bufDigTune[2] = (byte)track_U_AnaFreq.Value;
            bufDigTune[3] = (byte)track_V_AnaFreq.Value;
            bufDigTune[4] = (byte)track_U_DigFreq.Value;
        }

        /// <summary>
        /// Fills each band's six-element array in the order PowerH, PowerL, NoiseW, SQW, NoiseN,
        /// SQN and hides every control, so later code can reach each band's controls by index.
        /// </summary>
        public void HideListControl()
        {
            NumAll1[0] = nPowerH_1;
            NumAll1[1] = nPowerL_1;
            NumAll1[2] = nNoiseW_1;
            NumAll1[3] = nSQW_1;
            NumAll1[4] = nNoiseN_1;
            NumAll1[5] = nSQN_1;
            for (int i = 0; i < 6; i++)
                NumAll1[i].Visible = false;

            NumAll2[0] = nPowerH_2;
            NumAll2[1] = nPowerL_2;
            NumAll2[2] = nNoiseW_2;
            NumAll2[3] = nSQW_2;
            NumAll2[4] = nNoiseN_2;
            NumAll2[5] = nSQN_2;
            for (int i = 0; i < 6; i++)
                NumAll2[i].Visible = false;

            NumAll3[0] = nPowerH_3;
            NumAll3[1] = nPowerL_3;
            NumAll3[2] = nNoiseW_3;
            NumAll3[3] = nSQW_3;
            NumAll3[4] = nNoiseN_3;
            NumAll3[5] = nSQN_3;
            for (int i = 0; i < 6; i++)
                NumAll3[i].Visible = false;

            NumAll4[0] = nPowerH_4;
            NumAll4[1] = nPowerL_4;
            NumAll4[2] = nNoiseW_4;
            NumAll4[3] = nSQW_4;
            NumAll4[4] = nNoiseN_4;
            NumAll4[5] = nSQN_4;
            for (int i = 0; i < 6; i++)
                NumAll4[i].Visible = false;

            NumAll5[0] = nPowerH_5;
            NumAll5[1] = nPowerL_5;
            NumAll5[2] = nNoiseW_5;
            NumAll5[3] = nSQW_5;
            NumAll5[4] = nNoiseN_5;
            NumAll5[5] = nSQN_5;
            for (int i = 0; i < 6; i++)
                NumAll5[i].Visible = false;

            NumAll6[0] = nPowerH_6;
            NumAll6[1] = nPowerL_6;
            NumAll6[2] = nNoiseW_6;
            NumAll6[3] = nSQW_6;
            NumAll6[4] = nNoiseN_6;
            NumAll6[5] = nSQN_6;
            for (int i = 0; i < 6; i++)
                NumAll6[i].Visible = false;

            NumAll7[0] = nPowerH_7;
            NumAll7[1] = nPowerL_7;
            NumAll7[2] = nNoiseW_7;
            NumAll7[3] = nSQW_7;
            NumAll7[4] = nNoiseN_7;
            NumAll7[5] = nSQN_7;
            for (int i = 0; i < 6; i++)
                NumAll7[i].Visible = false;

            NumAll8[0] = nPowerH_8;
            NumAll8[1] = nPowerL_8;
            NumAll8[2] = nNoiseW_8;
            NumAll8[3] = nSQW_8;
            NumAll8[4] = nNoiseN_8;
            NumAll8[5] = nSQN_8;
            for (int i = 0; i < 6; i++)
                NumAll8[i].Visible = false;

            NumAll9[0] = nPowerH_9;
            NumAll9[1] = nPowerL_9;
            NumAll9[2] = nNoiseW_9;
            NumAll9[3] = nSQW_9;
            NumAll9[4] = nNoiseN_9;
            NumAll9[5] = nSQN_9;
            for (int i = 0; i < 6; i++)
                NumAll9[i].Visible = false;

            NumAll10[0] = nPowerH_10;
            NumAll10[1] = nPowerL_10;
            NumAll10[2] = nNoiseW_10;
            NumAll10[3] = nSQW_10;
            NumAll10[4] = nNoiseN_10;
            NumAll10[5] = nSQN_10;
            for (int i = 0; i < 6; i++)
                NumAll10[i].Visible = false;

            NumAll11[0] = nPowerH_11;
            NumAll11[1] = nPowerL_11;
            NumAll11[2] = nNoiseW_11;
            NumAll11[3] = nSQW_11;
            NumAll11[4] = nNoiseN_11;
            NumAll11[5] = nSQN_11;
            for (int i = 0; i < 6; i++)
                NumAll11[i].Visible = false;

            NumAll12[0] = nPowerH_12;
            NumAll12[1] = nPowerL_12;
            NumAll12[2] = nNoiseW_12;
            NumAll12[3] = nSQW_12;
            NumAll12[4] = nNoiseN_12;
            NumAll12[5] = nSQN_12;
            for (int i = 0; i < 6; i++)
                NumAll12[i].Visible = false;

            NumAll13[0] = nPowerH_13;
            NumAll13[1] = nPowerL_13;
            NumAll13[2] = nNoiseW_13;
            NumAll13[3] = nSQW_13;
            NumAll13[4] = nNoiseN_13;
            NumAll13[5] = nSQN_13;
            for (int i = 0; i < 6; i++)
                NumAll13[i].Visible = false;

            NumAll14[0] = nPowerH_14;
            NumAll14[1] = nPowerL_14;
            NumAll14[2] = nNoiseW_14;
            NumAll14[3] = nSQW_14;
            NumAll14[4] = nNoiseN_14;
            NumAll14[5] = nSQN_14;
            for (int i = 0; i < 6; i++)
                NumAll14[i].Visible = false;

            NumAll15[0] = nPowerH_15;
            NumAll15[1] = nPowerL_15;
            NumAll15[2] = nNoiseW_15;
            NumAll15[3] = nSQW_15;
            NumAll15[4] = nNoiseN_15;
            NumAll15[5] = nSQN_15;
            for (int i = 0; i < 6; i++)
                NumAll15[i].Visible = false;
        }

        /// <summary>
        /// Adds the first length bytes into a byte, which wraps modulo 256 in the default unchecked
        /// context; 200 + 100 gives 44. length must not exceed array.Length.
        /// </summary>
        public byte DataSum(byte[] array, int length)
        {
            byte sum = 0;
            for (int i = 0; i < length; i++)
                sum += array[i];
            return sum;
        }

        /// <summary>
        /// Zeros every element of a, and a null array throws NullReferenceException.
        /// </summary>
        public void ClearArray(byte[] a)
        {
            for (int i = 0; i < a.Length; i++)
                a[i] = 0;
        }
    }
}
