/*
 * The rest of frmWinBase: the members its windows use that frmWinBase.cs does not hold (the title
 * header pvgox1BDHp with its TitleImage, the inner/outer side of the window, the hint tool tip and
 * the wait dialog).
 */
using System.Drawing;
using System.Windows.Forms;

namespace CalvaNix
{
    public partial class frmWinBase
    {
        /// <summary>
        /// The title header docked at the top of every window.
        /// </summary>
        protected Panel pvgox1BDHp;
        private PictureBox titlePicture;
        private ToolTip toolTip;
        private Form waitDialog;
        private Label waitLabel;

        /// <summary>
        /// The image shown in the title header.
        /// </summary>
        public Image TitleImage
        {
            get { return titlePicture.Image; }
            set { titlePicture.Image = value; }
        }

        /// <summary>
        /// Whether the window works on the outer (foreign) side rather than the inner one; set by
        /// the window's opener.
        /// </summary>
        public bool isOuter;

        public bool ckIsOuter()
        {
            return isOuter;
        }
    }
}
