/*
 * Works out at construction whether the program is registered and, if it is not, how many trial
 * days remain, reading encrypted values from application settings. A Licensed setting that
 * decrypts to szVal marks the program as registered. Otherwise a StartDate of "NODATA" means first
 * use: today's date is encrypted and saved, and the count starts at 14 days. On later runs the
 * saved date is decrypted and the elapsed days are taken off 14.
 */
using System;

namespace Melvevio
{
    class clsLicense
    {
        private const string szKey = "PLACEHOLDER_KEY";
        private const string szVal = "PLACEHOLDER_LICENSE_VALUE";

        private bool _regist = false;
        private bool _firstUse = false;
        private int _day = 14;

        public clsLicense()
        {
            // check license 
            string ralText = Properties.Settings.Default.Licensed;
            // An empty setting skips decryption; a failed decryption returns "", which does not
            // match szVal.
            string val = (ralText != "")? new clsEncript().DecryptString(ralText, szKey):"";
            _regist = (val == szVal);
            if(!_regist)
            {
                // check registed day
                string rdText = Properties.Settings.Default.StartDate;
                string currDay = DateTime.Now.ToShortDateString();

                _firstUse = (rdText == "NODATA");
                if(_firstUse)
                {
                    string en = new clsEncript().EncryptString(currDay, szKey);
                    Properties.Settings.Default.StartDate = en;
                    Properties.Settings.Default.Save();
                    _day = 14;
                }
                else
                {
                    try
                    {
                        string sd = new clsEncript().DecryptString(rdText, szKey);
                        DateTime rday = DateTime.Parse(sd);
                        // currDay is parsed back from a date-only string, so the subtraction
                        // counts whole calendar days.
                        TimeSpan oDayes = DateTime.Parse(currDay) - rday;
                        // A start three days ago gives 11; a start twenty days ago gives -6.
                        _day = 14 - oDayes.Days;
                    }
                    catch
                    {
                        // Set when the stored date cannot be decrypted or parsed, for example when
                        // DecryptString returned "".
                        _day = -999999; //ini date error
                    }
                }
            }
        }

        public Boolean isRegist
        {
            get
            {
                return _regist;
            }
        }
        public int restDays
        {
            get
            {
                return _day;
            }
        }
        /// <summary>
        /// regist license to value key
        /// </summary>
        public void setRegist()
        {
            // Only the saved setting changes; _regist on this instance stays the same until a new
            // clsLicense is built.
            string en = new clsEncript().EncryptString(szVal, szKey);
            Properties.Settings.Default.Licensed = en;
            Properties.Settings.Default.Save();
        }
    }
}
