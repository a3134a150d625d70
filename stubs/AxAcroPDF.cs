/*
 * Stand-in for AxAcroPDFLib.AxAcroPDF, Adobe Reader's PDF ActiveX control: the reader is a host
 * program that can't be had here. It holds only what FormAdobeReader's designer uses. Setting src
 * to a file that does not exist throws FileNotFoundException; otherwise the control shows the
 * document's path instead of the document.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Label, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public string src
        {
            get { return Text; }
            set
            {
                if (!File.Exists(value))
                {
                    throw new FileNotFoundException("Couldn't open the document", value);
                }
                Text = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
