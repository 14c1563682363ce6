using System;
using System.IO;
using System.Text;

namespace Small_Registry_Editor
{
    internal static class GetFileDetail
    {
        // Writes Text to FileName: over what is there, or after it; as UTF-16 LE with its byte-order mark,
        // as a "Windows Registry Editor Version 5.00" file is, or in the system's code page.
        internal static void NotePadDetail(string FileName, string Text, bool Overwrite, bool Unicode)
        {
            using (StreamWriter writer = new StreamWriter(FileName, !Overwrite, Unicode ? Encoding.Unicode : Encoding.Default))
            {
                writer.Write(Text);
            }
        }
    }
}
