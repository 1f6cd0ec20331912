/*
 * Checks how ModuleTypeAttribute's constructors fill its properties and what reflection returns
 * for it, using private classes decorated only for these tests. Each test reads through Read and
 * compares values as whole arrays, so one failure shows every field.
 */
using System;
using System.Linq;
using Xunit;
using ZALNERO.Common.MIA.Shell;

namespace ZALNERO.Common.MIA.Tests
{
	/// <summary>
	/// Reads ModuleTypeAttribute back from decorated classes, the way a shell describes a module.
	/// </summary>
	public class ModuleTypeAttributeTests
	{
		[ModuleType( "Maker", "Product", 3, "2.0", "Comments", "1.5" )]
		private class SixArguments {}

		[ModuleType( "Maker", "Product", "2.0", 7 )]
		private class FourArguments {}

		[ModuleType]
		private class NoArguments {}

		/// <summary>
		/// Putting the attribute twice on one class compiles only because the attribute allows
		/// multiple uses.
		/// </summary>
		[ModuleType( "1.0", 1 ), ModuleType( "2.0", 2 )]
		private class TwoDescriptions {}

		private class SubclassOfSixArguments : SixArguments {}

		/// <summary>
		/// Returns the ModuleTypeAttributes of a class, inherited ones included.
		/// </summary>
		private static ModuleTypeAttribute[] Read( Type type )
		{
			return type.GetCustomAttributes( typeof(ModuleTypeAttribute), true ).Cast<ModuleTypeAttribute>().ToArray();
		}

		[Fact]
		public void EachConstructorFillsItsOwnTexts()
		{
			ModuleTypeAttribute six = Read( typeof(SixArguments) ).Single();
			Assert.Equal( new object[] { "Maker", "Product", 3, "2.0", "Comments", "1.5" },
				new object[] { six.Manufacturer, six.Product, six.Priority, six.FrameworkVersion, six.Comments, six.Version } );

			ModuleTypeAttribute four = Read( typeof(FourArguments) ).Single();
			// The four-argument form takes the version text third and the priority fourth, so
			// "2.0" lands in FrameworkVersion while Comments and Version stay empty.
			Assert.Equal( new object[] { "Maker", "Product", 7, "2.0", "", "" },
				new object[] { four.Manufacturer, four.Product, four.Priority, four.FrameworkVersion, four.Comments, four.Version } );

			ModuleTypeAttribute none = Read( typeof(NoArguments) ).Single();
			Assert.Equal( new object[] { "", "", 0, "No version defined", "", "" },
				new object[] { none.Manufacturer, none.Product, none.Priority, none.FrameworkVersion, none.Comments, none.Version } );
		}

		[Fact]
		public void SeveralAttributesComeBackButNoneIsInherited()
		{
			// Priorities are sorted before comparing because reflection does not promise the order
			// of attributes.
			Assert.Equal( new[] { 1, 2 }, Read( typeof(TwoDescriptions) ).Select( a => a.Priority ).OrderBy( p => p ) );
			// Read asks for inherited attributes, yet the subclass is expected to get none from
			// SixArguments.
			Assert.Empty( Read( typeof(SubclassOfSixArguments) ) );
		}
	}
}
