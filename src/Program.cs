using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradafen
{
    static class Program
    {
        /// <summary>
        /// Starts the main window of the model named by the first argument: none starts frmMain,
        /// otherwise the suffix of the class name (zwgw02, 802, 806, 822, 826, 826b, 826c, 826d).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainForm(args.Length > 0 ? args[0] : ""));
        }

        public static frmMain CreateMainForm(string model)
        {
            switch (model)
            {
                case "zwgw02": return new frmmainzwgw02();
                case "802": return new frmmain802();
                case "806": return new frmmain806();
                case "822": return new frmmain822();
                case "826": return new frmmain826();
                case "826b": return new frmmain826b();
                case "826c": return new frmmain826c();
                case "826d": return new frmmain826d();
                default: return new frmMain();
            }
        }

        /// <summary>
        /// Gives a window the program's icon, the one the main window's resources hold.
        /// </summary>
        public static void setIcon(Form frm)
        {
            frm.Icon = (Icon)new System.ComponentModel.ComponentResourceManager(typeof(frmMain)).GetObject("$this.Icon");
        }
    }
}
