using System.Text;
using System.Windows.Forms;

namespace StringDecoding
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]


    internal class StringTable
    {
        internal static byte[] EncryptedBytes;
        internal static string[] DecodedStrings;

        private static string DecodeString(int index, int offset, int length)
        {
            string value = System.Text.Encoding.UTF8.GetString(EncryptedBytes, offset, length);
            DecodedStrings[index] = value;
            return value;
        }

        public static string StringResource0()
        {
            return DecodedStrings[0] ?? DecodeString(0, 0, 17);
        }

        public static string StringResource1()
        {
            return DecodedStrings[1] ?? DecodeString(1, 17, 59);
        }

        public static string StringResource2()
        {
            return DecodedStrings[2] ?? DecodeString(2, 76, 24);
        }

        public static string StringResource3()
        {
            return DecodedStrings[3] ?? DecodeString(3, 100, 24);
        }

        public static string StringResource4()
        {
            return DecodedStrings[4] ?? DecodeString(4, 124, 24);
        }

        public static string StringResource5()
        {
            return DecodedStrings[5] ?? DecodeString(5, 148, 58);
        }

        public static string StringResource6()
        {
            return DecodedStrings[6] ?? DecodeString(6, 206, 1);
        }

        public static string StringResource7()
        {
            return DecodedStrings[7] ?? DecodeString(7, 207, 89);
        }

        public static string StringResource8()
        {
            return DecodedStrings[8] ?? DecodeString(8, 296, 16);
        }

        public static string StringResource9()
        {
            return DecodedStrings[9] ?? DecodeString(9, 312, 25);
        }

        public static string StringResource10()
        {
            return DecodedStrings[10] ?? DecodeString(10, 337, 26);
        }

        public static string StringResource11()
        {
            return DecodedStrings[11] ?? DecodeString(11, 363, 12);
        }

        public static string StringResource12()
        {
            return DecodedStrings[12] ?? DecodeString(12, 375, 13);
        }

        public static string StringResource13()
        {
            return DecodedStrings[13] ?? DecodeString(13, 388, 20);
        }

        public static string StringResource14()
        {
            return DecodedStrings[14] ?? DecodeString(14, 408, 9);
        }

        public static string StringResource15()
        {
            return DecodedStrings[15] ?? DecodeString(15, 417, 13);
        }

        public static string StringResource16()
        {
            return DecodedStrings[16] ?? DecodeString(16, 430, 6);
        }

        public static string StringResource17()
        {
            return DecodedStrings[17] ?? DecodeString(17, 436, 25);
        }

        public static string StringResource18()
        {
            return DecodedStrings[18] ?? DecodeString(18, 461, 24);
        }

        public static string StringResource19()
        {
            return DecodedStrings[19] ?? DecodeString(19, 485, 0);
        }

        public static string StringResource20()
        {
            return DecodedStrings[20] ?? DecodeString(20, 485, 17);
        }

        public static string StringResource21()
        {
            return DecodedStrings[21] ?? DecodeString(21, 502, 52);
        }

        public static string StringResource22()
        {
            return DecodedStrings[22] ?? DecodeString(22, 554, 12);
        }

        public static string StringResource23()
        {
            return DecodedStrings[23] ?? DecodeString(23, 566, 49);
        }

        public static string StringResource24()
        {
            return DecodedStrings[24] ?? DecodeString(24, 615, 23);
        }

        public static string StringResource25()
        {
            return DecodedStrings[25] ?? DecodeString(25, 638, 1);
        }

        public static string StringResource26()
        {
            return DecodedStrings[26] ?? DecodeString(26, 639, 5);
        }

        public static string StringResource27()
        {
            return DecodedStrings[27] ?? DecodeString(27, 644, 4);
        }

        public static string StringResource28()
        {
            return DecodedStrings[28] ?? DecodeString(28, 648, 11);
        }

        public static string StringResource29()
        {
            return DecodedStrings[29] ?? DecodeString(29, 659, 14);
        }

        public static string StringResource30()
        {
            return DecodedStrings[30] ?? DecodeString(30, 673, 9);
        }

        public static string StringResource31()
        {
            return DecodedStrings[31] ?? DecodeString(31, 682, 2);
        }

        public static string StringResource32()
        {
            return DecodedStrings[32] ?? DecodeString(32, 684, 5);
        }

        public static string StringResource33()
        {
            return DecodedStrings[33] ?? DecodeString(33, 689, 5);
        }

        public static string StringResource34()
        {
            return DecodedStrings[34] ?? DecodeString(34, 694, 7);
        }

        public static string StringResource35()
        {
            return DecodedStrings[35] ?? DecodeString(35, 701, 5);
        }

        public static string StringResource36()
        {
            return DecodedStrings[36] ?? DecodeString(36, 706, 6);
        }

        public static string StringResource37()
        {
            return DecodedStrings[37] ?? DecodeString(37, 712, 4);
        }

        public static string StringResource38()
        {
            return DecodedStrings[38] ?? DecodeString(38, 716, 8);
        }

        public static string StringResource39()
        {
            return DecodedStrings[39] ?? DecodeString(39, 724, 17);
        }

        public static string StringResource40()
        {
            return DecodedStrings[40] ?? DecodeString(40, 741, 14);
        }

        public static string StringResource41()
        {
            return DecodedStrings[41] ?? DecodeString(41, 755, 1);
        }

        public static string StringResource42()
        {
            return DecodedStrings[42] ?? DecodeString(42, 756, 47);
        }

        public static string StringResource43()
        {
            return DecodedStrings[43] ?? DecodeString(43, 803, 17);
        }

        public static string StringResource44()
        {
            return DecodedStrings[44] ?? DecodeString(44, 820, 11);
        }

        public static string StringResource45()
        {
            return DecodedStrings[45] ?? DecodeString(45, 831, 5);
        }

        public static string StringResource46()
        {
            return DecodedStrings[46] ?? DecodeString(46, 836, 12);
        }

        public static string StringResource47()
        {
            return DecodedStrings[47] ?? DecodeString(47, 848, 7);
        }

        public static string StringResource48()
        {
            return DecodedStrings[48] ?? DecodeString(48, 855, 9);
        }

        public static string StringResource49()
        {
            return DecodedStrings[49] ?? DecodeString(49, 864, 3);
        }

        public static string StringResource50()
        {
            return DecodedStrings[50] ?? DecodeString(50, 867, 12);
        }

        public static string StringResource51()
        {
            return DecodedStrings[51] ?? DecodeString(51, 879, 7);
        }

        public static string StringResource52()
        {
            return DecodedStrings[52] ?? DecodeString(52, 886, 13);
        }

        public static string StringResource53()
        {
            return DecodedStrings[53] ?? DecodeString(53, 899, 3);
        }

        public static string StringResource54()
        {
            return DecodedStrings[54] ?? DecodeString(54, 902, 19);
        }

        public static string StringResource55()
        {
            return DecodedStrings[55] ?? DecodeString(55, 921, 12);
        }

        public static string StringResource56()
        {
            return DecodedStrings[56] ?? DecodeString(56, 933, 1);
        }

        public static string StringResource57()
        {
            return DecodedStrings[57] ?? DecodeString(57, 934, 9);
        }

        public static string StringResource58()
        {
            return DecodedStrings[58] ?? DecodeString(58, 943, 6);
        }

        public static string StringResource59()
        {
            return DecodedStrings[59] ?? DecodeString(59, 949, 7);
        }

        public static string StringResource60()
        {
            return DecodedStrings[60] ?? DecodeString(60, 956, 17);
        }

        public static string StringResource61()
        {
            return DecodedStrings[61] ?? DecodeString(61, 973, 7);
        }

        public static string StringResource62()
        {
            return DecodedStrings[62] ?? DecodeString(62, 980, 66);
        }

        public static string StringResource63()
        {
            return DecodedStrings[63] ?? DecodeString(63, 1046, 7);
        }

        public static string StringResource64()
        {
            return DecodedStrings[64] ?? DecodeString(64, 1053, 63);
        }

        public static string StringResource65()
        {
            return DecodedStrings[65] ?? DecodeString(65, 1116, 7);
        }

        public static string StringResource66()
        {
            return DecodedStrings[66] ?? DecodeString(66, 1123, 47);
        }

        public static string StringResource67()
        {
            return DecodedStrings[67] ?? DecodeString(67, 1170, 6);
        }

        public static string StringResource68()
        {
            return DecodedStrings[68] ?? DecodeString(68, 1176, 43);
        }

        public static string StringResource69()
        {
            return DecodedStrings[69] ?? DecodeString(69, 1219, 16);
        }

        public static string StringResource70()
        {
            return DecodedStrings[70] ?? DecodeString(70, 1235, 1);
        }

        public static string StringResource71()
        {
            return DecodedStrings[71] ?? DecodeString(71, 1236, 9);
        }

        public static string StringResource72()
        {
            return DecodedStrings[72] ?? DecodeString(72, 1245, 24);
        }

        public static string StringResource73()
        {
            return DecodedStrings[73] ?? DecodeString(73, 1269, 3);
        }

        public static string StringResource74()
        {
            return DecodedStrings[74] ?? DecodeString(74, 1272, 16);
        }

        public static string StringResource75()
        {
            return DecodedStrings[75] ?? DecodeString(75, 1288, 14);
        }

        public static string StringResource76()
        {
            return DecodedStrings[76] ?? DecodeString(76, 1302, 24);
        }

        public static string StringResource77()
        {
            return DecodedStrings[77] ?? DecodeString(77, 1326, 20);
        }

        public static string StringResource78()
        {
            return DecodedStrings[78] ?? DecodeString(78, 1346, 6);
        }

        public static string StringResource79()
        {
            return DecodedStrings[79] ?? DecodeString(79, 1352, 14);
        }

        public static string StringResource80()
        {
            return DecodedStrings[80] ?? DecodeString(80, 1366, 21);
        }

        public static string StringResource81()
        {
            return DecodedStrings[81] ?? DecodeString(81, 1387, 8);
        }

        public static string StringResource82()
        {
            return DecodedStrings[82] ?? DecodeString(82, 1395, 19);
        }

        public static string StringResource83()
        {
            return DecodedStrings[83] ?? DecodeString(83, 1414, 17);
        }

        public static string StringResource84()
        {
            return DecodedStrings[84] ?? DecodeString(84, 1431, 6);
        }

        public static string StringResource85()
        {
            return DecodedStrings[85] ?? DecodeString(85, 1437, 15);
        }

        public static string StringResource86()
        {
            return DecodedStrings[86] ?? DecodeString(86, 1452, 21);
        }

        public static string StringResource87()
        {
            return DecodedStrings[87] ?? DecodeString(87, 1473, 15);
        }

        public static string StringResource88()
        {
            return DecodedStrings[88] ?? DecodeString(88, 1488, 11);
        }

        public static string StringResource89()
        {
            return DecodedStrings[89] ?? DecodeString(89, 1499, 6);
        }

        public static string StringResource90()
        {
            return DecodedStrings[90] ?? DecodeString(90, 1505, 8);
        }

        public static string StringResource91()
        {
            return DecodedStrings[91] ?? DecodeString(91, 1513, 6);
        }

        public static string StringResource92()
        {
            return DecodedStrings[92] ?? DecodeString(92, 1519, 8);
        }

        public static string StringResource93()
        {
            return DecodedStrings[93] ?? DecodeString(93, 1527, 6);
        }

        public static string StringResource94()
        {
            return DecodedStrings[94] ?? DecodeString(94, 1533, 16);
        }

        public static string StringResource95()
        {
            return DecodedStrings[95] ?? DecodeString(95, 1549, 6);
        }

        public static string StringResource96()
        {
            return DecodedStrings[96] ?? DecodeString(96, 1555, 8);
        }

        public static string StringResource97()
        {
            return DecodedStrings[97] ?? DecodeString(97, 1563, 6);
        }

        public static string StringResource98()
        {
            return DecodedStrings[98] ?? DecodeString(98, 1569, 6);
        }

        public static string StringResource99()
        {
            return DecodedStrings[99] ?? DecodeString(99, 1575, 6);
        }

        public static string StringResource100()
        {
            return DecodedStrings[100] ?? DecodeString(100, 1581, 8);
        }

        public static string StringResource101()
        {
            return DecodedStrings[101] ?? DecodeString(101, 1589, 24);
        }

        public static string StringResource102()
        {
            return DecodedStrings[102] ?? DecodeString(102, 1613, 11);
        }

        public static string StringResource103()
        {
            return DecodedStrings[103] ?? DecodeString(103, 1624, 1);
        }

        public static string StringResource104()
        {
            return DecodedStrings[104] ?? DecodeString(104, 1625, 9);
        }

        public static string StringResource105()
        {
            return DecodedStrings[105] ?? DecodeString(105, 1634, 17);
        }

        public static string StringResource106()
        {
            return DecodedStrings[106] ?? DecodeString(106, 1651, 14);
        }

        public static string StringResource107()
        {
            return DecodedStrings[107] ?? DecodeString(107, 1665, 7);
        }

        public static string StringResource108()
        {
            return DecodedStrings[108] ?? DecodeString(108, 1672, 10);
        }

        public static string StringResource109()
        {
            return DecodedStrings[109] ?? DecodeString(109, 1682, 17);
        }

        public static string StringResource110()
        {
            return DecodedStrings[110] ?? DecodeString(110, 1699, 11);
        }

        public static string StringResource111()
        {
            return DecodedStrings[111] ?? DecodeString(111, 1710, 7);
        }

        public static string StringResource112()
        {
            return DecodedStrings[112] ?? DecodeString(112, 1717, 14);
        }

        public static string StringResource113()
        {
            return DecodedStrings[113] ?? DecodeString(113, 1731, 12);
        }

        public static string StringResource114()
        {
            return DecodedStrings[114] ?? DecodeString(114, 1743, 10);
        }

        public static string StringResource115()
        {
            return DecodedStrings[115] ?? DecodeString(115, 1753, 11);
        }

        public static string StringResource116()
        {
            return DecodedStrings[116] ?? DecodeString(116, 1764, 13);
        }

        public static string StringResource117()
        {
            return DecodedStrings[117] ?? DecodeString(117, 1777, 11);
        }

        public static string StringResource118()
        {
            return DecodedStrings[118] ?? DecodeString(118, 1788, 13);
        }

        public static string StringResource119()
        {
            return DecodedStrings[119] ?? DecodeString(119, 1801, 7);
        }

        public static string StringResource120()
        {
            return DecodedStrings[120] ?? DecodeString(120, 1808, 9);
        }

        public static string StringResource121()
        {
            return DecodedStrings[121] ?? DecodeString(121, 1817, 7);
        }

        public static string StringResource122()
        {
            return DecodedStrings[122] ?? DecodeString(122, 1824, 7);
        }

        public static string StringResource123()
        {
            return DecodedStrings[123] ?? DecodeString(123, 1831, 7);
        }

        public static string StringResource124()
        {
            return DecodedStrings[124] ?? DecodeString(124, 1838, 5);
        }

        public static string StringResource125()
        {
            return DecodedStrings[125] ?? DecodeString(125, 1843, 7);
        }

        public static string StringResource126()
        {
            return DecodedStrings[126] ?? DecodeString(126, 1850, 6);
        }

        public static string StringResource127()
        {
            return DecodedStrings[127] ?? DecodeString(127, 1856, 7);
        }

        public static string StringResource128()
        {
            return DecodedStrings[128] ?? DecodeString(128, 1863, 8);
        }

        public static string StringResource129()
        {
            return DecodedStrings[129] ?? DecodeString(129, 1871, 7);
        }

        public static string StringResource130()
        {
            return DecodedStrings[130] ?? DecodeString(130, 1878, 6);
        }

        public static string StringResource131()
        {
            return DecodedStrings[131] ?? DecodeString(131, 1884, 7);
        }

        public static string StringResource132()
        {
            return DecodedStrings[132] ?? DecodeString(132, 1891, 10);
        }

        public static string StringResource133()
        {
            return DecodedStrings[133] ?? DecodeString(133, 1901, 13);
        }

        public static string StringResource134()
        {
            return DecodedStrings[134] ?? DecodeString(134, 1914, 1);
        }

        public static string StringResource135()
        {
            return DecodedStrings[135] ?? DecodeString(135, 1915, 9);
        }

        public static string StringResource136()
        {
            return DecodedStrings[136] ?? DecodeString(136, 1924, 7);
        }

        public static string StringResource137()
        {
            return DecodedStrings[137] ?? DecodeString(137, 1931, 38);
        }

        public static string StringResource138()
        {
            return DecodedStrings[138] ?? DecodeString(138, 1969, 7);
        }

        public static string StringResource139()
        {
            return DecodedStrings[139] ?? DecodeString(139, 1976, 28);
        }

        public static string StringResource140()
        {
            return DecodedStrings[140] ?? DecodeString(140, 2004, 7);
        }

        public static string StringResource141()
        {
            return DecodedStrings[141] ?? DecodeString(141, 2011, 37);
        }

        public static string StringResource142()
        {
            return DecodedStrings[142] ?? DecodeString(142, 2048, 10);
        }

        public static string StringResource143()
        {
            return DecodedStrings[143] ?? DecodeString(143, 2058, 10);
        }

        public static string StringResource144()
        {
            return DecodedStrings[144] ?? DecodeString(144, 2068, 9);
        }

        public static string StringResource145()
        {
            return DecodedStrings[145] ?? DecodeString(145, 2077, 20);
        }

        public static string StringResource146()
        {
            return DecodedStrings[146] ?? DecodeString(146, 2097, 12);
        }

        public static string StringResource147()
        {
            return DecodedStrings[147] ?? DecodeString(147, 2109, 11);
        }

        public static string StringResource148()
        {
            return DecodedStrings[148] ?? DecodeString(148, 2120, 21);
        }

        public static string StringResource149()
        {
            return DecodedStrings[149] ?? DecodeString(149, 2141, 13);
        }

        public static string StringResource150()
        {
            return DecodedStrings[150] ?? DecodeString(150, 2154, 11);
        }

        public static string StringResource151()
        {
            return DecodedStrings[151] ?? DecodeString(151, 2165, 20);
        }

        public static string StringResource152()
        {
            return DecodedStrings[152] ?? DecodeString(152, 2185, 20);
        }

        public static string StringResource153()
        {
            return DecodedStrings[153] ?? DecodeString(153, 2205, 11);
        }

        public static string StringResource154()
        {
            return DecodedStrings[154] ?? DecodeString(154, 2216, 11);
        }

        public static string StringResource155()
        {
            return DecodedStrings[155] ?? DecodeString(155, 2227, 7);
        }

        public static string StringResource156()
        {
            return DecodedStrings[156] ?? DecodeString(156, 2234, 10);
        }

        public static string StringResource157()
        {
            return DecodedStrings[157] ?? DecodeString(157, 2244, 23);
        }

        public static string StringResource158()
        {
            return DecodedStrings[158] ?? DecodeString(158, 2267, 1);
        }

        public static string StringResource159()
        {
            return DecodedStrings[159] ?? DecodeString(159, 2268, 27);
        }

        public static string StringResource160()
        {
            return DecodedStrings[160] ?? DecodeString(160, 2295, 2);
        }

        public static string StringResource161()
        {
            return DecodedStrings[161] ?? DecodeString(161, 2297, 14);
        }

        public static string StringResource162()
        {
            return DecodedStrings[162] ?? DecodeString(162, 2311, 10);
        }

        public static string StringResource163()
        {
            return DecodedStrings[163] ?? DecodeString(163, 2321, 12);
        }

        public static string StringResource164()
        {
            return DecodedStrings[164] ?? DecodeString(164, 2333, 10);
        }

        public static string StringResource165()
        {
            return DecodedStrings[165] ?? DecodeString(165, 2343, 9);
        }

        public static string StringResource166()
        {
            return DecodedStrings[166] ?? DecodeString(166, 2352, 11);
        }

        public static string StringResource167()
        {
            return DecodedStrings[167] ?? DecodeString(167, 2363, 13);
        }

        public static string StringResource168()
        {
            return DecodedStrings[168] ?? DecodeString(168, 2376, 21);
        }

        public static string StringResource169()
        {
            return DecodedStrings[169] ?? DecodeString(169, 2397, 8);
        }

        public static string StringResource170()
        {
            return DecodedStrings[170] ?? DecodeString(170, 2405, 14);
        }

        public static string StringResource171()
        {
            return DecodedStrings[171] ?? DecodeString(171, 2419, 33);
        }

        public static string StringResource172()
        {
            return DecodedStrings[172] ?? DecodeString(172, 2452, 3);
        }

        public static string StringResource173()
        {
            return DecodedStrings[173] ?? DecodeString(173, 2455, 4);
        }

        public static string StringResource174()
        {
            return DecodedStrings[174] ?? DecodeString(174, 2459, 6);
        }

        public static string StringResource175()
        {
            return DecodedStrings[175] ?? DecodeString(175, 2465, 6);
        }

        public static string StringResource176()
        {
            return DecodedStrings[176] ?? DecodeString(176, 2471, 5);
        }

        public static string StringResource177()
        {
            return DecodedStrings[177] ?? DecodeString(177, 2476, 4);
        }

        static StringTable()
        {
            DecodedStrings = new string[178];
            EncryptedBytes = new byte[] {246, 226, 197, 217, 193, 221, 216, 255, 199, 208, 213, 205, 210,
            137, 220, 200, 214, 232, 247, 255, 234, 232, 253, 239, 247, 239, 253, 216, 213,
            197, 219, 198, 229, 237, 252, 213, 217, 230, 226, 233, 237, 244, 243, 221, 197,
            242, 246, 247, 255, 245, 236, 207, 251, 237, 239, 244, 253, 253, 204, 216, 248,
            228, 224, 244, 134, 135, 141, 155, 178, 169, 131, 129, 134, 134, 146, 146, 186,
            208, 212, 185, 168, 148, 148, 156, 170, 158, 149, 145, 157, 129, 149, 149, 214,
            180, 152, 156, 175, 165, 188, 149, 146, 247, 252, 145, 144, 172, 172, 164, 146,
            166, 173, 169, 181, 169, 189, 189, 254, 156, 176, 180, 183, 189, 164, 141, 138,
            238, 228, 137, 120, 68, 68, 76, 122, 78, 69, 65, 77, 81, 69, 69, 6, 100, 72, 76,
            95, 85, 76, 101, 109, 112, 122, 105, 101, 114, 98, 116, 106, 122, 93, 86, 120,
            100, 123, 102, 104, 123, 80, 64, 107, 96, 114, 110, 117, 104, 98, 113, 58, 72,
            73, 85, 62, 76, 121, 111, 100, 118, 98, 77, 95, 121, 103, 97, 11, 5, 11, 12, 78,
            33, 13, 0, 7, 16, 60, 50, 55, 43, 56, 45, 49, 62, 33, 38, 50, 48, 63, 60, 62, 44,
            61, 48, 53, 63, 61, 59, 15, 23, 27, 6, 8, 27, 27, 12, 16, 6, 28, 22, 41, 48, 114,
            113, 105, 105, 22, 54, 58, 58, 0, 16, 59, 48, 34, 62, 37, 56, 50, 33, 246, 230,
            193, 202, 220, 192, 223, 194, 196, 215, 128, 242, 247, 235, 132, 246, 223, 201,
            206, 220, 204, 227, 245, 211, 193, 199, 209, 223, 213, 210, 148, 251, 235, 230,
            237, 250, 210, 220, 221, 193, 198, 226, 244, 224, 166, 212, 235, 240, 232, 248,
            253, 164, 229, 175, 225, 166, 219, 253, 228, 244, 241, 229, 245, 225, 143, 143,
            200, 186, 139, 140, 153, 159, 139, 151, 153, 220, 178, 149, 145, 128, 193, 178,
            150, 141, 155, 152, 142, 156, 134, 150, 148, 209, 165, 146, 151, 128, 184, 162,
            188, 176, 243, 137, 173, 161, 177, 166, 251, 148, 181, 162, 182, 229, 147, 159,
            229, 162, 238, 162, 231, 141, 179, 160, 163, 166, 185, 165, 176, 232, 81, 27, 85,
            18, 77, 64, 66, 67, 71, 64, 84, 1, 82, 78, 73, 64, 85, 78, 76, 4, 69, 15, 65, 6,
            118, 82, 68, 80, 84, 86, 71, 80, 121, 111, 105, 125, 111, 109, 109, 126, 103, 92,
            110, 96, 107, 98, 43, 86, 78, 90, 74, 77, 90, 126, 104, 124, 112, 114, 99, 116,
            54, 86, 97, 97, 2, 14, 6, 29, 7, 9, 5, 14, 3, 23, 9, 14, 8, 48, 13, 11, 30, 20,
            15, 10, 94, 62, 9, 9, 26, 22, 30, 5, 31, 17, 29, 22, 43, 63, 33, 38, 32, 52, 16,
            63, 54, 37, 113, 29, 39, 41, 55, 44, 6, 63, 61, 63, 56, 111, 39, 1, 49, 60, 60,
            62, 36, 35, 54, 57, 145, 247, 218, 204, 202, 159, 240, 202, 208, 198, 197, 207,
            150, 251, 198, 201, 207, 222, 136, 130, 226, 205, 217, 217, 128, 134, 133, 237,
            209, 197, 209, 208, 228, 187, 212, 235, 226, 250, 233, 189, 185, 254, 251, 221,
            224, 182, 216, 230, 248, 169, 196, 250, 248, 173, 217, 239, 224, 252, 226, 171,
            235, 183, 219, 251, 134, 146, 200, 167, 143, 153, 204, 187, 135, 145, 147, 136,
            137, 137, 151, 197, 196, 198, 216, 203, 206, 206, 201, 221, 129, 134, 128, 129,
            153, 133, 128, 144, 174, 229, 148, 165, 167, 161, 169, 157, 174, 166, 161, 178,
            163, 231, 167, 173, 187, 181, 191, 188, 254, 145, 189, 171, 242, 131, 177, 165,
            190, 249, 169, 144, 68, 79, 77, 7, 0, 91, 84, 89, 126, 101, 73, 79, 85, 86, 72,
            11, 95, 67, 93, 73, 82, 90, 93, 78, 87, 19, 71, 80, 95, 67, 26, 27, 36, 70, 109,
            103, 123, 92, 121, 100, 118, 102, 79, 106, 67, 117, 118, 106, 104, 74, 109, 124,
            108, 102, 68, 80, 94, 67, 127, 99, 98, 67, 117, 119, 6, 14, 58, 12, 30, 0, 30,
            25, 50, 2, 7, 4, 37, 8, 0, 0, 15, 21, 17, 13, 49, 29, 22, 24, 17, 7, 3, 81, 31,
            26, 4, 26, 56, 63, 45, 45, 96, 19, 31, 36, 33, 43, 37, 51, 51, 41, 35, 107, 46,
            35, 44, 121, 14, 51, 57, 60, 33, 54, 112, 34, 51, 59, 49, 54, 222, 139, 238, 192,
            192, 220, 221, 193, 140, 198, 216, 196, 134, 206, 202, 133, 195, 212, 205, 203,
            158, 241, 221, 203, 146, 215, 217, 195, 211, 212, 192, 218, 248, 242, 166, 207,
            231, 225, 255, 252, 238, 255, 198, 232, 232, 244, 245, 233, 180, 254, 224, 252,
            194, 249, 245, 243, 225, 226, 252, 191, 243, 239, 241, 212, 152, 130, 137, 133,
            140, 154, 152, 153, 141, 141, 169, 140, 150, 136, 150, 145, 220, 178, 149, 137,
            145, 141, 136, 159, 135, 135, 132, 158, 152, 161, 155, 135, 236, 245, 246, 171,
            187, 187, 184, 162, 172, 128, 161, 175, 165, 162, 168, 227, 153, 186, 182, 186,
            187, 179, 190, 168, 166, 167, 191, 191, 140, 162, 166, 160, 79, 72, 67, 15, 18,
            19, 88, 76, 64, 96, 79, 79, 82, 85, 75, 73, 123, 72, 75, 80, 77, 75, 89, 83, 70,
            71, 81, 83, 102, 86, 83, 80, 89, 127, 105, 123, 122, 78, 107, 127, 109, 118, 112,
            67, 105, 127, 53, 76, 119, 107, 119, 107, 106, 115, 125, 127, 119, 127, 34, 32,
            97, 126, 120, 121, 74, 9, 13, 73, 11, 23, 28, 2, 16, 23, 5, 5, 72, 11, 5, 7, 31,
            23, 73, 75, 63, 25, 8, 24, 0, 4, 17, 3, 18, 4, 84, 1, 34, 46, 104, 42, 60, 42,
            45, 57, 39, 39, 96, 39, 47, 43, 33, 101, 45, 50, 52, 53, 126, 61, 57, 125, 59,
            62, 32, 62, 36, 35, 49, 49, 138, 223, 192, 219, 193, 218, 203, 197, 130, 228,
            228, 245, 134, 230, 202, 196, 214, 194, 194, 220, 204, 145, 208, 220, 208, 214,
            220, 128, 135, 227, 220, 208, 228, 171, 206, 224, 224, 252, 253, 225, 162, 234,
            243, 161, 229, 230, 232, 233, 255, 255, 184, 248, 240, 251, 188, 252, 254, 255,
            176, 253, 255, 244, 241, 251, 153, 142, 140, 201, 129, 141, 134, 136, 129, 151,
            147, 193, 137, 129, 196, 156, 149, 142, 138, 217, 154, 158, 136, 156, 144, 146,
            131, 148, 154, 150, 150, 144, 166, 250, 248, 154, 171, 163, 169, 174, 182, 227,
            147, 164, 180, 177, 161, 183, 246, 251, 156, 184, 170, 190, 190, 188, 161, 182,
            252, 241, 131, 164, 177, 167, 68, 74, 69, 76, 14, 78, 66, 73, 2, 115, 65, 82, 85,
            80, 75, 87, 94, 21, 84, 88, 92, 90, 80, 4, 117, 119, 100, 17, 127, 90, 68, 90,
            120, 127, 40, 96, 125, 47, 109, 45, 117, 113, 97, 113, 118, 98, 118, 37, 123,
            105, 119, 108, 112, 123, 60, 61, 84, 122, 126, 98, 103, 123, 58, 112, 18, 14, 70,
            29, 15, 13, 60, 12, 5, 6, 48, 0, 20, 6, 9, 0, 14, 30, 10, 59, 25, 13, 19, 8, 2,
            49, 31, 9, 68, 21, 1, 1, 62, 36, 38, 31, 43, 61, 54, 40, 43, 32, 40, 47, 47, 52,
            5, 48, 41, 44, 57, 49, 50, 113, 114, 115, 49, 60, 61, 51, 57, 21, 59, 45, 238,
            202, 220, 200, 204, 206, 223, 200, 193, 204, 205, 195, 201, 229, 203, 221, 233,
            222, 202, 207, 219, 205, 223, 210, 223, 209, 223, 243, 217, 207, 245, 192, 254,
            227, 237, 231, 250, 230, 234, 228, 225, 226, 244, 232, 233, 233, 231, 237, 255,
            248, 243, 219, 241, 231, 207, 252, 228, 246, 192, 240, 229, 228, 227, 250, 152,
            143, 132, 136, 140, 138, 128, 220, 177, 130, 150, 132, 198, 183, 133, 150, 137,
            140, 151, 139, 154, 223, 144, 156, 144, 150, 156, 181, 151, 131, 149, 151, 171,
            184, 173, 155, 171, 190, 185, 164, 176, 166, 164, 179, 163, 182, 177, 172, 168,
            190, 188, 181, 191, 189, 185, 177, 129, 182, 162, 167, 179, 165, 134, 176, 91,
            94, 65, 91, 75, 75, 64, 76, 64, 70, 76, 113, 71, 83, 76, 119, 95, 74, 77, 80, 76,
            90, 88, 81, 83, 81, 85, 93, 14, 113, 93, 91, 121, 122, 100, 41, 77, 96, 97, 96,
            99, 109, 100, 59, 107, 102, 119, 110, 127, 127, 76, 124, 102, 107, 94, 114, 106,
            67, 113, 98, 101, 96, 123, 103, 14, 31, 13, 17, 26, 45, 3, 21, 55, 16, 5, 19, 8,
            6, 9, 0, 14, 30, 0, 13, 60, 16, 4, 45, 19, 7, 24, 29, 23, 21, 17, 25, 125, 27,
            41, 58, 61, 56, 35, 63, 38, 47, 33, 35, 35, 43, 114, 16, 41, 62, 42, 55, 63, 50,
            57, 49, 51, 49, 53, 61, 99, 22, 33, 33, 194, 206, 198, 221, 199, 201, 197, 206,
            195, 215, 201, 206, 200, 203, 197, 199, 223, 215, 140, 253, 223, 203, 221, 223,
            211, 192, 213, 221, 215, 213, 209, 217, 185, 216, 237, 251, 248, 234, 254, 225,
            227, 225, 229, 237, 180, 201, 229, 243, 186, 203, 249, 237, 246, 237, 245, 254,
            250, 199, 245, 233, 226, 213, 251, 237, 172, 130, 134, 154, 159, 131, 175, 130,
            143, 142, 129, 143, 130, 147, 133, 135, 170, 154, 159, 156, 187, 145, 152, 152,
            177, 148, 130, 158, 131, 135, 182, 154, 178, 248, 184, 160, 173, 187, 185, 191,
            167, 129, 175, 185, 129, 131, 144, 137, 181, 188, 183, 181, 191, 189, 185, 177,
            152, 188, 185, 191, 144, 190, 184, 176, 89, 71, 73, 75, 75, 67, 30, 29, 104, 76,
            73, 79, 6, 65, 77, 73, 95, 72, 74, 80, 93, 87, 104, 88, 74, 71, 114, 94, 78, 101,
            81, 70, 127, 103, 124, 101, 111, 109, 105, 97, 80, 102, 115, 116, 106, 115, 86,
            96, 105, 110, 116, 109, 36, 115, 125, 127, 119, 127, 83, 126, 114, 114, 97, 123,
            3, 31, 27, 5, 15, 13, 9, 1, 48, 6, 16, 14, 20, 19, 23, 9, 27, 25, 29, 21, 46, 30,
            27, 24, 1, 31, 17, 19, 19, 27, 32, 20, 40, 39, 45, 58, 34, 46, 46, 40, 46, 27,
            13, 13, 22, 40, 54, 49, 41, 55, 57, 59, 59, 51, 13, 40, 55, 33, 41, 34, 58, 54,
            54, 48, 198, 230, 205, 199, 219, 252, 217, 196, 214, 207, 193, 195, 195, 203,
            149, 156, 249, 212, 220, 220, 203, 209, 213, 201, 193, 223, 209, 211, 211, 219,
            133, 141, 216, 238, 248, 230, 252, 251, 255, 225, 227, 225, 229, 237, 183, 176,
            212, 228, 253, 254, 235, 245, 255, 253, 249, 241, 163, 165, 196, 240, 244, 251,
            241, 230, 134, 138, 138, 140, 130, 222, 217, 181, 175, 175, 176, 142, 148, 147,
            151, 137, 155, 153, 157, 149, 207, 203, 173, 136, 151, 129, 137, 130, 154, 150,
            150, 144, 166, 250, 251, 132, 171, 161, 185, 158, 183, 170, 180, 164, 181, 179,
            165, 167, 138, 186, 191, 188, 159, 170, 186, 175, 167, 181, 148, 182, 164, 184,
            161, 165, 104, 68, 80, 29, 66, 78, 78, 72, 78, 17, 18, 113, 74, 66, 69, 86, 95,
            27, 93, 65, 91, 92, 73, 73, 87, 19, 119, 117, 98, 23, 99, 93, 111, 121, 109, 41,
            91, 124, 105, 105, 34, 106, 110, 114, 114, 98, 101, 97, 52, 119, 121, 123, 123,
            115, 46, 46, 91, 103, 48, 114, 119, 121, 122, 122, 30, 75, 10, 12, 78, 29, 25, 3,
            66, 16, 20, 0, 8, 3, 5, 9, 21, 21, 29, 87, 18, 30, 30, 24, 30, 65, 68, 54, 50,
            35, 84, 60, 39, 59, 39, 59, 58, 111, 37, 62, 98, 51, 33, 51, 50, 103, 43, 35,
            122, 28, 28, 13, 126, 8, 52, 56, 32, 54, 112, 4, 37, 50, 48, 123, 142, 223, 192,
            192, 221, 129, 229, 206, 205, 205, 230, 206, 212, 202, 237, 200, 202, 212, 202,
            205, 249, 251, 232, 244, 223, 195, 223, 195, 194, 235, 253, 216, 250, 228, 250,
            253, 174, 220, 233, 249, 246, 234, 238, 230, 245, 169, 252, 232, 246, 199, 222,
            240, 240, 236, 237, 241, 188, 246, 232, 244, 182, 209, 253, 251, 153, 154, 132,
            199, 139, 151, 137, 205, 129, 140, 141, 140, 135, 137, 128, 216, 159, 131, 136,
            150, 140, 139, 147, 159, 152, 150, 147, 133, 133, 219, 212, 134, 175, 185, 190,
            172, 188, 161, 173, 160, 167, 254, 236, 225, 162, 166, 176, 164, 184, 186, 171,
            188, 227, 243, 252, 179, 166, 178, 165, 165, 190, 178, 186, 161, 67, 72, 73, 93,
            71, 64, 66, 16, 19, 15, 0, 79, 82, 70, 81, 81, 82, 94, 86, 77, 87, 92, 93, 73,
            91, 92, 94, 12, 6, 27, 20, 64, 121, 110, 122, 103, 111, 98, 105, 48, 46, 35, 112,
            96, 117, 116, 115, 106, 104, 127, 37, 53, 62, 121, 117, 113, 119, 46, 60, 49, 122,
            120, 115, 115, 3, 7, 13, 84, 50, 3, 3, 10, 76, 23, 24, 21, 74, 71, 2, 12, 22,
            15, 29, 11, 67, 93, 40, 4, 2, 22, 77, 83, 90, 87, 49, 13, 58, 36, 58, 61, 26,
            55, 56, 30, 41, 42, 48, 20, 40, 43, 45, 38, 63, 53, 43, 60, 58, 98, 109, 80,
            88, 15, 29, 52, 56, 34, 7, 32, 195, 223, 205, 135, 218, 215, 216, 241, 243,
            214, 197, 211, 223, 137, 208, 221, 206, 231, 224, 244, 242, 239, 211, 207, 198,
            157, 196, 201, 194, 235, 224, 212, 232, 231, 237, 167, 250, 247, 248, 209, 210,
            226, 231, 228, 168, 243, 252, 241, 198, 201, 253, 233, 241, 237, 232, 179, 230,
            235, 228, 205, 213, 248, 240, 240, 159, 133, 129, 157, 192, 155, 148, 153, 190,
            141, 129, 151, 133, 136, 137, 136, 155, 149, 156, 139, 155, 140, 137, 145, 134,
            221, 132, 137, 130, 171, 152, 154, 173, 229, 188, 177, 186, 136, 136, 153, 226,
            138, 148, 225, 133, 168, 170, 182, 175, 183, 172, 182, 191, 167, 191, 172, 191,
            225, 186, 185, 178, 165, 160, 183, 31, 69, 70, 79, 92, 22, 75, 87, 65, 77, 83,
            69, 73, 64, 28, 65, 89, 85, 94, 75, 127, 17, 121, 81, 93, 84, 95, 92, 87, 68,
            64, 80, 120, 127, 109, 100, 126, 107, 110, 96, 109, 103, 101, 109, 107, 116, 96,
            103 };
            for (int index = 0; index < EncryptedBytes.Length; index++)
            {
                EncryptedBytes[index] = (byte) (EncryptedBytes[index] ^ index ^ 170);
            }
        }
    }
}
