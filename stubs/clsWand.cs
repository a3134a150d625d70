/*
 * Stand-in for the verifier's wand, a device that can't be had here. Each poll reads the text
 * file that the environment variable PMV_WAND names: a number means a sample is in place with
 * that resistance reading; a missing or empty file means no sample.
 */
using System;
using System.Globalization;
using System.IO;

namespace PMV_Mini
{
    public class clsWand
    {
        public const string WAND_FILE_VARIABLE = "PMV_WAND";

        // Reading of the last poll that found the file.
        public double dblResistance;

        // +++++++++++++++++++++++++++++++++++++++
        public bool PollSampleInPlace()
        {
            string strFile = Environment.GetEnvironmentVariable(WAND_FILE_VARIABLE);

            if (String.IsNullOrEmpty(strFile) || !File.Exists(strFile))
            {
                return false;
            }

            return double.TryParse(File.ReadAllText(strFile).Trim(), NumberStyles.Float,
                CultureInfo.InvariantCulture, out dblResistance);
        }
    }
}
