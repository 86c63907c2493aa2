/*
 * The rest of frmWinBase: the members its windows use that frmWinBase.cs does not hold (the title
 * header pvgox1BDHp with its TitleImage, the inner/outer side of the window, the hint tool tip and
 * the wait dialog, and for the data-entry operator (DzOperate) the window's layout group, its field
 * container and the names of its account fields).
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalvaNix.Common;
using DevExpress.XtraLayout;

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

        /// <summary>
        /// The root group of the window's layout control (null when it has none).
        /// </summary>
        public LayoutControlGroup layoutControlGroup1
        {
            get
            {
                LayoutControl layout = this.Controls.OfType<LayoutControl>().FirstOrDefault();
                return layout == null ? null : layout.Root;
            }
        }

        private InitialContainer _initialContainer;

        /// <summary>
        /// The container of the window's entry fields.
        /// </summary>
        public InitialContainer initialContainer
        {
            get { return _initialContainer ?? (_initialContainer = new InitialContainer(this)); }
        }

        /// <summary>
        /// The names of the window's account (会计科目) fields.
        /// </summary>
        public readonly List<string> AccountTextEdit = new List<string>();
    }

    /// <summary>
    /// The entry fields' container of a window: its sub-containers by key, and the placing of the
    /// field labels once the fields are built.
    /// </summary>
    public class InitialContainer
    {
        private readonly frmWinBase form;

        public InitialContainer(frmWinBase form)
        {
            this.form = form;
            SubContainers = new Dictionary<string, SubContainer>();
            SubContainers.Add("Root", new SubContainer { FirstSubParentKey = PixelService.Service_Layout.LayoutGroupType.ParentLeft.ToString() });
        }

        public Dictionary<string, SubContainer> SubContainers { get; private set; }

        public EnumContainerAligenType Alignment { get; private set; }

        /// <summary>
        /// Places the labels of the window's fields above (Top) or before (Left) their editors;
        /// Custom keeps the places the fields were given.
        /// </summary>
        public void FillControlToSubContainer(EnumContainerAligenType align)
        {
            Alignment = align;
            LayoutControlGroup root = form.layoutControlGroup1;
            if (root == null || align == EnumContainerAligenType.Custom)
            {
                return;
            }
            foreach (BaseLayoutItem item in root.Items)
            {
                LayoutControlItem field = item as LayoutControlItem;
                if (field != null)
                {
                    field.TextLocation = align == EnumContainerAligenType.Top ? DevExpress.Utils.Locations.Top : DevExpress.Utils.Locations.Left;
                }
            }
        }
    }

    public class SubContainer
    {
        public string FirstSubParentKey { get; set; }
    }
}
