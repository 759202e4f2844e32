/*
 * Checks AECLine's derived values on small segments: plan length, a heading kept within one full
 * turn, and shortest-first ordering through both List.Sort overloads.
 */
using System;
using System.Collections.Generic;
using AEC.DelaunayTriangulator;
using TerrainLib;
using Xunit;


namespace Tests
{
	public class AECLineTests
	{

		static AECLine Line(double x1, double y1, double x2, double y2)
		{
			return new AECLine(new Point(x1, y1), new Point(x2, y2));
		}

		[Fact]
		public void Length_IsThePlanDistance()
		{
			Assert.Equal(5.0, Line(0, 0, 3, 4).Length, 12);
		}

		[Fact]
		public void Heading_BelowTheXAxis_IsInZeroToFullTurn()
		{
			AECLine down = Line(2, 2, 2, -1);

			// Straight down is -PI/2 in the (-PI, PI] range, so the expected heading is that plus
			// a full turn, 3PI/2.
			Assert.Equal(1.5 * Math.PI, down.AngleinRadians, 12);
			Assert.Equal(270.0, down.AngleinDegrees, 12);
		}

		[Fact]
		public void Sort_OrdersShortestFirst_ByCompareToAndByLengthComparison()
		{
			// The lengths are a = 5, b = 1 and c = 2, so both sorts must give b, c, a.
			AECLine a = Line(0, 0, 3, 4), b = Line(0, 0, 1, 0), c = Line(0, 0, 0, 2);

			List<AECLine> byCompareTo = new List<AECLine> { a, b, c };
			byCompareTo.Sort();
			Assert.Equal(new[] { b, c, a }, byCompareTo);

			List<AECLine> byComparison = new List<AECLine> { a, b, c };
			byComparison.Sort(AECLine.LengthComparison);
			Assert.Equal(new[] { b, c, a }, byComparison);
		}

	}

}
