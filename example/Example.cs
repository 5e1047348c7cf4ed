/*
 * Writes the shared ConfigurationSpecificData instance's WindowCaption, then its RegKey, each on
 * its own console line.
 */
using System;

namespace UnityFrame.Example
{
    public static class Example
    {
        public static void Main()
        {
            Console.WriteLine(ConfigurationSpecificData.Instance.WindowCaption);
            Console.WriteLine(ConfigurationSpecificData.Instance.RegKey);
        }
    }
}
