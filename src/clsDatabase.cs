/*
 * Loads an encrypted database of metal records from the user's application data folder and groups
 * them by metal category for lookup. Initialize calls Read, which opens the file, decrypts it as a
 * Rijndael stream and reads a header (description, timestamp, record count) followed by that many
 * fixed-layout records into the Records array. Only if the read succeeds does BuildMetalsLists
 * index those records into one list per category. lstMetals stays null until a successful
 * Initialize, so callers must check its result first.
 */
namespace PMV_Mini
{
    #region Imports
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    #endregion Imports

    public class clsDatabase
    {
        // Member Variables        
        public const string DATABASE_NAME = @"\PMV Mini Database.dat";
        /// <summary>
        /// MAX_CATEGORIES is not a real category; its value (4) is the category count and sizes
        /// lstMetals.
        /// </summary>
        public enum METAL_CATEGORY { Gold, Silver, Other, Coins, MAX_CATEGORIES };
        /// <summary>
        /// Caps how many records are kept; a larger count in the file is clamped to this.
        /// </summary>
        private const int MAX_DATABASE_ENTRIES = 64;
        /// <summary>
        /// Key and IV go to the decryptor and must match the ones used when the file was written.
        /// </summary>
        private readonly byte[] Key = { 
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private readonly byte[] IV = { 
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// Holds default structs up front; only indexes below NoOfRecords hold data from the file.
        /// </summary>
        public DATABASE_RECORD[] Records = new DATABASE_RECORD[MAX_DATABASE_ENTRIES];
        public List<METAL_LIST_ENTRY>[] lstMetals;

        #region Member Functions

        public clsDatabase()
        {
        }

        public bool Initialize()
        {
            // If the read fails, the metal lists are not built and false is returned.
            if (Read() == true)
            {
                BuildMetalsLists();
                return true;
            }
            return false;
        }

        private bool Read()
        {
            string filePath = String.Empty;
            bool retVal = false;
            FileStream fileStream = null;
            BinaryReader binaryReader = null;
            
            try
            {
                // DATABASE_NAME starts with a backslash, so plain concatenation forms a path
                // inside the folder.
                filePath = Application.UserAppDataPath + DATABASE_NAME;

                if (File.Exists(filePath) == false)
                {
                    MessageBox.Show("Couldn't open database file", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    retVal = false;
                }
                else
                {
                    fileStream = new FileStream(filePath, FileMode.Open);
                    RijndaelManaged rijndaelManaged = new RijndaelManaged();
                    // The CryptoStream decrypts as the reader pulls bytes, so the whole file is
                    // never decrypted at once.
                    binaryReader = new BinaryReader(new CryptoStream(fileStream, rijndaelManaged.CreateDecryptor(Key, IV), CryptoStreamMode.Read));

                    // The header is read in a fixed order (two strings, then an Int32) that must
                    // match the file layout.
                    this.Description = binaryReader.ReadString();
                    this.Timestamp = binaryReader.ReadString();
                    this.NoOfRecords = binaryReader.ReadInt32();
                    // For example, a stored count of 100 becomes 64, and the remaining records are
                    // never read. A negative count reads no records.
                    if (this.NoOfRecords > MAX_DATABASE_ENTRIES)
                    {
                        this.NoOfRecords = MAX_DATABASE_ENTRIES;
                    }
                    for (int recordCount = 0; recordCount < this.NoOfRecords; ++recordCount)
                    {
                        // Each record is one string, one Int32 and nine doubles, read in the same
                        // order as the DATABASE_RECORD fields.
                        this.Records[recordCount].strName = binaryReader.ReadString();
                        this.Records[recordCount].intCategory = binaryReader.ReadInt32();
                        this.Records[recordCount].dblTempCoefficient = binaryReader.ReadDouble();
                        this.Records[recordCount].dblResYellowLeft = binaryReader.ReadDouble();
                        this.Records[recordCount].dblResGreenLeft = binaryReader.ReadDouble();
                        this.Records[recordCount].dblResGreenRight = binaryReader.ReadDouble();
                        this.Records[recordCount].dblResYellowRight = binaryReader.ReadDouble();
                        this.Records[recordCount].dblSpecificGravity = binaryReader.ReadDouble();
                        this.Records[recordCount].dblTotalWeightMultiplier = binaryReader.ReadDouble();
                        this.Records[recordCount].dblDimensionModePlusTolerance = binaryReader.ReadDouble();
                        this.Records[recordCount].dblDimensionModeMinusTolerance = binaryReader.ReadDouble();
                    }
                    
                    // This is reached only if every read succeeded. A short or corrupt file throws
                    // inside the try and returns false, but any records and header values read
                    // before the error stay set.
                    retVal = true;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Read Database File", MessageBoxButtons.OK);
            }
            finally
            {
                // Closing the reader also closes the CryptoStream and the file; the second check
                // covers a failure that happened before the reader was created.
                if (binaryReader != null)
                {
                    binaryReader.Close();
                }
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }

            return retVal;
        }

        private void BuildMetalsLists()
        {
            int categoryIndex;
            METAL_LIST_ENTRY metal;

            // Allocate metal lists
            lstMetals = new List<METAL_LIST_ENTRY>[(int)METAL_CATEGORY.MAX_CATEGORIES];

            // Allocate each category's metal list
            for (categoryIndex = 0; categoryIndex < (int)METAL_CATEGORY.MAX_CATEGORIES; categoryIndex++)
            {
                lstMetals[categoryIndex] = new List<METAL_LIST_ENTRY>();
            }

            // Build each category's metal list
            for (categoryIndex = 0; categoryIndex < (int)METAL_CATEGORY.MAX_CATEGORIES; categoryIndex++)
            {
                // Scans all records once per category, so each list keeps the records in file
                // order.
                for (int metalIndex = 0; metalIndex < NoOfRecords; metalIndex++)
                {
                    // A record whose category is outside 0 to 3 is added to no list. A record at
                    // index 5 with category 1 becomes entry (name, 5) in the Silver list.
                    if (categoryIndex == Records[metalIndex].intCategory)
                    {
                        metal = new METAL_LIST_ENTRY(Records[metalIndex].strName, metalIndex);
                        lstMetals[categoryIndex].Add(metal);
                    }
                }
            }
        }

        public struct METAL_LIST_ENTRY
        {
            public string strName;
            /// <summary>
            /// Index back into Records, used to get the full data for a listed name.
            /// </summary>
            public int intDatabaseIndex;

            public METAL_LIST_ENTRY(string strName, int intRecordIndex)
            {
                this.strName = strName;
                this.intDatabaseIndex = intRecordIndex;
            }
        }

        public struct DATABASE_RECORD
        {
            public string strName;
            public int intCategory;
            public double dblTempCoefficient;
            public double dblResYellowLeft;
            public double dblResGreenLeft;
            public double dblResGreenRight;
            public double dblResYellowRight;
            public double dblSpecificGravity;
            public double dblTotalWeightMultiplier;
            public double dblDimensionModePlusTolerance;
            public double dblDimensionModeMinusTolerance;
        }

        public string Description { get; set; } = String.Empty;

        public string Timestamp { get; set; } = String.Empty;

        public int NoOfRecords { get; set; }

        #endregion Member Functions
    }
}
