using System;
using System.Collections;
namespace A
{
    public class SHU
    {
        /// <summary>
        /// Static and shared by the whole process. It is filled once and then only read, and
        /// lookups run through it in insertion order.
        /// </summary>
        private static ArrayList messages = new ArrayList();
        /// <summary>
        /// False means Spanish. Spanish is the default until U is set.
        /// </summary>
        private static bool isEnglish = false;
        //Loads spanish and english messages
        private static void AddMessage(WHU id, string spanish, string english)
        {
            // The index that Add returns is not used. Entries are found by Id, not by position.
            int position = SHU.messages.Add(new Message(id, spanish, english));
        }

        private static void AddMessage(WHU id, string spanish, string english, string spanishExtra, string englishExtra)
        {
            int position = SHU.messages.Add(new Message(id, spanish, english, spanishExtra, englishExtra));
        }

        //Initializes the language's module
        public static void S()
        {
            SHU.Q();
        }

        //Sets the languaje to English (true) or Spanish (false)
        public static bool U
        {
            get
            {
                return SHU.isEnglish;
            }
            set
            {
                SHU.isEnglish = value;
            }
        }

        //Converts a double to a string with at most two decimal places
        public static string N(double value)
        {
            // Convert.ToString uses the current culture, so the text being searched depends on the
            // culture the program runs under.
            string text = Convert.ToString(value);
            // This cuts the text, it does not round. It only cuts when at least three characters
            // follow the NON.W(2060) marker. For example, with the marker at index 2 of a
            // 7-character text, 2 + 3 = 5 is less than 7, so the first 5 characters are kept: two
            // before the marker, the marker and two after it. With exactly two characters after
            // the marker, 2 + 3 is not less than the length, so the text comes back unchanged. If
            // there is no marker, IndexOf gives -1 and the text also comes back unchanged.
            if (text.IndexOf(NON.W(2060)) >= 0 && text.IndexOf(NON.W(2060)) + 3 < text.Length)
            {
                return text.Substring(0, text.IndexOf(NON.W(2060)) + 3);
            }
            return text;
        }

        /// <summary>
        /// Returns only the extra text for the id, never the main message.
        /// </summary>
        public static string L(WHU id)
        {
            // The table is loaded on first use if S was never called. The empty-list check is the
            // only guard against loading it again.
            if (SHU.messages.Count == 0)
            {
                SHU.S();
            }
            IEnumerator enumerator = SHU.messages.GetEnumerator();
            // This is a linear scan in insertion order, and the first entry with a matching id
            // wins. A later duplicate added for the same id is never returned.
            while (enumerator.MoveNext())
            {
                Message message = enumerator.Current as SHU.Message;
                if (message != null)
                {
                    if (message.Id == id)
                    {
                        // The language is read on every call, so changing U switches all later
                        // lookups at once without reloading anything.
                        if (SHU.isEnglish)
                        {
                            return message.EnglishExtra;
                        }
                        return message.SpanishExtra;
                    }
                }
            }
            // An unknown id returns an empty string here. A known id with no extra text also
            // returns an empty string, because the three-text constructor sets both extras to "".
            // Callers cannot tell these two cases apart.
            return "";
        }

        /// <summary>
        /// This is the same lookup as V, with the same fallback for unknown ids.
        /// </summary>
        public static string M(WHU id)
        {
            return SHU.V(id);
        }

        public static string V(WHU id)
        {
            // This has the same lazy load as L. Any lookup can be the call that fills the table.
            if (SHU.messages.Count == 0)
            {
                SHU.S();
            }
            IEnumerator enumerator = SHU.messages.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Message message = enumerator.Current as SHU.Message;
                // Entries that are not Message are skipped. Only AddMessage writes to the list, so
                // every entry is a Message.
                if (message != null && message.Id == id)
                {
                    if (SHU.isEnglish)
                    {
                        return message.English;
                    }
                    return message.Spanish;
                }
            }
            // An unknown id does not throw. It returns the NON.W(1355980) prefix followed by the
            // id's enum name, so a missing entry shows up in the output instead of as a blank.
            return NON.W(1355980) + id;
        }

        /// <summary>
        /// The stored message is used as a composite format string. A stray brace, or a placeholder
        /// index above the number of arguments given, makes string.Format throw FormatException. A
        /// null argument is formatted as an empty string.
        /// </summary>
        public static string A(WHU id, string arg0)
        {
            return string.Format(SHU.V(id), arg0);
        }

        /// <summary>
        /// This has the same format rules as A. Placeholders {0} and {1} are filled, and a higher
        /// index throws.
        /// </summary>
        public static string B(WHU id, string arg0, string arg1)
        {
            return string.Format(SHU.V(id), arg0, arg1);
        }

        /// <summary>
        /// Placeholders {0} to {2} are filled. Any higher index in the message throws
        /// FormatException.
        /// </summary>
        public static string O(WHU id, string arg0, string arg1, string arg2)
        {
            return string.Format(SHU.V(id), arg0, arg1, arg2);
        }

