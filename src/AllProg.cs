/*
 * Holds one entry in a tree of programs and folders, with a display name, a run command, an icon
 * and a folder flag. Child entries sit in an ObservableCollection, which raises change
 * notifications when items are added or removed.
 */
using System.Windows.Automation;
using System.Windows.Forms;
using System.Windows;
using System.Windows.Media;
using System.Management;

namespace GSmartSwitch
{
    public class AllProg
    {
        public string cmd { get; set; }
        public string ShowName { get; set; }
        public System.Windows.Media.ImageSource icon { get; set; }
        public bool IsFolder { get; set; }
        /// <summary>
        /// Starts empty, so ChildAllProgs is not null unless the setter is given null.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<AllProg> childAllProgsValue = new System.Collections.ObjectModel.ObservableCollection<AllProg>();
        public System.Collections.ObjectModel.ObservableCollection<AllProg> ChildAllProgs
        {
            get { return this.childAllProgsValue; }
            set { this.childAllProgsValue = value; }
        }

        /// <summary>
        /// The child list is not set here and stays empty.
        /// </summary>
        public AllProg(string Name, string RunPath, System.Windows.Media.ImageSource img, bool folder)
        {
            ShowName = Name;
            cmd = RunPath;
            icon = img;
            IsFolder = folder;
        }
    }
}
