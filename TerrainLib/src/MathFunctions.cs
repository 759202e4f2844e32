using System;


namespace SupportFiles
{
	/// <summary>
	/// Plan geometry on points given as double[] { X, Y }.
	/// </summary>
	public static class MathFunctions
	{

		// Get the plan (2D) distance between two points.
		public static double GetDistTwoPts2D(double[] p1, double[] p2)
		{
			double dx = p2[0] - p1[0];
			double dy = p2[1] - p1[1];

			return Math.Sqrt(dx * dx + dy * dy);
		}

		// Get the heading of the line from p1 to p2, counter-clockwise from the +X axis, in [0, 2PI).
		public static double GetAngleinRadiansOfLine2D(double[] p1, double[] p2)
		{
			double angle = Math.Atan2(p2[1] - p1[1], p2[0] - p1[0]);

			// Atan2 gives (-PI, PI]; headings below the X axis are turned into [PI, 2PI).
			if (angle < 0)
				angle += 2 * Math.PI;

			return angle;
		}

		// Get the same heading in degrees, in [0, 360).
		public static double GetAngleinDegreesOfLine2D(double[] p1, double[] p2)
		{
			return GetAngleinRadiansOfLine2D(p1, p2) * 180.0 / Math.PI;
		}

	}

}