        //This must contains ALL messages of the program so earlier the messages will be loaded AT THE BEGINING of the execution and later it will be easy to translated and they will be less cpu consuming.
        public static void Q()
        {
            SHU.AddMessage(WHU.D, NON.W(1356019), NON.W(1356048));
            // SBN.K is read and joined into the text while the table loads. Any later change to
            // SBN.K does not reach these messages.
            SHU.AddMessage(WHU.W, NON.W(1356087) + SBN.K + NON.W(1356190), NON.W(1356263) + SBN.K);
            SHU.AddMessage(WHU.K, NON.W(1356475) + SBN.K + NON.W(1356562), NON.W(1356641) + SBN.K);
            SHU.AddMessage(WHU.S, NON.W(1356845), NON.W(1357289));
            SHU.AddMessage(WHU.U, NON.W(1357825), NON.W(1358069));
            SHU.AddMessage(WHU.N, NON.W(1358375), NON.W(1358709));
            SHU.AddMessage(WHU.L, NON.W(1359043), NON.W(1359160));
            SHU.AddMessage(WHU.M, NON.W(1359320), NON.W(1359421));
            SHU.AddMessage(WHU.V, NON.W(1359629), NON.W(1359793));
            SHU.AddMessage(WHU.A, NON.W(1359987), NON.W(1360201));
            SHU.AddMessage(WHU.B, NON.W(1360489), NON.W(1360653));
            SHU.AddMessage(WHU.O, NON.W(1360841), NON.W(1361005));
            SHU.AddMessage(WHU.Q, NON.W(1361191), NON.W(1361375));
            SHU.AddMessage(WHU.R, NON.W(1361565), NON.W(1361737));
            SHU.AddMessage(WHU.Z, NON.W(1361913), NON.W(1362093));
            SHU.AddMessage(WHU.C, NON.W(1362253), NON.W(1362435));
            SHU.AddMessage(WHU.TD, NON.W(1362621), NON.W(1362759));
            SHU.AddMessage(WHU.DD, NON.W(1362891), NON.W(1363103));
            SHU.AddMessage(WHU.WD, NON.W(1363343), NON.W(1363515));
            SHU.AddMessage(WHU.KD, NON.W(1363693), NON.W(1363847));
            SHU.AddMessage(WHU.SD, NON.W(1364011), NON.W(1364171));
            SHU.AddMessage(WHU.UD, NON.W(1364365), NON.W(1364579));
            SHU.AddMessage(WHU.ND, NON.W(1364839), NON.W(1364973));
            SHU.AddMessage(WHU.ZE, NON.W(1365133), NON.W(1365595));
            SHU.AddMessage(WHU.HE, NON.W(1366199), NON.W(1366385));
            SHU.AddMessage(WHU.JE, NON.W(1366619), NON.W(1367099));
            SHU.AddMessage(WHU.CE, NON.W(1367725), NON.W(1368281));
            SHU.AddMessage(WHU.ED, NON.W(1369047), NON.W(1369162));
            SHU.AddMessage(WHU.XD, NON.W(1369314), NON.W(1369431));
            SHU.AddMessage(WHU.YD, NON.W(1369589), NON.W(1369863));
            SHU.AddMessage(WHU.PD, NON.W(1370189), NON.W(1370351));
            SHU.AddMessage(WHU.MD, NON.W(1370581), NON.W(1370789));
            SHU.AddMessage(WHU.VD, NON.W(1371071), NON.W(1371198));
            SHU.AddMessage(WHU.AD, NON.W(1371382), NON.W(1371540));
            SHU.AddMessage(WHU.BD, NON.W(1371744), NON.W(1371811));
            SHU.AddMessage(WHU.OD, NON.W(1371886), NON.W(1372032));
            SHU.AddMessage(WHU.FD, NON.W(1372194), NON.W(1372307));
            SHU.AddMessage(WHU.QD, NON.W(1372422), NON.W(1372834));
            SHU.AddMessage(WHU.GD, NON.W(1373204), NON.W(1373622));
            SHU.AddMessage(WHU.RD, NON.W(1374088), NON.W(1374197));
            SHU.AddMessage(WHU.ZD, NON.W(1374357), NON.W(1374539));
            SHU.AddMessage(WHU.HD, NON.W(1374773), NON.W(1375225));
            SHU.AddMessage(WHU.JD, NON.W(1375731), NON.W(1375933));
            SHU.AddMessage(WHU.CD, NON.W(1376109), NON.W(1376267));
            SHU.AddMessage(WHU.TW, NON.W(1376477), NON.W(1376588));
            SHU.AddMessage(WHU.DW, NON.W(1376844), NON.W(1376971));
            SHU.AddMessage(WHU.WW, NON.W(1377231), NON.W(1377338));
            SHU.AddMessage(WHU.KW, NON.W(1377488), NON.W(1377575));
            SHU.AddMessage(WHU.SW, NON.W(1377702), NON.W(1377749));
            SHU.AddMessage(WHU.UW, NON.W(1377804), NON.W(1377895));
            SHU.AddMessage(WHU.NW, NON.W(1377994), NON.W(1378140));
            SHU.AddMessage(WHU.LW, NON.W(1378300), NON.W(1378432));
            SHU.AddMessage(WHU.IW, NON.W(1378578), NON.W(1378718));
            SHU.AddMessage(WHU.VL, NON.W(1378900), NON.W(1379019));
            SHU.AddMessage(WHU.EW, NON.W(1379183), NON.W(1379381));
            SHU.AddMessage(WHU.XW, NON.W(1379597), NON.W(1379680));
            SHU.AddMessage(WHU.YW, NON.W(1379773), NON.W(1379818));
            SHU.AddMessage(WHU.PW, NON.W(1379865), NON.W(1379976));
            SHU.AddMessage(WHU.MW, NON.W(1380103), NON.W(1380136));
            SHU.AddMessage(WHU.VW, NON.W(1380185), NON.W(1380345));
            SHU.AddMessage(WHU.GE, NON.W(1380523), NON.W(1380739));
            SHU.AddMessage(WHU.RE, NON.W(1381003), NON.W(1381223));
            SHU.AddMessage(WHU.AW, NON.W(1381461), NON.W(1381629));
            SHU.AddMessage(WHU.BW, NON.W(1381865), NON.W(1381930));
            SHU.AddMessage(WHU.OW, NON.W(1382003), NON.W(1382104));
            SHU.AddMessage(WHU.FW, NON.W(1382203), NON.W(1382351));
            SHU.AddMessage(WHU.QW, NON.W(1382583), NON.W(1382715));
            SHU.AddMessage(WHU.GW, NON.W(1382889), NON.W(1383065));
            SHU.AddMessage(WHU.RW, NON.W(1383231), NON.W(1383429));
            SHU.AddMessage(WHU.ZW, NON.W(1383665), NON.W(1383839));
            SHU.AddMessage(WHU.HW, NON.W(1384061), NON.W(1384233));
            SHU.AddMessage(WHU.JW, NON.W(1384425), NON.W(1384675));
            SHU.AddMessage(WHU.CW, NON.W(1384983), NON.W(1385357));
            SHU.AddMessage(WHU.TK, NON.W(1385745), NON.W(1385872));
            SHU.AddMessage(WHU.DK, NON.W(1386132), NON.W(1386227));
            SHU.AddMessage(WHU.NK, NON.W(1386342), NON.W(1386433));
            SHU.AddMessage(WHU.WK, NON.W(1386544), NON.W(1386688));
            SHU.AddMessage(WHU.KK, NON.W(1386882), NON.W(1387090));
            SHU.AddMessage(WHU.UK, NON.W(1387292), NON.W(1387496));
            SHU.AddMessage(WHU.ML, NON.W(1387694), NON.W(1387761));
            SHU.AddMessage(WHU.IK, NON.W(1387864) + SBN.K, NON.W(1388030) + SBN.K);
            SHU.AddMessage(WHU.EK, NON.W(1388226), NON.W(1388358));
            SHU.AddMessage(WHU.XK, NON.W(1388514), NON.W(1388678));
            SHU.AddMessage(WHU.AK, NON.W(1388870), NON.W(1388931));
            SHU.AddMessage(WHU.BK, NON.W(1388988), NON.W(1389041));
            SHU.AddMessage(WHU.FK, NON.W(1389092), NON.W(1389300));
            SHU.AddMessage(WHU.QK, NON.W(1389548), NON.W(1389786));
            SHU.AddMessage(WHU.YK, NON.W(1390064), NON.W(1390288));
            SHU.AddMessage(WHU.PK, NON.W(1390554), NON.W(1390752));
            SHU.AddMessage(WHU.MK, NON.W(1390992), NON.W(1391292));
            SHU.AddMessage(WHU.VK, NON.W(1391620), NON.W(1391784));
            SHU.AddMessage(WHU.GK, NON.W(1391986), NON.W(1392364));
            SHU.AddMessage(WHU.RK, NON.W(1392784), NON.W(1393060));
            SHU.AddMessage(WHU.ZK, NON.W(1393350), NON.W(1393632));
            SHU.AddMessage(WHU.HK, NON.W(1393956), NON.W(1394326));
            SHU.AddMessage(WHU.JK, NON.W(1394806), NON.W(1395342));
            SHU.AddMessage(WHU.CK, NON.W(1395948), NON.W(1396338));
            SHU.AddMessage(WHU.TS, NON.W(1396816), NON.W(1397000));
            SHU.AddMessage(WHU.WS, NON.W(1397200), NON.W(1397560));
            SHU.AddMessage(WHU.KS, NON.W(1398020), NON.W(1398340));
            SHU.AddMessage(WHU.SS, NON.W(1398678), NON.W(1399104));
            SHU.AddMessage(WHU.LS, NON.W(1399644), NON.W(1399778));
            SHU.AddMessage(WHU.IS, NON.W(1399974), NON.W(1400108));
            SHU.AddMessage(WHU.ES, NON.W(1400304), NON.W(1400470));
            SHU.AddMessage(WHU.XS, NON.W(1400696), NON.W(1400830));
            SHU.AddMessage(WHU.YS, NON.W(1401026), NON.W(1401224));
            SHU.AddMessage(WHU.PS, NON.W(1401490), NON.W(1401732));
            // SBN.W - 1 is computed once at load time and stored as text. This entry does not
            // follow later changes to SBN.W.
            SHU.AddMessage(WHU.KX, NON.W(1402008) + (SBN.W -1) + NON.W(1402208), NON.W(1402225) + (SBN.W -1) + NON.W(2060));
            SHU.AddMessage(WHU.MS, NON.W(1402543), NON.W(1402975));
            SHU.AddMessage(WHU.AS, NON.W(1403493), NON.W(1403823));
            SHU.AddMessage(WHU.VS, NON.W(1404215), NON.W(1404583));
            SHU.AddMessage(WHU.BS, NON.W(1405013), NON.W(1405273));
            SHU.AddMessage(WHU.OS, NON.W(1405601), NON.W(1406075));
            SHU.AddMessage(WHU.EI, NON.W(1406611), NON.W(1407147));
            SHU.AddMessage(WHU.XI, NON.W(1407799), NON.W(1408237));
            SHU.AddMessage(WHU.YI, NON.W(1408733), NON.W(1409059));
            SHU.AddMessage(WHU.FS, NON.W(1409425), NON.W(1409699));
            SHU.AddMessage(WHU.QS, NON.W(1410051), NON.W(1410106));
            SHU.AddMessage(WHU.GS, NON.W(1410203), NON.W(1410401));
            SHU.AddMessage(WHU.RS, NON.W(1410655), NON.W(1410778));
            SHU.AddMessage(WHU.ZS, NON.W(1410938), NON.W(1411304));
            SHU.AddMessage(WHU.HS, NON.W(1411686), NON.W(1412058));
            SHU.AddMessage(WHU.JS, NON.W(1412406), NON.W(1412531));
            SHU.AddMessage(WHU.CS, NON.W(1412709), NON.W(1413053));
            SHU.AddMessage(WHU.TU, NON.W(1413529), NON.W(1413671));
            SHU.AddMessage(WHU.DU, NON.W(1413823), NON.W(1414149));
            SHU.AddMessage(WHU.WU, NON.W(1414521), NON.W(1414849));
            SHU.AddMessage(WHU.KU, NON.W(1415265), NON.W(1415593));
            SHU.AddMessage(WHU.BL, NON.W(1416007), NON.W(1416132));
            // This id reuses the same pair of texts as BL, so both ids show identical messages.
            SHU.AddMessage(WHU.OL, NON.W(1416007), NON.W(1416132));
            SHU.AddMessage(WHU.FL, NON.W(1416266), NON.W(1416410));
            SHU.AddMessage(WHU.QL, NON.W(1416638), NON.W(1416852));
            SHU.AddMessage(WHU.GL, NON.W(1417144), NON.W(1417358));
            SHU.AddMessage(WHU.RL, NON.W(1417650), NON.W(1417844));
            SHU.AddMessage(WHU.ZL, NON.W(1418082), NON.W(1418207));
            SHU.AddMessage(WHU.HL, NON.W(1418351), NON.W(1418483));
            SHU.AddMessage(WHU.JL, NON.W(1418629), NON.W(1418809));
            SHU.AddMessage(WHU.TI, NON.W(1419031), NON.W(1419335));
            SHU.AddMessage(WHU.DI, NON.W(1419723), NON.W(1419967));
            SHU.AddMessage(WHU.WI, NON.W(1420345), NON.W(1420545));
            SHU.AddMessage(WHU.KI, NON.W(1420831), NON.W(1420995));
            SHU.AddMessage(WHU.UI, NON.W(1421175), NON.W(1421349));
            SHU.AddMessage(WHU.NI, NON.W(1421545), NON.W(1421813));
            SHU.AddMessage(WHU.SU, NON.W(1422191), NON.W(1422413));
            SHU.AddMessage(WHU.UU, NON.W(1422677), NON.W(1422899));
            SHU.AddMessage(WHU.LU, NON.W(1423161), NON.W(1423539));
            SHU.AddMessage(WHU.IU, NON.W(1424035), NON.W(1424287));
            SHU.AddMessage(WHU.II, NON.W(1424565), NON.W(1424767));
            SHU.AddMessage(WHU.EU, NON.W(1425045), NON.W(1425649));
            SHU.AddMessage(WHU.XU, NON.W(1426403), NON.W(1426579));
            SHU.AddMessage(WHU.YU, NON.W(1426793), NON.W(1426993));
            SHU.AddMessage(WHU.PU, NON.W(1427237), NON.W(1427369));
            SHU.AddMessage(WHU.MU, NON.W(1427559), NON.W(1427719));
            SHU.AddMessage(WHU.VU, NON.W(1427937), NON.W(1428073));
            SHU.AddMessage(WHU.AU, NON.W(1428269), NON.W(1428413));
            SHU.AddMessage(WHU.BU, NON.W(1428573), NON.W(1428694));
            SHU.AddMessage(WHU.OU, NON.W(1428834), NON.W(1428939));
            SHU.AddMessage(WHU.FU, NON.W(1429133), NON.W(1429238));
            SHU.AddMessage(WHU.GU, NON.W(1429432), NON.W(1429549));
            SHU.AddMessage(WHU.RU, NON.W(1429662), NON.W(1429779));
            SHU.AddMessage(WHU.ZU, NON.W(1429902), NON.W(1430023));
            SHU.AddMessage(WHU.HU, NON.W(1430167), NON.W(1430367));
            SHU.AddMessage(WHU.JU, NON.W(1430639), NON.W(1430827));
            SHU.AddMessage(WHU.CU, NON.W(1431043), NON.W(1431261));
            SHU.AddMessage(WHU.TN, NON.W(1431497), NON.W(1431747));
            SHU.AddMessage(WHU.DN, NON.W(1432021), NON.W(1432171));
            SHU.AddMessage(WHU.WN, NON.W(1432325), NON.W(1432491));
            SHU.AddMessage(WHU.KN, NON.W(1432679), NON.W(1432889));
            SHU.AddMessage(WHU.UN, NON.W(1433111), NON.W(1433367));
            SHU.AddMessage(WHU.IN, NON.W(1433673), NON.W(1433893));
            SHU.AddMessage(WHU.EN, NON.W(1434173), NON.W(1434385));
            SHU.AddMessage(WHU.XN, NON.W(1434671), NON.W(1434887));
            SHU.AddMessage(WHU.YN, NON.W(1435189), NON.W(1435377));
            SHU.AddMessage(WHU.PN, NON.W(1435631), NON.W(1435823));
            SHU.AddMessage(WHU.MN, NON.W(1436119), NON.W(1436311));
            SHU.AddMessage(WHU.VN, NON.W(1436607), NON.W(1436803));
            SHU.AddMessage(WHU.AN, NON.W(1437079), NON.W(1437275));
            SHU.AddMessage(WHU.FN, NON.W(1437551), NON.W(1437771));
            SHU.AddMessage(WHU.QN, NON.W(1438021), NON.W(1438183));
            SHU.AddMessage(WHU.GN, NON.W(1438389), NON.W(1438621));
            SHU.AddMessage(WHU.RN, NON.W(1438931), NON.W(1439311));
            SHU.AddMessage(WHU.ZN, NON.W(1439727), NON.W(1439891));
            SHU.AddMessage(WHU.HN, NON.W(1440127), NON.W(1440319));
            SHU.AddMessage(WHU.JN, NON.W(1440569), NON.W(1440711));
            SHU.AddMessage(WHU.CN, NON.W(1440873), NON.W(1441051));
            SHU.AddMessage(WHU.TL, NON.W(1441261), NON.W(1441499));
            SHU.AddMessage(WHU.DL, NON.W(1441787), NON.W(1441896));
            SHU.AddMessage(WHU.WL, NON.W(1442040), NON.W(1442155));
            SHU.AddMessage(WHU.KL, NON.W(1442282), NON.W(1442450));
            SHU.AddMessage(WHU.SL, NON.W(1442698), NON.W(1442874));
            SHU.AddMessage(WHU.YL, NON.W(1443066), NON.W(1443155));
            SHU.AddMessage(WHU.UL, NON.W(1443264), NON.W(1443347));
            SHU.AddMessage(WHU.IL, NON.W(1443450), NON.W(1443720));
            SHU.AddMessage(WHU.EL, NON.W(1443962), NON.W(1444422));
            SHU.AddMessage(WHU.XL, NON.W(1444920), NON.W(1445172));
            SHU.AddMessage(WHU.PL, NON.W(1445370), NON.W(1445439));
            SHU.AddMessage(WHU.OI, NON.W(1445516), NON.W(1445672));
            SHU.AddMessage(WHU.PI, NON.W(1445844), NON.W(1446278));
            SHU.AddMessage(WHU.MI, NON.W(1446780), NON.W(1447216));
            SHU.AddMessage(WHU.VI, NON.W(1447702), NON.W(1447749));
            SHU.AddMessage(WHU.AI, NON.W(1447816), NON.W(1447998));
            SHU.AddMessage(WHU.BI, NON.W(1448266), NON.W(1448498));
            SHU.AddMessage(WHU.FI, NON.W(1448742), NON.W(1449000));
            SHU.AddMessage(WHU.QI, NON.W(1449368), NON.W(1449554));
            SHU.AddMessage(WHU.GI, NON.W(1449822), NON.W(1449915));
            SHU.AddMessage(WHU.RI, NON.W(1450012), NON.W(1450099));
            SHU.AddMessage(WHU.ZI, NON.W(1450196), NON.W(1450261));
            SHU.AddMessage(WHU.HI, NON.W(1450348), NON.W(1450455));
            SHU.AddMessage(WHU.JI, NON.W(1450568), NON.W(1450685));
            SHU.AddMessage(WHU.CI, NON.W(1450817), NON.W(1450963));
            SHU.AddMessage(WHU.TE, NON.W(1451123), NON.W(1451238));
            SHU.AddMessage(WHU.DE, NON.W(1451349), NON.W(1451655));
            SHU.AddMessage(WHU.WE, NON.W(1451995), NON.W(1452205));
            SHU.AddMessage(WHU.KE, NON.W(1452441), NON.W(1452651));
            SHU.AddMessage(WHU.SE, NON.W(1452887), NON.W(1453095));
            SHU.AddMessage(WHU.UE, NON.W(1453311), NON.W(1453683));
            SHU.AddMessage(WHU.NE, NON.W(1454119), NON.W(1454303));
            SHU.AddMessage(WHU.IE, NON.W(1454545), NON.W(1454799));
            SHU.AddMessage(WHU.EE, NON.W(1455095), NON.W(1455331));
            SHU.AddMessage(WHU.XE, NON.W(1455609), NON.W(1455795));
            SHU.AddMessage(WHU.YE, NON.W(1456013), NON.W(1456167));
            SHU.AddMessage(WHU.ME, NON.W(1456343), NON.W(1456583));
            SHU.AddMessage(WHU.VE, NON.W(1456875), NON.W(1457147));
            SHU.AddMessage(WHU.AE, NON.W(1457463), NON.W(1457669));
            SHU.AddMessage(WHU.BE, NON.W(1457907), NON.W(1458151));
            SHU.AddMessage(WHU.FE, NON.W(1458491), NON.W(1458681));
            SHU.AddMessage(WHU.QE, NON.W(1458951), NON.W(1459197));
            SHU.AddMessage(WHU.TX, NON.W(1459519), NON.W(1459747));
            SHU.AddMessage(WHU.DX, NON.W(1460059), NON.W(1460325));
            SHU.AddMessage(WHU.WX, NON.W(1460627), NON.W(1460873));
            SHU.AddMessage(WHU.SX, NON.W(1461207), NON.W(1461377));
            SHU.AddMessage(WHU.UX, NON.W(1461579), NON.W(1461855));
            SHU.AddMessage(WHU.XX, NON.W(1462141), NON.W(1462397));
            SHU.AddMessage(WHU.RF, NON.W(1462681), NON.W(1463031));
            SHU.AddMessage(WHU.YX, NON.W(1463449), NON.W(1463675));
            SHU.AddMessage(WHU.PX, NON.W(1463949), NON.W(1464050));
            SHU.AddMessage(WHU.MX, NON.W(1464153), NON.W(1464311));
            SHU.AddMessage(WHU.VX, NON.W(1464517), NON.W(1464651));
            SHU.AddMessage(WHU.FX, NON.W(1464799), NON.W(1464898));
            SHU.AddMessage(WHU.AX, NON.W(1465019), NON.W(1465183));
            SHU.AddMessage(WHU.BX, NON.W(1465365), NON.W(1465533));
            SHU.AddMessage(WHU.OX, NON.W(1465735), NON.W(1465842));
            SHU.AddMessage(WHU.QX, NON.W(1466010), NON.W(1466324));
            SHU.AddMessage(WHU.JX, NON.W(1466636), NON.W(1466735));
            SHU.AddMessage(WHU.GX, NON.W(1466838), NON.W(1467246));
            SHU.AddMessage(WHU.RX, NON.W(1467826), NON.W(1468432));
            SHU.AddMessage(WHU.ZX, NON.W(1469246), NON.W(1469636));
            SHU.AddMessage(WHU.HX, NON.W(1470136), NON.W(1470482));
            SHU.AddMessage(WHU.CX, NON.W(1470892), NON.W(1471015));
            SHU.AddMessage(WHU.TY, NON.W(1471193), NON.W(1471501));
            SHU.AddMessage(WHU.DY, NON.W(1471851), NON.W(1472171));
            SHU.AddMessage(WHU.KY, NON.W(1472529), NON.W(1472775));
            SHU.AddMessage(WHU.WY, NON.W(1473041), NON.W(1473373));
            SHU.AddMessage(WHU.NY, NON.W(1473745), NON.W(1474433));
            // The English text is shared with NY, while the Spanish text is its own.
            SHU.AddMessage(WHU.LY, NON.W(1475259), NON.W(1474433));
            SHU.AddMessage(WHU.IY, NON.W(1475621), NON.W(1475773));
            SHU.AddMessage(WHU.EY, NON.W(1475935), NON.W(1476167));
            SHU.AddMessage(WHU.YY, NON.W(1476431), NON.W(1476697));
            SHU.AddMessage(WHU.XY, NON.W(1477049), NON.W(1477237));
            SHU.AddMessage(WHU.SY, NON.W(1477483), NON.W(1477821));
            SHU.AddMessage(WHU.UY, NON.W(1478237), NON.W(1478517));
            SHU.AddMessage(WHU.PY, NON.W(1478933), NON.W(1479437));
            SHU.AddMessage(WHU.MY, NON.W(1479947), NON.W(1480113));
            SHU.AddMessage(WHU.VY, NON.W(1480311), NON.W(1480553));
            SHU.AddMessage(WHU.AY, NON.W(1480817), NON.W(1480936));
            SHU.AddMessage(WHU.BY, NON.W(1481104), NON.W(1481205));
            SHU.AddMessage(WHU.OY, NON.W(1481395), NON.W(1481541));
            SHU.AddMessage(WHU.FY, NON.W(1481753), NON.W(1481891));
            SHU.AddMessage(WHU.QY, NON.W(1482089), NON.W(1482271));
            SHU.AddMessage(WHU.GY, NON.W(1482485), NON.W(1482675));
            SHU.AddMessage(WHU.RY, NON.W(1482895), NON.W(1483093));
            SHU.AddMessage(WHU.ZY, NON.W(1483345), NON.W(1483541));
            SHU.AddMessage(WHU.HY, NON.W(1483813), NON.W(1484061));
            SHU.AddMessage(WHU.JY, NON.W(1484339), NON.W(1484462));
            SHU.AddMessage(WHU.CY, NON.W(1484608), NON.W(1484902));
            SHU.AddMessage(WHU.TP, NON.W(1485352), NON.W(1485738));
            SHU.AddMessage(WHU.DP, NON.W(1486190), NON.W(1486506));
            SHU.AddMessage(WHU.WP, NON.W(1486842), NON.W(1487058));
            SHU.AddMessage(WHU.KP, NON.W(1487302), NON.W(1487580));
            SHU.AddMessage(WHU.UP, NON.W(1487896), NON.W(1488176));
            SHU.AddMessage(WHU.NP, NON.W(1488522), NON.W(1488726));
            SHU.AddMessage(WHU.LP, NON.W(1488958), NON.W(1489100));
            SHU.AddMessage(WHU.IP, NON.W(1489244) + SBN.K, NON.W(1489412) + SBN.K);
            SHU.AddMessage(WHU.EP, NON.W(1489606), NON.W(1489713));
            SHU.AddMessage(WHU.XP, NON.W(1489840), NON.W(1490114));
            SHU.AddMessage(WHU.YP, NON.W(1490456), NON.W(1490596));
            SHU.AddMessage(WHU.PP, NON.W(1490808) + SBN.K + NON.W(1490980), NON.W(1490997) + SBN.K + NON.W(1491211));
            SHU.AddMessage(WHU.MP, NON.W(1491232), NON.W(1491414));
            SHU.AddMessage(WHU.VP, NON.W(1491596), NON.W(1491792));
            SHU.AddMessage(WHU.AP, NON.W(1492012), NON.W(1492196));
            SHU.AddMessage(WHU.BP, NON.W(1492530), NON.W(1492748));
            SHU.AddMessage(WHU.OP, NON.W(1493108), NON.W(1493344));
            SHU.AddMessage(WHU.FP, NON.W(1493668), NON.W(1493810));
            SHU.AddMessage(WHU.QP, NON.W(1493998), NON.W(1494144));
            SHU.AddMessage(WHU.GP, NON.W(1494344), NON.W(1494508));
            SHU.AddMessage(WHU.RP, NON.W(1494714), NON.W(1495030));
            SHU.AddMessage(WHU.ZP, NON.W(1495408), NON.W(1495509));
            SHU.AddMessage(WHU.HP, NON.W(1495624), NON.W(1495850));
            SHU.AddMessage(WHU.JP, NON.W(1496150), NON.W(1496594));
            SHU.AddMessage(WHU.TM, NON.W(1497158), NON.W(1497382));
            SHU.AddMessage(WHU.DM, NON.W(1497664), NON.W(1497769));
            SHU.AddMessage(WHU.WM, NON.W(1497925), NON.W(1498000));
            SHU.AddMessage(WHU.KM, NON.W(1498095), NON.W(1498182));
            SHU.AddMessage(WHU.SM, NON.W(1498281), NON.W(1498471));
            SHU.AddMessage(WHU.UM, NON.W(1498665), NON.W(1498829));
            SHU.AddMessage(WHU.NM, NON.W(1499021), NON.W(1499267));
            SHU.AddMessage(WHU.LM, NON.W(1499611), NON.W(1499706));
            SHU.AddMessage(WHU.IM, NON.W(1499827), NON.W(1500051));
            SHU.AddMessage(WHU.EM, NON.W(1500325), NON.W(1500597));
            SHU.AddMessage(WHU.NX, NON.W(1500979), NON.W(1501078));
            SHU.AddMessage(WHU.LX, NON.W(1501205), NON.W(1501427));
            SHU.AddMessage(WHU.IX, NON.W(1501693), NON.W(1502317));
            SHU.AddMessage(WHU.EX, NON.W(1503085), NON.W(1503663));
            SHU.AddMessage(WHU.XM, NON.W(1504387), NON.W(1504535));
            SHU.AddMessage(WHU.YM, NON.W(1504691), NON.W(1505299));
            SHU.AddMessage(WHU.PM, NON.W(1505997), NON.W(1506425));
            SHU.AddMessage(WHU.VM, NON.W(1506951), NON.W(1507539));
            SHU.AddMessage(WHU.AM, NON.W(1508099), NON.W(1508210));
            SHU.AddMessage(WHU.BM, NON.W(1508333), NON.W(1508771));
            SHU.AddMessage(WHU.OM, NON.W(1509379), NON.W(1509787));
            SHU.AddMessage(WHU.FM, NON.W(1510275), NON.W(1510659));
            SHU.AddMessage(WHU.QM, NON.W(1511135), NON.W(1511329));
            SHU.AddMessage(WHU.GM, NON.W(1511603), NON.W(1511807));
            SHU.AddMessage(WHU.RM, NON.W(1512093), NON.W(1512223));
            SHU.AddMessage(WHU.ZM, NON.W(1512393), NON.W(1512673));
            SHU.AddMessage(WHU.HM, NON.W(1512997), NON.W(1513141));
            // Entries with four texts also carry an extra pair, which L returns. The same extra
            // pair appears on several ids.
            SHU.AddMessage(WHU.JM, NON.W(1513303), NON.W(1513815), NON.W(1514425), NON.W(1514528));
            SHU.AddMessage(WHU.CM, NON.W(1514609), NON.W(1515125), NON.W(1514425), NON.W(1514528));
            SHU.AddMessage(WHU.TV, NON.W(1515733), NON.W(1516161));
            SHU.AddMessage(WHU.DV, NON.W(1516733), NON.W(1517441), NON.W(1514425), NON.W(1514528));
            SHU.AddMessage(WHU.WV, NON.W(1518287), NON.W(1518617));
            SHU.AddMessage(WHU.KV, NON.W(1518999), NON.W(1519365));
            // This entry has a built-in SBN.K value in its main text and a shared extra pair from
            // the same group as UV, NV and IV.
            SHU.AddMessage(WHU.SV, NON.W(1519779) + SBN.K + NON.W(1520023), NON.W(1520319) + SBN.K + NON.W(1520643), NON.W(1520955), NON.W(1521058));
            SHU.AddMessage(WHU.UV, NON.W(1521139) + SBN.K + NON.W(1521289), NON.W(1521707) + SBN.K + NON.W(1521881), NON.W(1520955), NON.W(1521058));
            SHU.AddMessage(WHU.NV, NON.W(1522351) + SBN.K + NON.W(1522440), NON.W(1523094) + SBN.K + NON.W(1523242), NON.W(1520955), NON.W(1521058));
            SHU.AddMessage(WHU.IV, NON.W(1523946), NON.W(1524592), NON.W(1520955), NON.W(1521058));
            SHU.AddMessage(WHU.EV, NON.W(1525250), NON.W(1525782), NON.W(1514425), NON.W(1514528));
            SHU.AddMessage(WHU.XV, NON.W(1526494), NON.W(1526800));
            SHU.AddMessage(WHU.YV, NON.W(1527152), NON.W(1527334));
            SHU.AddMessage(WHU.PV, NON.W(1527534), NON.W(1527704));
            SHU.AddMessage(WHU.MV, NON.W(1527892), NON.W(1528044));
            SHU.AddMessage(WHU.VV, NON.W(1528218), NON.W(1528339));
            SHU.AddMessage(WHU.AV, NON.W(1528485), NON.W(1528606));
            SHU.AddMessage(WHU.BV, NON.W(1528752), NON.W(1528942));
            SHU.AddMessage(WHU.OV, NON.W(1529156) + SBN.K + NON.W(1529292), NON.W(1529706) + SBN.K + NON.W(1529988));
            SHU.AddMessage(WHU.FV, NON.W(1530416) + SBN.K + NON.W(1530620), NON.W(1530735) + SBN.K + NON.W(1531007));
            SHU.AddMessage(WHU.QV, NON.W(1531139), NON.W(1531335));
            SHU.AddMessage(WHU.GV, NON.W(1531561), NON.W(1531767));
            SHU.AddMessage(WHU.RV, NON.W(1532053), NON.W(1532277));
            SHU.AddMessage(WHU.ZV, NON.W(1532547), NON.W(1532650));
            SHU.AddMessage(WHU.HV, NON.W(1532763), NON.W(1532985));
            SHU.AddMessage(WHU.JV, NON.W(1533229), NON.W(1533553));
            SHU.AddMessage(WHU.CV, NON.W(1534015), NON.W(1534455));
            SHU.AddMessage(WHU.TA, NON.W(1534937), NON.W(1535095));
            // SBN.W + 1 is also fixed into the text when the table loads.
            SHU.AddMessage(WHU.DA, NON.W(1535325) + (SBN.W+1) + NON.W(1535565), NON.W(1535604) + (SBN.W+1));
            SHU.AddMessage(WHU.WA, NON.W(1535932), NON.W(1536084));
            SHU.AddMessage(WHU.KA, NON.W(1536256), NON.W(1536383));
            SHU.AddMessage(WHU.NA, NON.W(1536541), NON.W(1536664));
            SHU.AddMessage(WHU.IA, NON.W(1536810), NON.W(1537092));
            SHU.AddMessage(WHU.EA, NON.W(1537408), NON.W(1537646));
            SHU.AddMessage(WHU.XA, NON.W(1537970), NON.W(1538202));
            SHU.AddMessage(WHU.YA, NON.W(1538548), NON.W(1538774));
            SHU.AddMessage(WHU.PA, NON.W(1539120), NON.W(1539636));
            SHU.AddMessage(WHU.VA, NON.W(1540280), NON.W(1540442));
            SHU.AddMessage(WHU.AA, NON.W(1540622), NON.W(1540810));
            SHU.AddMessage(WHU.BA, NON.W(1541024), NON.W(1541294));
            SHU.AddMessage(WHU.OA, NON.W(1541600), NON.W(1542200));
            SHU.AddMessage(WHU.FA, NON.W(1542890), NON.W(1543102));
            SHU.AddMessage(WHU.QA, NON.W(1543356), NON.W(1543538));
            SHU.AddMessage(WHU.GA, NON.W(1543754), NON.W(1543936));
            SHU.AddMessage(WHU.RA, NON.W(1544152) + SBN.K + NON.W(1544273), NON.W(1544439) + SBN.K + NON.W(1544585));
            SHU.AddMessage(WHU.ZA, NON.W(1544779) + SBN.K + NON.W(1544923), NON.W(1545057) + SBN.K + NON.W(1545225));
            // The Spanish and English prefixes are shared with RA, and only the trailing part
            // differs.
            SHU.AddMessage(WHU.HA, NON.W(1544152) + SBN.K + NON.W(1545379), NON.W(1544439) + SBN.K + NON.W(1545531));
            // The prefixes are shared with ZA, and only the trailing part differs.
            SHU.AddMessage(WHU.JA, NON.W(1544779) + SBN.K + NON.W(1545703), NON.W(1545057) + SBN.K + NON.W(1545855));
            SHU.AddMessage(WHU.CA, NON.W(1546027), NON.W(1546211));
            SHU.AddMessage(WHU.TB, NON.W(1546413), NON.W(1546599));
            SHU.AddMessage(WHU.DB, NON.W(1546807), NON.W(1546979));
            SHU.AddMessage(WHU.WB, NON.W(1547207), NON.W(1547369));
            SHU.AddMessage(WHU.KB, NON.W(1547587), NON.W(1547710));
            SHU.AddMessage(WHU.SB, NON.W(1547854), NON.W(1547998));
            SHU.AddMessage(WHU.UB, NON.W(1548204), NON.W(1548402));
            SHU.AddMessage(WHU.IB, NON.W(1548622), NON.W(1549042));
            SHU.AddMessage(WHU.EB, NON.W(1549508), NON.W(1549836));
            SHU.AddMessage(WHU.XB, NON.W(1550300), NON.W(1550506));
            SHU.AddMessage(WHU.YB, NON.W(1550770), NON.W(1550861));
            SHU.AddMessage(WHU.PB, NON.W(1551009), NON.W(1551159));
            SHU.AddMessage(WHU.VB, NON.W(1551319), NON.W(1551567));
            SHU.AddMessage(WHU.BB, NON.W(1551839), NON.W(1552043));
            SHU.AddMessage(WHU.OB, NON.W(1552263), NON.W(1552431));
            SHU.AddMessage(WHU.FB, NON.W(1552611), NON.W(1552839));
            SHU.AddMessage(WHU.QB, NON.W(1553111), NON.W(1553329));
            SHU.AddMessage(WHU.GB, NON.W(1553591), NON.W(1553773));
            SHU.AddMessage(WHU.RB, NON.W(1553981), NON.W(1554283));
            // The Spanish text is reused from R, and the English text is its own.
            SHU.AddMessage(WHU.ZB, NON.W(1361565), NON.W(1554579));
            SHU.AddMessage(WHU.HB, NON.W(1554761), NON.W(1554949));
            // The Spanish text is reused from Z, and the English text is its own.
            SHU.AddMessage(WHU.JB, NON.W(1361913), NON.W(1555131));
            SHU.AddMessage(WHU.CB, NON.W(1555297), NON.W(1555481));
            SHU.AddMessage(WHU.TO, NON.W(1555707), NON.W(1555901));
            SHU.AddMessage(WHU.DO, NON.W(1556175), NON.W(1556300));
            SHU.AddMessage(WHU.WO, NON.W(1556432), NON.W(1556572));
            SHU.AddMessage(WHU.KO, NON.W(1556724), NON.W(1556892));
            SHU.AddMessage(WHU.SO, NON.W(1557126), NON.W(1557302));
            SHU.AddMessage(WHU.UO, NON.W(1557496), NON.W(1557652));
            SHU.AddMessage(WHU.NO, NON.W(1557838), NON.W(1558028));
            SHU.AddMessage(WHU.IO, NON.W(1558268), NON.W(1558379));
            SHU.AddMessage(WHU.EO, NON.W(1558535), NON.W(1558715));
            SHU.AddMessage(WHU.XO, NON.W(1558899), NON.W(1559053));
            SHU.AddMessage(WHU.YO, NON.W(1559221), NON.W(1559411));
            SHU.AddMessage(WHU.PO, NON.W(1559591), NON.W(1559773));
            SHU.AddMessage(WHU.MO, NON.W(1559963), NON.W(1560129));
            SHU.AddMessage(WHU.VO, NON.W(1560313), NON.W(1560515));
            SHU.AddMessage(WHU.AO, NON.W(1560759), NON.W(1560933));
            SHU.AddMessage(WHU.BO, NON.W(1561137), NON.W(1561317));
            SHU.AddMessage(WHU.OO, NON.W(1561503), NON.W(1561628));
            SHU.AddMessage(WHU.FO, NON.W(1561776), NON.W(1561924));
            SHU.AddMessage(WHU.QO, NON.W(1562080), NON.W(1562252));
            SHU.AddMessage(WHU.GO, NON.W(1562434), NON.W(1562604));
            SHU.AddMessage(WHU.RO, NON.W(1562840), NON.W(1563142));
            SHU.AddMessage(WHU.ZO, NON.W(1563514), NON.W(1563730));
            SHU.AddMessage(WHU.HO, NON.W(1563996), NON.W(1564236));
            SHU.AddMessage(WHU.JO, NON.W(1564556), NON.W(1564902));
            SHU.AddMessage(WHU.CO, NON.W(1565310), NON.W(1565630));
            SHU.AddMessage(WHU.TF, NON.W(1566014), NON.W(1566288));
            SHU.AddMessage(WHU.DF, NON.W(1566662), NON.W(1566894));
            SHU.AddMessage(WHU.WF, NON.W(1567166), NON.W(1567394));
            SHU.AddMessage(WHU.KF, NON.W(1567652), NON.W(1567854));
            SHU.AddMessage(WHU.UF, NON.W(1568116), NON.W(1568324));
            SHU.AddMessage(WHU.IF, NON.W(1568576) + SBN.K, NON.W(1568685) + SBN.K);
            SHU.AddMessage(WHU.SF, NON.W(1568815), NON.W(1569047));
            SHU.AddMessage(WHU.XF, NON.W(1569337), NON.W(1569607));
            SHU.AddMessage(WHU.YF, NON.W(1569947), NON.W(1570103));
            SHU.AddMessage(WHU.PF, NON.W(1570275), NON.W(1570657));
            SHU.AddMessage(WHU.MF, NON.W(1571045), NON.W(1571267));
            SHU.AddMessage(WHU.VF, NON.W(1571561), NON.W(1572035));
            SHU.AddMessage(WHU.AF, NON.W(1572547), NON.W(1572687));
            SHU.AddMessage(WHU.BF, NON.W(1572881), NON.W(1573115));
            SHU.AddMessage(WHU.OF, NON.W(1573367), NON.W(1573505));
            SHU.AddMessage(WHU.FF, NON.W(1573655), NON.W(1573829));
            SHU.AddMessage(WHU.QF, NON.W(1574031), NON.W(1574152));
            SHU.AddMessage(WHU.GF, NON.W(1574316), NON.W(1574450));
            SHU.AddMessage(WHU.ZF, NON.W(1574624), NON.W(1574743));
            SHU.AddMessage(WHU.HF, NON.W(1574877), NON.W(1574984));
            SHU.AddMessage(WHU.JF, NON.W(1575095), NON.W(1575210));
            SHU.AddMessage(WHU.CF, NON.W(1575327), NON.W(1575448));
            SHU.AddMessage(WHU.TQ, NON.W(1575571), NON.W(1575759));
            SHU.AddMessage(WHU.DQ, NON.W(1576043), NON.W(1576134));
            SHU.AddMessage(WHU.WQ, NON.W(1576249), NON.W(1576435));
            SHU.AddMessage(WHU.KQ, NON.W(1576709), NON.W(1576895));
            SHU.AddMessage(WHU.SQ, NON.W(1577169), NON.W(1577307));
            SHU.AddMessage(WHU.UQ, NON.W(1577487), NON.W(1578023));
            SHU.AddMessage(WHU.NQ, NON.W(1578639), NON.W(1578779));
            SHU.AddMessage(WHU.LQ, NON.W(1578943), NON.W(1579105));
            SHU.AddMessage(WHU.IQ, NON.W(1579281), NON.W(1579390));
            SHU.AddMessage(WHU.EQ, NON.W(1579534), NON.W(1579784));
            SHU.AddMessage(WHU.XQ, NON.W(1580102), NON.W(1580364));
            SHU.AddMessage(WHU.YQ, NON.W(1580662), NON.W(1580763));
            SHU.AddMessage(WHU.MQ, NON.W(1580899), NON.W(1581169));
            SHU.AddMessage(WHU.VQ, NON.W(1581489), NON.W(1581875));
            SHU.AddMessage(WHU.AQ, NON.W(1582409), NON.W(1582575));
            SHU.AddMessage(WHU.BQ, NON.W(1582783), NON.W(1582953));
            SHU.AddMessage(WHU.OQ, NON.W(1583135), NON.W(1583337));
            SHU.AddMessage(WHU.FQ, NON.W(1583555), NON.W(1583947));
            SHU.AddMessage(WHU.QQ, NON.W(1584467), NON.W(1584817));
            SHU.AddMessage(WHU.GQ, NON.W(1585201), NON.W(1585571));
            SHU.AddMessage(WHU.RQ, NON.W(1586019), NON.W(1586171));
            SHU.AddMessage(WHU.ZQ, NON.W(1586371), NON.W(1586707));
            SHU.AddMessage(WHU.HQ, NON.W(1587087), NON.W(1587617));
            SHU.AddMessage(WHU.JQ, NON.W(1588253), NON.W(1588370));
            SHU.AddMessage(WHU.CQ, NON.W(1588518), NON.W(1588561));
            SHU.AddMessage(WHU.TG, NON.W(1588608), NON.W(1588796));
            SHU.AddMessage(WHU.DG, NON.W(1589000), NON.W(1589430));
            SHU.AddMessage(WHU.WG, NON.W(1589926), NON.W(1590080));
            SHU.AddMessage(WHU.KG, NON.W(1590250), NON.W(1590460));
            SHU.AddMessage(WHU.SG, NON.W(1590682), NON.W(1591024));
            SHU.AddMessage(WHU.NG, NON.W(1591414), NON.W(1591666));
            SHU.AddMessage(WHU.IG, NON.W(1591988), NON.W(1592184));
            SHU.AddMessage(WHU.EG, NON.W(1592422), NON.W(1592778));
            SHU.AddMessage(WHU.XG, NON.W(1593220), NON.W(1593366));
            SHU.AddMessage(WHU.YG, NON.W(1593540), NON.W(1593730));
            SHU.AddMessage(WHU.PG, NON.W(1593972), NON.W(1594196));
            SHU.AddMessage(WHU.MG, NON.W(1594520), NON.W(1594784));
            SHU.AddMessage(WHU.VG, NON.W(1595068), NON.W(1595414));
            SHU.AddMessage(WHU.AG, NON.W(1595846), NON.W(1596050));
            SHU.AddMessage(WHU.BG, NON.W(1596302), NON.W(1596682));
            SHU.AddMessage(WHU.OG, NON.W(1597148), NON.W(1597261));
            SHU.AddMessage(WHU.FG, NON.W(1597388), NON.W(1597465));
            SHU.AddMessage(WHU.QG, NON.W(1597550), NON.W(1597826));
            SHU.AddMessage(WHU.GG, NON.W(1598192), NON.W(1598354));
            SHU.AddMessage(WHU.RG, NON.W(1598570), NON.W(1598982));
            SHU.AddMessage(WHU.HG, NON.W(1599502), NON.W(1599648));
            SHU.AddMessage(WHU.JG, NON.W(1599790), NON.W(1600000));
            SHU.AddMessage(WHU.CG, NON.W(1600244), NON.W(1600718));
            SHU.AddMessage(WHU.DR, NON.W(1601384), NON.W(1601574));
            SHU.AddMessage(WHU.WR, NON.W(1601790), NON.W(1602084));
            SHU.AddMessage(WHU.KR, NON.W(1602398), NON.W(1602642));
            SHU.AddMessage(WHU.UR, NON.W(1602910), NON.W(1603284));
            SHU.AddMessage(WHU.NR, NON.W(1603802), NON.W(1603909));
            SHU.AddMessage(WHU.IR, NON.W(1604041), NON.W(1604197));
            SHU.AddMessage(WHU.ER, NON.W(1604417), NON.W(1604526));
            SHU.AddMessage(WHU.XR, NON.W(1604672), NON.W(1604866));
            SHU.AddMessage(WHU.YR, NON.W(1605072), NON.W(1605324));
            SHU.AddMessage(WHU.MR, NON.W(1605596), NON.W(1605768));
            SHU.AddMessage(WHU.VR, NON.W(1605980), NON.W(1606152));
            SHU.AddMessage(WHU.AR, NON.W(1606364), NON.W(1606463));
            SHU.AddMessage(WHU.BR, NON.W(1606586), NON.W(1606685));
            SHU.AddMessage(WHU.OR, NON.W(1606808), NON.W(1607044));
            SHU.AddMessage(WHU.FR, NON.W(1607314), NON.W(1607550));
            SHU.AddMessage(WHU.QR, NON.W(1607820), NON.W(1608000));
            SHU.AddMessage(WHU.GR, NON.W(1608216), NON.W(1608396));
            SHU.AddMessage(WHU.ZR, NON.W(1608612), NON.W(1608756));
            SHU.AddMessage(WHU.HR, NON.W(1608926), NON.W(1609260));
            SHU.AddMessage(WHU.JR, NON.W(1609672), NON.W(1610032));
            SHU.AddMessage(WHU.CR, NON.W(1610530), NON.W(1611114));
            SHU.AddMessage(WHU.TZ, NON.W(1611796), NON.W(1611988));
            SHU.AddMessage(WHU.DZ, NON.W(1612186), NON.W(1612456));
            SHU.AddMessage(WHU.WZ, NON.W(1612758), NON.W(1612990));
            SHU.AddMessage(WHU.KZ, NON.W(1613292), NON.W(1613608));
            SHU.AddMessage(WHU.SZ, NON.W(1613936), NON.W(1614132));
            SHU.AddMessage(WHU.UZ, NON.W(1614376), NON.W(1614506));
            SHU.AddMessage(WHU.NZ, NON.W(1614702), NON.W(1614984));
            SHU.AddMessage(WHU.LZ, NON.W(1615374), NON.W(1615598));
            SHU.AddMessage(WHU.IZ, NON.W(1615926), NON.W(1616086));
            SHU.AddMessage(WHU.EZ, NON.W(1616284), NON.W(1616472));
            SHU.AddMessage(WHU.XZ, NON.W(1616678), NON.W(1616751));
            SHU.AddMessage(WHU.YZ, NON.W(1616826), NON.W(1616925));
            SHU.AddMessage(WHU.PZ, NON.W(1617032), NON.W(1617186));
            SHU.AddMessage(WHU.MZ, NON.W(1617344), NON.W(1617546));
            SHU.AddMessage(WHU.VZ, NON.W(1617792), NON.W(1618028));
            SHU.AddMessage(WHU.AZ, NON.W(1618262), NON.W(1618377));
            SHU.AddMessage(WHU.BZ, NON.W(1618525), NON.W(1618957));
            SHU.AddMessage(WHU.OZ, NON.W(1619403), NON.W(1619629));
            SHU.AddMessage(WHU.FZ, NON.W(1619875), NON.W(1620107));
            SHU.AddMessage(WHU.QZ, NON.W(1620357), NON.W(1620679));
            SHU.AddMessage(WHU.GZ, NON.W(1621065), NON.W(1621307));
            SHU.AddMessage(WHU.RZ, NON.W(1621571), NON.W(1621903));
            SHU.AddMessage(WHU.HZ, NON.W(1622109), NON.W(1622299));
            SHU.AddMessage(WHU.JZ, NON.W(1622521), NON.W(1622853));
            SHU.AddMessage(WHU.CZ, NON.W(1623185), NON.W(1623649));
            SHU.AddMessage(WHU.TH, NON.W(1624141), NON.W(1624439));
            SHU.AddMessage(WHU.DH, NON.W(1624765), NON.W(1624995));
            SHU.AddMessage(WHU.WH, NON.W(1625211), NON.W(1625419));
            SHU.AddMessage(WHU.KH, NON.W(1625629), NON.W(1625879));
            SHU.AddMessage(WHU.SH, NON.W(1626203), NON.W(1626519));
            SHU.AddMessage(WHU.UH, NON.W(1626919), NON.W(1627429));
            SHU.AddMessage(WHU.NH, NON.W(1628143), NON.W(1628555));
            SHU.AddMessage(WHU.IH, NON.W(1629021), NON.W(1629146));
            SHU.AddMessage(WHU.EH, NON.W(1629300), NON.W(1629430));
            SHU.AddMessage(WHU.XH, NON.W(1629590), NON.W(1629703));
            SHU.AddMessage(WHU.YH, NON.W(1629853), NON.W(1630017));
            SHU.AddMessage(WHU.PH, NON.W(1630203), NON.W(1630523));
            SHU.AddMessage(WHU.MH, NON.W(1630927), NON.W(1631065));
            SHU.AddMessage(WHU.VH, NON.W(1631237), NON.W(1631318));
            SHU.AddMessage(WHU.AH, NON.W(1631409), NON.W(1631547));
            SHU.AddMessage(WHU.BH, NON.W(1631703), NON.W(1631833));
            SHU.AddMessage(WHU.OH, NON.W(1631983), NON.W(1632297));
            SHU.AddMessage(WHU.FH, NON.W(1632635), NON.W(1633063));
            SHU.AddMessage(WHU.QH, NON.W(1633509) + SBN.K + NON.W(1633592), NON.W(1633952) + SBN.K + NON.W(1634031));
            SHU.AddMessage(WHU.GH, NON.W(1634407), NON.W(1634753));
            SHU.AddMessage(WHU.RH, NON.W(1635105), NON.W(1635391));
            SHU.AddMessage(WHU.ZH, NON.W(1635769), NON.W(1636015));
            SHU.AddMessage(WHU.HH, NON.W(1636327), NON.W(1637031));
            SHU.AddMessage(WHU.JH, NON.W(1637917), NON.W(1638137));
            SHU.AddMessage(WHU.CH, NON.W(1638375), NON.W(1638537));
            SHU.AddMessage(WHU.TJ, NON.W(1638705), NON.W(1639019));
            SHU.AddMessage(WHU.DJ, NON.W(1639381), NON.W(1639553));
            SHU.AddMessage(WHU.WJ, NON.W(1639757), NON.W(1639870));
            SHU.AddMessage(WHU.KJ, NON.W(1639987), NON.W(1640137));
            SHU.AddMessage(WHU.SJ, NON.W(1640319), NON.W(1640481));
            SHU.AddMessage(WHU.UJ, NON.W(1640639), NON.W(1640921));
            SHU.AddMessage(WHU.NJ, NON.W(1641239), NON.W(1641375));
            SHU.AddMessage(WHU.IJ, NON.W(1641521), NON.W(1641644));
            SHU.AddMessage(WHU.EJ, NON.W(1641771), NON.W(1642045));
            SHU.AddMessage(WHU.XJ, NON.W(1642349), NON.W(1642527));
            SHU.AddMessage(WHU.YJ, NON.W(1642737), NON.W(1642867));
            SHU.AddMessage(WHU.PJ, NON.W(1642980), NON.W(1643124));
            SHU.AddMessage(WHU.MJ, NON.W(1643258), NON.W(1643502));
            SHU.AddMessage(WHU.VJ, NON.W(1643836), NON.W(1644100));
            SHU.AddMessage(WHU.AJ, NON.W(1644306), NON.W(1644526));
            SHU.AddMessage(WHU.BJ, NON.W(1644786), NON.W(1645006));
            SHU.AddMessage(WHU.OJ, NON.W(1645266), NON.W(1645572));
            SHU.AddMessage(WHU.FJ, NON.W(1645924), NON.W(1646602));
            SHU.AddMessage(WHU.QJ, NON.W(1647066), NON.W(1647226));
        }

        /// <summary>
        /// A single message entry. The extra pair defaults to empty strings unless the
        /// five-argument constructor is used.
        /// </summary>
        private class Message
        {
            public Message(WHU id, string spanish, string english)
            {
                this.English = english;
                this.Spanish = spanish;
                // Extras are set to empty, never null, so L never returns null for an entry made
                // with this constructor.
                this.EnglishExtra = "";
                this.SpanishExtra = "";
                this.Id = id;
            }

            public Message(WHU id, string spanish, string english, string spanishExtra, string englishExtra)
            {
                this.English = english;
                this.Spanish = spanish;
                this.EnglishExtra = englishExtra;
                this.SpanishExtra = spanishExtra;
                this.Id = id;
            }

            public string English;
            public string Spanish;
            public string EnglishExtra;
            public string SpanishExtra;
            public WHU Id;
        }
    }
}
