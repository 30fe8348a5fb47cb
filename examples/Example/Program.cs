/*
 * Runs the two settings dialogs in turn. The language picked in frmSetup, or the starting code if
 * that dialog is not closed with OK, is passed on to frmSetting. The settings that frmSetting
 * reports are printed only when it returns OK.
 */
using System;
using System.Windows.Forms;
using Cyvafen.Test;

namespace Example
{
    /// <summary>
    /// The host's part: shows the option dialog, then the recording settings in the chosen
    /// language, and prints what the settings dialog hands back.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // In the dialog tests, code "4" gives the dialogs English titles. The value is
            // replaced only when the setup dialog ends with OK.
            string lang = "4";
            using (var setup = new frmSetup(lang))
            {
                if (setup.ShowDialog() == DialogResult.OK)
                {
                    lang = setup.Lang;
                }
            }

            // Both save paths start at the user's Documents folder. "1", "60" and "1000" match the
            // record type, duration and file size that the settings dialog's restore button puts
            // back.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            using (var setting = new frmSetting(folder, folder, "1", "60", "1000", lang))
            {
                if (setting.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine("Lang: " + lang);
                    Console.WriteLine("Record_Type: " + setting.Record_Type);
                    Console.WriteLine("Duration: " + setting.Duration);
                    Console.WriteLine("File_Size: " + setting.File_Size);
                    Console.WriteLine("Video_Save_Path: " + setting.Video_Save_Path);
                    Console.WriteLine("Screen_Capture_Save_Path: " + setting.Screen_Capture_Save_Path);
                }
                else
                {
                    Console.WriteLine("Nothing was changed.");
                }
            }
        }
    }
}
