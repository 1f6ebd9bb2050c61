// Stand-in for the VSTO runtime (Microsoft.Office.Tools.*) that a Word add-in is built on. Not
// Microsoft's code: the types and members that SheetDesign and its generated start-up code use,
// plus the few calls through which the Word stand-in loads an add-in and clicks its buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        readonly RibbonFactory ribbonFactory = new RibbonFactory();
        public RibbonFactory GetRibbonFactory() { return ribbonFactory; }
    }
}

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase
    {
        readonly IServiceProvider serviceProvider;

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        protected AddInBase(Word.ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        /// <summary>The ribbons the add-in made, in the order the host shows them.</summary>
        public IList<RibbonBase> Ribbons { get; private set; } = new List<RibbonBase>();

        protected T GetHostItem<T>(Type type, string cookie) { return (T)serviceProvider.GetService(type); }

        protected virtual void Initialize() { }
        protected virtual void FinishInitialization() { }
        protected virtual void OnStartup() { Startup?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnShutdown() { Shutdown?.Invoke(this, EventArgs.Empty); }

        /// <summary>By default one instance of each ribbon class of the add-in's assembly.</summary>
        protected virtual RibbonBase[] CreateRibbonObjects()
        {
            return GetType().Assembly.GetTypes()
                .Where(t => typeof(RibbonBase).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (RibbonBase)Activator.CreateInstance(t, true)).ToArray();
        }

        /// <summary>What the host calls on loading: initialise, make the ribbons, then start up.</summary>
        public void Load()
        {
            Initialize();
            Ribbons = CreateRibbonObjects().ToList();
            FinishInitialization();
        }

        /// <summary>What the host calls on closing.</summary>
        public void Unload() { OnShutdown(); }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControl Control { get; internal set; }
    }

    public class RibbonUIEventArgs : EventArgs { }

    public enum RibbonControlIdType { Custom, Office }

    public class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    public class RibbonFactory
    {
        internal readonly List<RibbonBase> Made = new List<RibbonBase>();
        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
    }

    public abstract class RibbonComponent : Component
    {
        public string Name { get; set; }
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public abstract class RibbonControl : RibbonComponent
    {
        public string Label { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public class RibbonTab : RibbonComponent
    {
        public string Label { get; set; }
        public RibbonControlId ControlId { get; private set; } = new RibbonControlId();
        public IList<RibbonGroup> Groups { get; private set; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public string Label { get; set; }
        public IList<RibbonControl> Items { get; private set; } = new List<RibbonControl>();
    }

    public class RibbonButton : RibbonControl
    {
        public event RibbonControlEventHandler Click;

        /// <summary>What the host does when the button is pressed.</summary>
        public void PerformClick() { Click?.Invoke(this, new RibbonControlEventArgs { Control = this }); }
    }

    public class RibbonBase : RibbonComponent
    {
        public RibbonFactory Factory { get; private set; }
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get; private set; } = new List<RibbonTab>();
        public event RibbonUIEventHandler Load;

        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Made.Add(this);
        }

        /// <summary>What the host calls once the ribbon is shown.</summary>
        public void PerformLoad() { Load?.Invoke(this, new RibbonUIEventArgs()); }
    }

    public class RibbonCollectionBase
    {
        readonly RibbonFactory factory;
        protected RibbonCollectionBase(RibbonFactory factory) { this.factory = factory; }
        public T GetRibbon<T>() where T : RibbonBase { return factory.Made.OfType<T>().FirstOrDefault(); }
    }
}
