using System.Windows.Forms;

namespace ZALNERO.Common.MIA.Shell
{
	#region IModule interface
	/// <summary>
	/// Represents a dinamically loadable module for the Shell.
	/// </summary>
	public interface IModule
	{
		/// <summary>
		/// returns the name of the module
		/// </summary>
		string ModuleName { get; }

		/// <summary>
		/// Returns a status if the module is enabled
		/// </summary>
		bool ModuleEnabled { get; }

		/// <summary>
		/// Called when module is loaded in the shell. Do initial work here. To
		/// receive event of ending of the loading of all modules, just register in the shell
		/// to event IShell.ModulesLoadedEvent
		/// </summary>
		/// <param name="shell">Provides a reference to the calling Shell.IShell.</param>
		void Initialize( IShell shell );

		/// <summary>
		/// Called when activate (brought to the front of the screen) the module (e.g. taking setting data from a database).
		/// </summary>
		void Activate();

		/// <summary>
		/// Called when deactivate the module (e.g. saving settings data into a database).
		/// </summary>
		void Deactivate();

		/// <summary>
		/// Called when the module isn't needed anymore, to finalize work before exiting the application.
		/// </summary>
		void Finalizer();
	}

	#endregion

	#region IShell interface

	/// <summary>
	/// Shell that hosts the modules
	/// </summary>
	public interface IShell
	{
		/// <summary>
		/// Gets the current menustrip
		/// </summary>
		MenuStrip ShellMenu { get; set; }

		/// <summary>
		/// Gets the current toolbar
		/// </summary>
		ToolStrip ShellToolBar { get; set; }

		/// <summary>
		/// Gets the current statusbar
		/// </summary>
		StatusStrip ShellStatusBar { get; set; }

		/// <summary>
		/// Returns the List of all actives IModule in the Shell.
		/// </summary>
		IModule[] Modules { get; }

		/// <summary>
		/// Returns a boolean indicating whether all the modules 
		/// have been loaded (and so have fired ModulesLoadedEvent.
		/// </summary>
		bool ModulesLoaded { get; }

		/// <summary>
		/// Occurs when all the modules have been loaded
		/// </summary>
		AllModulesLoadedEventHandler ModulesLoadedEvent { get; set; }
	}
	#endregion
}
