using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace FlexEdit
{
    /// <summary>
    /// The design surface of one page, step or dialog of the designer; UITabIndex is the tab that
    /// shows it.
    /// </summary>
    public class HostSurface : DesignSurface
    {
        private int uiTabIndex = -1;

        public HostSurface()
            : base()
        {
        }

        public HostSurface(IServiceProvider parentProvider)
            : base(parentProvider)
        {
        }

        public int UITabIndex
        {
            get { return uiTabIndex; }
            set { uiTabIndex = value; }
        }
    }

    /// <summary>
    /// Makes the designer's surfaces and holds the services they share. DesignSurface is the
    /// surface made or activated last (the toolbox and the group controls ask it for services).
    /// </summary>
    public class HostSurfaceManager : DesignSurfaceManager
    {
        private static HostSurface designSurface;

        public HostSurfaceManager()
            : base()
        {
            ActiveDesignSurfaceChanged += delegate(object sender, ActiveDesignSurfaceChangedEventArgs e)
            {
                if (e.NewSurface is HostSurface)
                {
                    designSurface = (HostSurface)e.NewSurface;
                }
            };
        }

        public static HostSurface DesignSurface
        {
            get { return designSurface; }
        }

        protected override DesignSurface CreateDesignSurfaceCore(IServiceProvider parentProvider)
        {
            HostSurface surface = new HostSurface(parentProvider);
            designSurface = surface;
            return surface;
        }

        /// <summary>
        /// A service every surface made here can ask for; replaces an earlier one of the type.
        /// </summary>
        public void AddService(Type type, object serviceInstance)
        {
            if (ServiceContainer.GetService(type) != null)
            {
                ServiceContainer.RemoveService(type);
            }
            ServiceContainer.AddService(type, serviceInstance);
        }
    }

    /// <summary>
    /// The control that shows a surface's view.
    /// </summary>
    public class HostControl : UserControl
    {
        private HostSurface hostSurface;

        public HostControl(HostSurface hostSurface)
        {
            this.hostSurface = hostSurface;
            Control view = hostSurface.View as Control;
            if (view != null)
            {
                view.Dock = DockStyle.Fill;
                Controls.Add(view);
            }
        }

        public HostSurface HostSurface
        {
            get { return hostSurface; }
        }

        public IDesignerHost DesignerHost
        {
            get { return (IDesignerHost)hostSurface.GetService(typeof(IDesignerHost)); }
        }
    }

    /// <summary>
    /// The script editing box of the designer; GlobalValues are the constants scripts may name.
    /// </summary>
    public class ScriptCtrl : UserControl
    {
        private TaxElementsXml.GlobalValues globalValues;
        private TextBox textBox = new TextBox();

        public ScriptCtrl()
        {
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.AcceptsTab = true;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
        }

        public TaxElementsXml.GlobalValues GlobalValues
        {
            get { return globalValues; }
            set { globalValues = value; }
        }

        public string Script
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }

    /// <summary>
    /// The designer's toolbox: tabs of element types; FilePath names an XML file that lists them
    /// (empty: the built-in lists of ToolboxXmlManager).
    /// </summary>
    public class Toolbox : UserControl
    {
        private string filePath;

        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }
    }

    public class ToolboxTab
    {
        private string name;
        private ToolboxItemCollection toolboxItems;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public ToolboxItemCollection ToolboxItems
        {
            get { return toolboxItems; }
            set { toolboxItems = value; }
        }
    }

    public class ToolboxTabCollection : List<ToolboxTab>
    {
    }

    /// <summary>
    /// An element type of a toolbox tab.
    /// </summary>
    public class ToolboxItem
    {
        private Type type;
        private string name;

        public Type Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }

    public class ToolboxItemCollection : List<ToolboxItem>
    {
    }

    /// <summary>
    /// The designer verb "Move To Page".
    /// </summary>
    public class MoveCommand : CommandID
    {
        public static readonly Guid MenuGroup = new Guid("6a1c7f4e-3b0d-4c8e-9a51-2f8d7e6b1c01");

        public MoveCommand()
            : base(MenuGroup, 1)
        {
        }
    }

    /// <summary>
    /// The designer verb "Sum Script".
    /// </summary>
    public class SumScriptCommand : CommandID
    {
        public SumScriptCommand()
            : base(MoveCommand.MenuGroup, 2)
        {
        }
    }
}
