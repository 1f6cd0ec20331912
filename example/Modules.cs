using System.Windows.Forms;
using ZALNERO.Common.MIA.Shell;

namespace ZALNERO.Common.MIA.Example
{
	/// <summary>
	/// What both example modules do: a menu item in the shell that makes the module the active one.
	/// </summary>
	public abstract class ExampleModule : IModule
	{
		/// <summary>
		/// The module whose menu item was clicked last.
		/// </summary>
		private static IModule activeModule;

		private IShell shell;
		private ToolStripMenuItem menuItem;

		/// <summary>
		/// returns the name of the module
		/// </summary>
		public abstract string ModuleName { get; }

		/// <summary>
		/// Returns a status if the module is enabled
		/// </summary>
		public bool ModuleEnabled
		{
			get { return true; }
		}

		/// <summary>
		/// Adds the module's menu item and asks to be told when all modules are loaded.
		/// </summary>
		public void Initialize( IShell shell )
		{
			this.shell = shell;
			menuItem = new ToolStripMenuItem( ModuleName );
			menuItem.Click += delegate
			{
				if ( activeModule != null )
					activeModule.Deactivate();
				activeModule = this;
				Activate();
			};
			shell.ShellMenu.Items.Add( menuItem );
			shell.ModulesLoadedEvent += delegate
			{
				ShowStatus( shell.Modules.Length + " modules loaded" );
			};
		}

		/// <summary>
		/// Shows the module's name, product and version on the status bar.
		/// </summary>
		public void Activate()
		{
			ModuleTypeAttribute moduleType = (ModuleTypeAttribute)GetType().GetCustomAttributes( typeof(ModuleTypeAttribute), false )[0];
			menuItem.Checked = true;
			ShowStatus( ModuleName + ": " + moduleType.Product + " " + moduleType.Version );
		}

		/// <summary>
		/// Clears the check mark of the module's menu item.
		/// </summary>
		public void Deactivate()
		{
			menuItem.Checked = false;
		}

		/// <summary>
		/// Nothing is left to save when the example exits.
		/// </summary>
		public void Finalizer() {}

		/// <summary>
		/// Writes a text on the shell's status bar.
		/// </summary>
		private void ShowStatus( string text )
		{
			shell.ShellStatusBar.Items[0].Text = text;
		}
	}

	/// <summary>
	/// A module described with the six-argument form, loaded second.
	/// </summary>
	[ModuleType( "Example maker", "Client records", 2, "1.0", "Lists the clients", "2.3" )]
	public class ClientsModule : ExampleModule
	{
		/// <summary>
		/// returns the name of the module
		/// </summary>
		public override string ModuleName
		{
			get { return "Clients"; }
		}
	}

	/// <summary>
	/// A module described with the four-argument form, loaded first.
	/// </summary>
	[ModuleType( "Example maker", "Report printer", "1.0", 1 )]
	public class ReportsModule : ExampleModule
	{
		/// <summary>
		/// returns the name of the module
		/// </summary>
		public override string ModuleName
		{
			get { return "Reports"; }
		}
	}
}
