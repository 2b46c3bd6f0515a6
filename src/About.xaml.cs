using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace LISST_File_Transfer
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : Window
    {
        public string Version
        {
            get
            {
                var fullVer = Assembly.GetEntryAssembly().GetName().Version;
                return string.Format("Version {0}.{1}", fullVer.Major, fullVer.Minor);
            }
        }

        public About()
        {
            InitializeComponent();
            // Making the window its own DataContext lets the XAML bind to Version.
            DataContext = this;
        }
    }
}
