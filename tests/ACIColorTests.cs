/*
 * Checks the index-to-RGB and RGB-to-index lookups, that a colour stored twice resolves to its
 * earlier index, and that bad input throws.
 */
using System.IO;
using DXFLibrary;
using Xunit;


namespace Tests
{
	public class ACIColorTests
	{

		[Fact]
		public void GetRGBFromACI_ReadsTheIndexTriplet()
		{
			Assert.Equal(new[] { 255, 255, 0 }, ACIColor.GetRGBFromACI(2));
		}

		[Fact]
		public void GetACIFromRGB_FirstMatchWins()
		{
			// (255, 0, 0) is stored at 1 and at 10.
			Assert.Equal(1, ACIColor.GetACIFromRGB(255, 0, 0));
		}

		[Fact]
		public void BadIndexOrColour_ThrowsInvalidData()
		{
			// 256 lies outside the accepted indices.
			Assert.Throws<InvalidDataException>(() => ACIColor.GetRGBFromACI(256));
			Assert.Throws<InvalidDataException>(() => ACIColor.GetACIFromRGB(254, 0, 0));
		}

	}

}
