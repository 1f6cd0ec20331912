/*
 * Checks that PermissionTypes works as a set of bit flags: rights combined with | are found again
 * with &, and rights never granted are not.
 */
using Xunit;

namespace ZALNERO.Common.MIA.Tests
{
	/// <summary>
	/// Grants and checks rights the way a caller combines PermissionTypes.
	/// </summary>
	public class PermissionTypesTests
	{
		private static readonly PermissionTypes[] SingleRights =
			{ PermissionTypes.Create, PermissionTypes.Read, PermissionTypes.Update, PermissionTypes.Delete };

		[Fact]
		public void CombinedRightsAreFoundAgainAndOthersAreNot()
		{
			PermissionTypes granted = PermissionTypes.Read | PermissionTypes.Update;

			Assert.Equal( PermissionTypes.Read, granted & PermissionTypes.Read );
			Assert.Equal( PermissionTypes.Update, granted & PermissionTypes.Update );
			Assert.Equal( PermissionTypes.None, granted & PermissionTypes.Delete );
			Assert.Equal( PermissionTypes.None, granted & PermissionTypes.Create );
		}

		[Fact]
		public void EachRightIsItsOwnBitAndAllIsTheFour()
		{
			PermissionTypes seen = PermissionTypes.None;
			foreach ( PermissionTypes right in SingleRights )
			{
				int bits = (int)right;
				// Subtracting one flips the lowest set bit and every bit below it, so the AND is
				// zero only for a single bit: 4 & 3 is 0, while 6 & 5 is 4.
				Assert.True( bits != 0 && ( bits & ( bits - 1 ) ) == 0, right + " is not a single bit" );
				// seen holds every earlier right, so this proves no two rights share a bit.
				Assert.Equal( PermissionTypes.None, seen & right );
				seen |= right;
			}
			Assert.Equal( PermissionTypes.Create | PermissionTypes.Read | PermissionTypes.Update | PermissionTypes.Delete,
				PermissionTypes.All );
		}
	}
}
