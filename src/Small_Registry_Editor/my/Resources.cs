using System;
using System.Drawing;
using System.Resources;

namespace Small_Registry_Editor.My.Resources
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Small_Registry_Editor.My.Resources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap aa001_04
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("aa001_04");
            }
        }

        internal static Bitmap spanner_48
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("spanner_48");
            }
        }

        internal static Bitmap search_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("search_16");
            }
        }

        internal static Bitmap gear_32
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("gear_32");
            }
        }

        internal static Bitmap user_48
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("user_48");
            }
        }

        internal static Bitmap add_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("add_16");
            }
        }

        internal static Bitmap folder_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("folder_16");
            }
        }

        internal static Bitmap str
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("str");
            }
        }

        internal static Bitmap dword
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("dword");
            }
        }

        internal static Bitmap trash_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("trash_16");
            }
        }

        internal static Bitmap save_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("save_16");
            }
        }

        internal static Bitmap key_16
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("key_16");
            }
        }

        internal static Bitmap page_copy
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("page_copy");
            }
        }
    }
}
