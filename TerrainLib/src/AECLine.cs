using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using Autodesk.AutoCAD.Interop.Common;
using Autodesk.AutoCAD.Interop;
using Autodesk.AutoCAD.Runtime;

using PolygonCuttingEar;
using SupportFiles;


namespace TerrainLib
{
	/// <summary>
	/// Nothing is cached; each property rereads the vertex fields, so assigning them changes later
	/// results.
	/// </summary>
	public class AECLine : IComparable<AECLine> 
	{

		//Variables
		public AEC.DelaunayTriangulator.Point _Vertex1;
		public AEC.DelaunayTriangulator.Point _Vertex2;




		public AECLine( AEC.DelaunayTriangulator.Point P1,  AEC.DelaunayTriangulator.Point P2)
		{
			this.Vertex1 = P1;
			this.Vertex2 = P2;
		}


		// Properitys and Variables
		AEC.DelaunayTriangulator.Point Vertex1 { get { return _Vertex1; } set { _Vertex1 = value; } }

		AEC.DelaunayTriangulator.Point Vertex2 { get { return _Vertex2; } set { _Vertex2 = value; } }

		public double Length
		{
			get
			{
                // Only X and Y are passed, giving the plan distance.
                double[] p1 = new double[] { Vertex1.X, Vertex1.Y };
				double[] p2 = new double[] { Vertex2.X, Vertex2.Y };

				return MathFunctions.GetDistTwoPts2D(p1, p2);
			}


		}

		// Get the actual heading of teh Alignment defined by teh Line items.
		public double AngleinRadians
		{
			get
			{
		
				double [] p1 = new double []{Vertex1.X, Vertex1.Y};
				double [] p2 = new double []{Vertex2.X, Vertex2.Y};

				return MathFunctions.GetAngleinRadiansOfLine2D(p1, p2);
			}
		}
		// Get the actual heading of teh Alignment defined by teh Line items.
		public double AngleinDegrees
		{
			get
			{

				double[] p1 = new double[] { Vertex1.X, Vertex1.Y };
				double[] p2 = new double[] { Vertex2.X, Vertex2.Y };

				return MathFunctions.GetAngleinDegreesOfLine2D(p1, p2);
			}
		}


			// Interface IComparable<T> Member
		public int CompareTo(AECLine other)
		{
			// other must not be null, since its Length is read directly. Equal lengths return
			// zero, so List.Sort may leave equal-length edges in any order.
			return this.Length.CompareTo(other.Length);
		}

		// Create a comparison delegate for comparing lines by length.
		public static Comparison<AECLine> LengthComparison = delegate(AECLine L1, AECLine L2)
		{
			// Orders exactly like CompareTo, so either can drive a sort.
			return L1.Length.CompareTo(L2.Length);
		};

	}

}
