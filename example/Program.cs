/*
 * Demonstrates the library: converts colour index 30 to RGB and back, then sorts three terrain
 * edges shortest first and prints each edge's length and heading in degrees.
 */
using System;
using System.Collections.Generic;
using AEC.DelaunayTriangulator;
using DXFLibrary;
using TerrainLib;


namespace Example
{
	class Program
	{
		static void Main()
		{
			// ACI index to RGB and back.
			int[] rgb = ACIColor.GetRGBFromACI(30);
			Console.WriteLine("ACI 30 -> RGB ({0}, {1}, {2}) -> ACI {3}", rgb[0], rgb[1], rgb[2],
				ACIColor.GetACIFromRGB(rgb[0], rgb[1], rgb[2]));

			// Terrain edges, shortest first.
			List<AECLine> lines = new List<AECLine>
			{
				new AECLine(new Point(0, 0), new Point(3, 4)),
				new AECLine(new Point(2, 2), new Point(2, -1)),
				new AECLine(new Point(1, 1), new Point(0, 0)),
			};
			// The lengths are 5, 3 and about 1.414, so (1,1)-(0,0) prints first and (0,0)-(3,4)
			// last.
			lines.Sort(AECLine.LengthComparison);
			foreach (AECLine line in lines)
				Console.WriteLine("length {0:F3}  heading {1:F2} deg", line.Length, line.AngleinDegrees);
		}
	}
}
