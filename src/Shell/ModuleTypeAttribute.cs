using System;

namespace ZALNERO.Common.MIA.Shell
{
	/// <summary>
	/// A ModuleType uniquely identify an IModule plugin to five
	/// informations : the components manufacturer, the product, the product version, the 
	/// framework version and the module integration priority in the shell.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited=false, AllowMultiple=true ), Serializable]
	public class ModuleTypeAttribute : Attribute
	{
		/// <summary>
		/// Defaults to an empty string, not null, so a reader can compare or display it without a
		/// null check. Only the six-argument and four-argument constructors, or the property
		/// setter, replace it.
		/// </summary>
		private string strManufacturer = "";
		/// <summary>
		/// Empty by default. The two-argument and parameterless constructors leave it empty.
		/// </summary>
		private string strProduct = "";
		/// <summary>
		/// Unlike the other text fields this one has a non-empty default. A module built with the
		/// parameterless constructor therefore reports this text as its framework version instead
		/// of an empty string, so code that checks for "no version" must compare against this text.
		/// </summary>
		private string strFrameworkVersion = "No version defined";
		/// <summary>
		/// Empty unless the six-argument constructor or the setter supplies it. Every other
		/// constructor leaves it empty.
		/// </summary>
		private string strComments = "";
		/// <summary>
		/// Defaults to 0 when the parameterless constructor is used. Smaller values load first, so
		/// such a module sorts ahead of every module with a positive priority. Negative values are
		/// accepted.
		/// </summary>
		private int intPriority;
		/// <summary>
		/// Product version, separate from the framework version. It is set only by the last
		/// argument of the six-argument constructor or by the setter.
		/// </summary>
		private string strVersion = "";

		/// <summary>
		/// Defines the manufacturer making this module
		/// </summary>
		public string Manufacturer
		{
			get { return strManufacturer; }
			set { strManufacturer = value; }
		}

		/// <summary>
		/// Free text of comments
		/// </summary>
		public string Comments
		{
			get { return strComments; }
			set { strComments = value; }
		}

		/// <summary>
		/// Defines a logical order for loading modules in the shell. The smallest is the 
		/// first to load. When two modules has the same priority, a random order is used.
		/// </summary>
		public int Priority
		{
			get { return intPriority; }
			set { intPriority = value; }
		}

		/// <summary>
		/// Defines the core framework version needed to interface with this module.
		/// </summary>
		public string FrameworkVersion
		{
			get { return strFrameworkVersion; }
			set { strFrameworkVersion = value; }
		}

		/// <summary>
		/// Defines the current product
		/// </summary>
		public string Product
		{
			get { return strProduct; }
			set { strProduct = value; }
		}

		/// <summary>
		/// Defines the current product version
		/// </summary>
		public string Version
		{
			get { return strVersion; }
			set { strVersion = value; }
		}

		/// <summary>
		/// Builds a new IModuleType
		/// </summary>
		/// <param name="manufacturer">Defines the manufacturer making this module</param>
		/// <param name="product">Defines the current product</param>
		/// <param name="priority">Defines a logical order for loading modules in the shell.
		/// The smallest is the first to load. When two modules has the same priority, a 
		/// random order is used.</param>
		/// <param name="version">Defines the core framework version needed to interface with this module.</param>
		/// <param name="comments">Free text of comments</param>
		/// <param name="productversion">Defines the current product version</param>
		public ModuleTypeAttribute( string manufacturer, string product, int priority, 
			string version, string comments, string productversion )
		{
			// In this overload the argument named "version" is the framework version and
			// "productversion" is the product version, so the two are easy to swap by mistake when
			// writing the attribute.
			this.strManufacturer = manufacturer;
			this.intPriority = priority;
			this.strProduct = product;
			// The "version" argument goes to FrameworkVersion, replacing the "No version defined"
			// default.
			this.strFrameworkVersion = version;
			this.strComments = comments;
			// The last argument, productversion, fills Version.
			this.strVersion = productversion;
		}

		/// <summary>
		/// Builds a new IModuleType
		/// </summary>
		/// <param name="manufacturer">Defines the manufacturer making this module</param>
		/// <param name="product">Defines the current product</param>
		/// <param name="priority">Defines a logical order for loading modules in the shell.
		/// The smallest is the first to load. When two modules has the same priority, a 
		/// random order is used.</param>
		/// <param name="version">Defines the core framework version needed to interface with this module.</param>
		public ModuleTypeAttribute( string manufacturer, string product, string version, int priority )
		{
			// Comments and Version keep their empty-string defaults in this overload. Note that
			// the argument order here (version before priority) differs from the six-argument
			// form.
			this.intPriority = priority;
			this.strManufacturer = manufacturer;
			this.strProduct = product;
			// FrameworkVersion comes from the third argument. If null is passed, the default text
			// is replaced with null.
			this.strFrameworkVersion = version;
		}

		/// <summary>
		/// Builds a new IModuleType
		/// </summary>
		/// <param name="priority">Defines a logical order for loading modules in the shell.
		/// The smallest is the first to load. When two modules has the same priority, a 
		/// random order is used.</param>
		/// <param name="version">Defines the core framework version needed to interface with this module.</param>
		public ModuleTypeAttribute( string version, int priority )
		{
			// Manufacturer, Product, Comments and Version all stay empty. Because AllowMultiple is
			// true, a class can carry several of these attributes, and a reader must choose which
			// one's Priority and FrameworkVersion apply.
			this.intPriority = priority;
			this.strFrameworkVersion = version;
		}

		/// <summary>
		/// Builds a new IModuleType
		/// </summary>
		public ModuleTypeAttribute() {}
	}
}
