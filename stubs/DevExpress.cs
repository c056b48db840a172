// Stand-in for DevExpress WinForms (DevExpress.Utils, XtraEditors, XtraLayout, Skins, LookAndFeel), which no
// registry reached here serves. Only the members that the program's forms call, built on plain Windows Forms:
// editors are the matching WinForms controls, a layout control keeps its controls where the designer placed
// them, and skins, which are painting only, just keep what they are given.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
    }

    public static class AppearanceObject
    {
        public static Font DefaultFont { get; set; }
    }
}

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static readonly SkinManager Default = new SkinManager();

        public static bool FormSkinsEnabled { get; private set; }

        public List<Assembly> RegisteredAssemblies { get; } = new List<Assembly>();

        public void RegisterAssembly(Assembly assembly)
        {
            RegisteredAssemblies.Add(assembly);
        }

        /// <summary>
        /// Only sets a flag in this stub, while DevExpress then draws form title bars and borders
        /// with the skin.
        /// </summary>
        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        /// <summary>
        /// Only stored in this stub, while DevExpress applies the named skin to controls using the
        /// default look and feel.
        /// </summary>
        public string SkinName { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        // DevExpress reads its settings from the application's config file here; the stand-in has none.
        public static void LoadApplicationSettings()
        {
        }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            if (AppearanceObject.DefaultFont != null) Font = AppearanceObject.DefaultFont;
        }
    }

    public class SimpleButton : Button
    {
    }

    // Labels size themselves to their text, as DevExpress labels do
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public object StyleController { get; set; }
    }

    public class HyperlinkLabelControl : LinkLabel
    {
        private string link;

        public HyperlinkLabelControl()
        {
            AutoSize = true;
        }

        public object StyleController { get; set; }

        public event HyperlinkClickEventHandler HyperlinkClick;

        // Text is "<href=LINK>CAPTION</href>": CAPTION is shown as a link, and a click hands on LINK
        public override string Text
        {
            get { return base.Text; }
            // Only the first href tag is parsed and text outside it is dropped, and the getter
            // gives back the caption alone, unlike DevExpress, which renders the markup and
            // returns Text as it was set.
            set
            {
                var match = Regex.Match(value ?? "", "<href=(.*?)>(.*?)</href>", RegexOptions.Singleline);
                link = match.Success ? match.Groups[1].Value : null;
                base.Text = match.Success ? match.Groups[2].Value : value;
            }
        }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = link });
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties { get; }

        public object StyleController { get; set; }
    }

    public class CheckEditProperties : ISupportInitialize
    {
        private readonly CheckEdit owner;

        public CheckEditProperties(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode
    {
        Regular,
        Table
    }
}

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Unlike the DevExpress LayoutControl, which places and sizes controls from the items under
    /// Root, this stub only stores Root, its items and the row and column definitions.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }

        public CustomizationFormOptions OptionsCustomizationForm { get; } = new CustomizationFormOptions();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CustomizationFormOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool TextVisible { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public LayoutMode LayoutMode { get; set; }
        public TableLayoutGroupOptions OptionsTableLayoutGroup { get; } = new TableLayoutGroupOptions();
    }

    public class TableLayoutGroupOptions
    {
        public List<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; }
        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; }
        public double Height { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public TableLayoutItemOptions OptionsTableLayoutItem { get; } = new TableLayoutItemOptions();
        public Size TextSize { get; set; }
    }

    public class TableLayoutItemOptions
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }
}
