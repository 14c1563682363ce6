using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Small_Registry_Editor
{
    internal static class StringManipulationModule
    {
        internal static bool RemoveMyComputer(ref string RegistryString)
        {
            if (RegistryString.StartsWith(@"My Computer\"))
            {
                RegistryString = RegistryString.Remove(0, 12);
                return true;
            }
            return false;
        }
    }
}
