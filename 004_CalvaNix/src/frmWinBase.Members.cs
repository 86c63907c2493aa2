/*
 * The rest of frmWinBase: the members its windows use that frmWinBase.cs does not hold (the title
 * header titlePanel with its TitleImage, the inner/outer side of the window, the hint tool tip and
 * the wait dialog, and for the data-entry operator (DzOperate) the window's layout group, its field
 * container and the names of its account fields).
 */
using System;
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
        protected Panel titlePanel;
        private PictureBox titlePicture;
        private ToolTip toolTip;
        private Form waitDialog;
        private Label waitLabel;

        /// <summary>
        /// The title header keeps the top of the window to itself: it is docked before the
        /// window's other docked parts; parts placed at fixed points under it move down by its
        /// height, and the window grows by as much. The window then grows (as far as the screen
        /// allows) until its layout controls show all their items.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            titlePanel.SendToBack();
            List<Control> placed = Controls.Cast<Control>().Where(c => c != titlePanel && c.Dock == DockStyle.None).ToList();
            if (placed.Any(c => c.Top < titlePanel.Height))
            {
                ClientSize = new Size(ClientSize.Width, ClientSize.Height + titlePanel.Height);
                placed.ForEach(c => c.Top += titlePanel.Height);
            }
            PerformLayout();
            Rectangle screen = Screen.FromControl(this).WorkingArea;
            foreach (LayoutControl layout in GetAllControls(this).OfType<LayoutControl>())
            {
                Size need = layout.GetPreferredSize(Size.Empty) - layout.ClientSize;
                Size = new Size(Math.Min(screen.Width, Width + Math.Max(0, need.Width)), Math.Min(screen.Height, Height + Math.Max(0, need.Height)));
            }
            base.OnLoad(e);
        }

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
