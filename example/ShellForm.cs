using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALNERO.Common.MIA.Shell;

namespace ZALNERO.Common.MIA.Example
{
	/// <summary>
	/// Main window of the example: a shell that loads the IModule classes of its own assembly.
	/// </summary>
	public class ShellForm : Form, IShell
	{
		private readonly List<IModule> modules = new List<IModule>();

		/// <summary>
		/// Builds the window with its menu, toolbar and status bar, then loads the modules.
		/// </summary>
		public ShellForm()
		{
			Text = "Shell";
			ShellStatusBar = new StatusStrip();
			ShellStatusBar.Items.Add( new ToolStripStatusLabel() );
			ShellToolBar = new ToolStrip();
			ShellMenu = new MenuStrip();
			Controls.Add( ShellStatusBar );
			Controls.Add( ShellToolBar );
			Controls.Add( ShellMenu );
			MainMenuStrip = ShellMenu;
			LoadModules();
		}

		/// <summary>
		/// Gets the current menustrip
		/// </summary>
		public MenuStrip ShellMenu { get; set; }

		/// <summary>
		/// Gets the current toolbar
		/// </summary>
		public ToolStrip ShellToolBar { get; set; }

		/// <summary>
		/// Gets the current statusbar
		/// </summary>
		public StatusStrip ShellStatusBar { get; set; }

		/// <summary>
		/// Returns the List of all actives IModule in the Shell.
		/// </summary>
		public IModule[] Modules
		{
			get { return modules.ToArray(); }
		}

		/// <summary>
		/// Returns a boolean indicating whether all the modules have been loaded.
		/// </summary>
		public bool ModulesLoaded { get; private set; }

		/// <summary>
		/// Occurs when all the modules have been loaded
		/// </summary>
		public AllModulesLoadedEventHandler ModulesLoadedEvent { get; set; }

		/// <summary>
		/// Creates each described IModule class, smallest Priority first, and initializes the enabled ones.
		/// </summary>
		private void LoadModules()
		{
			var found = from type in GetType().Assembly.GetTypes()
				where typeof(IModule).IsAssignableFrom( type ) && !type.IsAbstract
				let moduleType = type.GetCustomAttributes( typeof(ModuleTypeAttribute), false ).Cast<ModuleTypeAttribute>().FirstOrDefault()
				where moduleType != null
				orderby moduleType.Priority
				select type;
			foreach ( Type type in found )
			{
				IModule module = (IModule)Activator.CreateInstance( type );
				if ( !module.ModuleEnabled )
					continue;
				module.Initialize( this );
				modules.Add( module );
			}
			ModulesLoaded = true;
			if ( ModulesLoadedEvent != null )
				ModulesLoadedEvent( this, EventArgs.Empty );
		}

		/// <summary>
		/// Lets every module finish its work before the application exits.
		/// </summary>
		protected override void OnFormClosed( FormClosedEventArgs e )
		{
			foreach ( IModule module in modules )
				module.Finalizer();
			base.OnFormClosed( e );
		}

		/// <summary>
		/// Starts the shell.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run( new ShellForm() );
		}
	}
}
