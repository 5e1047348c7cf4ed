/*
 * Defining this symbol selects the AdvancedGraphing caption and registry key; defining LIMBUS or
 * MEDIAPLAYER instead selects theirs, and with several defined the last call in Instance wins,
 * since each call overwrites instance.
 */
#define ADVANCEDGRAPHING

using System.Diagnostics;
using System.Windows.Forms;

namespace UnityFrame
{
    public class ConfigurationSpecificData
    {
        private string windowCaption;
        private string regKey;

        /// <summary>
        /// Shared cache filled on the first Instance read, so every later read returns that same
        /// object.
        /// </summary>
        private static ConfigurationSpecificData instance;

        /// <summary>
        /// Private, so only the Conditional factory methods below can create the object.
        /// </summary>
        private ConfigurationSpecificData(string _windowCaption, string _regKey)
        {
            windowCaption = _windowCaption;
            regKey = _regKey;
        }

        #region instance creation logic

        [Conditional("LIMBUS")]
        private static void NewLimbusInstance()
        {
            instance = new ConfigurationSpecificData("Alive by Contoso Labs", "Limbus");
        }

        [Conditional("ADVANCEDGRAPHING")]
        private static void NewAdvancedGraphingInstance()
        {
            instance = new ConfigurationSpecificData("Alive Secondary Graph Screen by Contoso Labs", "AdvancedGraphing");
        }

        [Conditional("MEDIAPLAYER")]
        private static void NewMediaPlayerInstance()
        {
            instance = new ConfigurationSpecificData("Advanced Media Player by Contoso Labs", "MediaPlayer");
        }
        #endregion

        public static ConfigurationSpecificData Instance
        {
            get
            {
                // The factories run only while instance is null; if no symbol is defined, it stays
                // null and every read repeats this check.
                if (instance == null)
                {
                    // Calls to a Conditional method are removed unless its symbol is defined in
                    // this file, so only the line for the #define at the top runs; without
                    // it, Instance returns null.
                    NewLimbusInstance();
                    NewAdvancedGraphingInstance();
                    NewMediaPlayerInstance();
                }
                return instance;
            }
        }

        /// <summary>
        /// Both values are set once in the constructor and never change afterwards.
        /// </summary>
        public string WindowCaption
        {
            get { return windowCaption; }
        }

        public string RegKey
        {
            get { return regKey; }
        }
    }
}
