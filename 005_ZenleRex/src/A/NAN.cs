/*
 * Checks a DAN before it is used and throws an Exception on the first problem found. D.Z and D.C
 * must equal the static pair D and W. The code in D.R must then pass three text checks: it must
 * not contain a given substring, its first character must match the first character of GQK.NH, and
 * its last character must equal the integer value of the IAN argument.
 */
using System;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public static class NAN
    {
        public static void K(DAN D, IAN W)
        {
            // Both fields must match; the message shows the actual pair and the expected pair in
            // the same format.
            if (D.Z != NAN.D || D.C != NAN.W)
            {
                string actual = string.Format(NON.W(1941390), D.Z, D.C);
                string expected = string.Format(NON.W(1941390), NAN.D, NAN.W);
                throw new Exception(NON.W(1941411) + actual + NON.W(1941466) + expected + NON.W(2057));
            }
            string error = "";
            // An empty D.R makes Substring throw, and a null one throws on Contains; the catch
            // turns either into a general message.
            try
            {
                string code = D.R;
                if (code.Contains(NON.W(1941569)))
                {
                    error = NON.W(1941578);
                }
                else if (!code.Substring(0, 1).Equals(GQK.NH.Substring(0, 1)))
                {
                    error = NON.W(1941770);
                }
                else
                {
                    string lastChar = code.Substring(code.Length - 1, 1);
                    // The IAN is compared as its integer text, so an IAN whose value is 2 passes
                    // only when the code ends in "2".
                    string expectedChar = Convert.ToString((int)W);
                    if (!lastChar.Equals(expectedChar))
                    {
                        // The message depends on the mismatch: a code ending in "3", a requested
                        // IAN.D, or any other value.
                        if (lastChar.Equals(Convert.ToString(3)))
                        {
                            error = NON.W(1941940);
                        }
                        else if (W == IAN.D)
                        {
                            error = NON.W(1942170);
                        }
                        else
                        {
                            error = NON.W(1942352);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A message already chosen before the exception is kept.
                if (error.Length == 0)
                {
                    error = NON.W(1942534);
                }
            }
            if (error.Length != 0)
            {
                throw new Exception(error);
            }
        }

        /// <summary>
        /// The expected value for DAN.Z; it is public and mutable, so changing it changes what K
        /// accepts.
        /// </summary>
        public static int D = 6;

        public static int W = 0;
    }
}
