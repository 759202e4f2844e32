using System;


namespace AEC.DelaunayTriangulator
{
	/// <summary>
	/// A terrain vertex in plan; AECLine reads its X and Y.
	/// </summary>
	public class Point
	{

		//Variables
		public double X;
		public double Y;


		public Point(double x, double y)
		{
			this.X = x;
			this.Y = y;
		}

	}

}
