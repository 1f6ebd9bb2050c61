// Stand-in for Word: the program that hosts the add-in. Not Word's code. It opens one blank
// document, loads the add-in as Word's VSTO loader does, and shows MainWindow.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using WordApplication = Microsoft.Office.Interop.Word.Application;

namespace Word
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            var app = new WordApplication();
            app.Documents.Add();
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, args.Length > 0 ? args[0] : "SheetDesign.dll");
            AddInBase addIn = Load(app, Assembly.LoadFrom(path));
            System.Windows.Forms.Application.Run(new MainWindow(app, addIn));
        }

        /// <summary>
        /// Loads the add-in of an assembly: its factory, its AddInBase class made with the host's
        /// services, its start-up and ribbons, then each ribbon's Load.
        /// </summary>
        public static AddInBase Load(WordApplication app, Assembly assembly)
        {
            var factory = new Microsoft.Office.Tools.Word.ApplicationFactory();
            Type type = assembly.GetTypes().First(t => typeof(AddInBase).IsAssignableFrom(t) && !t.IsAbstract);
            var addIn = (AddInBase)Activator.CreateInstance(type, factory, new HostServices(app));
            addIn.Load();
            foreach (RibbonBase ribbon in addIn.Ribbons)
            {
                ribbon.PerformLoad();
            }
            return addIn;
        }

        class HostServices : IServiceProvider
        {
            readonly WordApplication app;
            public HostServices(WordApplication app) { this.app = app; }
            public object GetService(Type serviceType) { return serviceType.IsInstanceOfType(app) ? app : null; }
        }
    }
}
