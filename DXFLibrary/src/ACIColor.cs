using System;

namespace DXFLibrary
{

	// Summary:
	//     ACI Color structure
	//
	// Remarks:
	//     The AutoCAD Color Index (ACI) is a limited palette of 255 colors. Colors
	//     1 through 7 have assigned names (red, yellow, green, cyan, blue, magenta, and
	//     white), but in practice most us think of ACI colors by their color numbers.
	//
	//     Indexes above 255 are considered invalid.
	//
	//     You can convert between 0-255 index and RGB values using common:
	//     AutoCAD Color Index -> RGB -> int R, int G, int B -> GetACIFromRGB
	//     GetRGBFromACI -> int[] [0]=R,[1]=G,[2]=B
	public class ACIColor
	{
		// Custom AutoCAD color data with RGB triplets for colors 0-255.
		private static int[] colordata = new int[]
			{ 
				    0,    0,    0,  255,    0,    0,  255,  255,    0,    0,  255,    0,
				    0,  255,  255,    0,    0,  255,  255,    0,  255,  255,  255,  255,
				   65,   65,   65,  128,  128,  128,  255,    0,    0,  255,  170,  170,
				  189,    0,    0,  189,  126,  126,  129,    0,    0,  129,   86,   86,
				  104,    0,    0,  104,   69,   69,   79,    0,    0,   79,   53,   53,
				  255,   63,    0,  255,  191,  170,  189,   46,    0,  189,  141,  126,
				  129,   31,    0,  129,   96,   86,  104,   25,    0,  104,   78,   69,
				   79,   19,    0,   79,   59,   53,  255,  127,    0,  255,  212,  170,
				  189,   94,    0,  189,  157,  126,  129,   64,    0,  129,  107,   86,
				  104,   52,    0,  104,   86,   69,   79,   39,    0,   79,   66,   53,
				  255,  191,    0,  255,  234,  170,  189,  141,    0,  189,  173,  126,
				  129,   96,    0,  129,  118,   86,  104,   78,    0,  104,   95,   69,
				   79,   59,    0,   79,   73,   53,  255,  255,    0,  255,  255,  170,
				  189,  189,    0,  189,  189,  126,  129,  129,    0,  129,  129,   86,
				  104,  104,    0,  104,  104,   69,   79,   79,    0,   79,   79,   53,
				  191,  255,    0,  234,  255,  170,  141,  189,    0,  173,  189,  126,
				   96,  129,    0,  118,  129,   86,   78,  104,    0,   95,  104,   69,
				   59,   79,    0,   73,   79,   53,  127,  255,    0,  212,  255,  170,
				   94,  189,    0,  157,  189,  126,   64,  129,    0,  107,  129,   86,
				   52,  104,    0,   86,  104,   69,   39,   79,    0,   66,   79,   53,
				   63,  255,    0,  191,  255,  170,   46,  189,    0,  141,  189,  126,
				   31,  129,    0,   96,  129,   86,   25,  104,    0,   78,  104,   69,
				   19,   79,    0,   59,   79,   53,    0,  255,    0,  170,  255,  170,
				    0,  189,    0,  126,  189,  126,    0,  129,    0,   86,  129,   86,
				    0,  104,    0,   69,  104,   69,    0,   79,    0,   53,   79,   53,
				    0,  255,   63,  170,  255,  191,    0,  189,   46,  126,  189,  141,
				    0,  129,   31,   86,  129,   96,    0,  104,   25,   69,  104,   78,
				    0,   79,   19,   53,   79,   59,    0,  255,  127,  170,  255,  212,
				    0,  189,   94,  126,  189,  157,    0,  129,   64,   86,  129,  107,
				    0,  104,   52,   69,  104,   86,    0,   79,   39,   53,   79,   66,
				    0,  255,  191,  170,  255,  234,    0,  189,  141,  126,  189,  173,
				    0,  129,   96,   86,  129,  118,    0,  104,   78,   69,  104,   95,
				    0,   79,   59,   53,   79,   73,    0,  255,  255,  170,  255,  255,
				    0,  189,  189,  126,  189,  189,    0,  129,  129,   86,  129,  129,
				    0,  104,  104,   69,  104,  104,    0,   79,   79,   53,   79,   79,
				    0,  191,  255,  170,  234,  255,    0,  141,  189,  126,  173,  189,
				    0,   96,  129,   86,  118,  129,    0,   78,  104,   69,   95,  104,
				    0,   59,   79,   53,   73,   79,    0,  127,  255,  170,  212,  255,
				    0,   94,  189,  126,  157,  189,    0,   64,  129,   86,  107,  129,
				    0,   52,  104,   69,   86,  104,    0,   39,   79,   53,   66,   79,
				    0,   63,  255,  170,  191,  255,    0,   46,  189,  126,  141,  189,
				    0,   31,  129,   86,   96,  129,    0,   25,  104,   69,   78,  104,
				    0,   19,   79,   53,   59,   79,    0,    0,  255,  170,  170,  255,
				    0,    0,  189,  126,  126,  189,    0,    0,  129,   86,   86,  129,
				    0,    0,  104,   69,   69,  104,    0,    0,   79,   53,   53,   79,
				   63,    0,  255,  191,  170,  255,   46,    0,  189,  141,  126,  189,
				   31,    0,  129,   96,   86,  129,   25,    0,  104,   78,   69,  104,
				   19,    0,   79,   59,   53,   79,  127,    0,  255,  212,  170,  255,
				   94,    0,  189,  157,  126,  189,   64,    0,  129,  107,   86,  129,
				   52,    0,  104,   86,   69,  104,   39,    0,   79,   66,   53,   79,
				  191,    0,  255,  234,  170,  255,  141,    0,  189,  173,  126,  189,
				   96,    0,  129,  118,   86,  129,   78,    0,  104,   95,   69,  104,
				   59,    0,   79,   73,   53,   79,  255,    0,  255,  255,  170,  255,
				  189,    0,  189,  189,  126,  189,  129,    0,  129,  129,   86,  129,
				  104,    0,  104,  104,   69,  104,   79,    0,   79,   79,   53,   79,
				  255,    0,  191,  255,  170,  234,  189,    0,  141,  189,  126,  173,
				  129,    0,   96,  129,   86,  118,  104,    0,   78,  104,   69,   95,
				   79,    0,   59,   79,   53,   73,  255,    0,  127,  255,  170,  212,
				  189,    0,   94,  189,  126,  157,  129,    0,   64,  129,   86,  107,
				  104,    0,   52,  104,   69,   86,   79,    0,   39,   79,   53,   66,
				  255,    0,   63,  255,  170,  191,  189,    0,   46,  189,  126,  141,
				  129,    0,   31,  129,   86,   96,  104,    0,   25,  104,   69,   78,
				   79,    0,   19,   79,   53,   59,   51,   51,   51,   80,   80,   80,
				  105,  105,  105,  130,  130,  130,  190,  190,  190,  255,  255,  255,
			};

		// Returns Color Index from RGB colors R, G, B
		public static int GetACIFromRGB(int R, int G, int B)
		{
			// The table holds three ints per colour, so colordata.Length / 3 is the number of
			// indexes. Its 768 values give indexes 0 to 255.
			for (int i = 0; i < (colordata.Length / 3); i++)
			{
				// Only exact matches count. There is no nearest-colour search, so (254, 0, 0)
				// finds nothing and throws.
				if ((colordata[3 * i + 0] == R) && (colordata[3 * i + 1] == G) && (colordata[3 * i + 2] == B))
				{
					// The first match wins, and some triplets occur twice. (255, 0, 0) is stored
					// at 1 and at 10 and returns 1. White (255, 255, 255) is stored at 7 and at
					// 255 and returns 7. So GetRGBFromACI followed by this call does not always
					// give back the starting index.
					return i;
				}
			}
			// Reached when no entry matches, which includes any component outside 0..255.
			throw new System.IO.InvalidDataException("Entered values are incorrect");
		}

		// Returns the RGB values of the given color index as an array [R, G, B].
		public static int[] GetRGBFromACI(int Index)
		{
			// An index such as 256 or -1 points outside the table, so the array read throws. The
			// catch below turns that into the same InvalidDataException type GetACIFromRGB uses.
			try
			{
				// A new array is built on each call, so callers can change the result without
				// touching the shared table. For example, index 2 reads positions 6, 7 and 8 and
				// gives [255, 255, 0].
				int[] rgb = new int[3];
				// Sets values
				rgb[0] = colordata[3 * Index + 0];
				rgb[1] = colordata[3 * Index + 1];
				rgb[2] = colordata[3 * Index + 2];
				return rgb;
			}
			catch
			{
				// Every exception is caught here, so the original exception type and message are
				// replaced by this one.
				throw new System.IO.InvalidDataException("Incorrect index");
			}
		}
	}

	// Summary:
	//     DXF file sections structure
	public enum DXFFileSection
	{
		/// <summary>
		/// The numbers follow the order in which these sections appear in a DXF file, HEADER first
		/// and OBJECTS last.
		/// </summary>
		HEADER = 0,
		CLASSES = 1,
		TABLES = 2,
		BLOCKS = 3,
		ENTITIES = 4,
		OBJECTS = 5
	}

	// Summary:
	//		Text alignment options for TEXT entity
	public enum TextAlignmentOptions
	{
		// Single-line: bottom left of text (for right-reading text) is at the specified text insertion point. Multiline: The bottom left of the entire multiline text object is at the text insertion point.
		Left = 0,
		// Single-line: text is centered. Multiline: text is centered around the middle of the text object, which is not necessarily the text insertion point.
		Center = 10,
		// Single-line: text is right-justified.
		Right = 20,
		// (VAlt=0). Single-line: text lies along a baseline defined by the text insertion point and the second alignment point; spacing between letters is adjusted so the text spans the distance between the two points without changing the height of the letters. Multiline: paragraph of text lies along a baseline defined by the insertion point and the extent point. The height of the text is determined by the HEIGHT property and spacing between letters is not adjusted. If the HorizontalMode property of the mtext object is set to Follow DrawingDirection, text lines will follow the mtext baseline. When set to Explicit, text lines are individually positioned and are left aligned to the baseline (landscape only).
		Aligned = 30,
		// (VAlt=0). Single-line: parameter mode MiddleCenter. Multiline: Text is in the middle of text's extent box.
		Middle = 40,
		// (VAlt=0). Single-line: [InsertPoint is the lower-left point of the baseline, SecondAlignment point the lower-right point of the baseline] the text is fitted symmetrically between these given points in direction of the baseline by scaling the standard size. The character height is calculated so that the string runs correctly between these points.
		Fit = 50,

		// VAlt=0, HAlt=0,3
		// Multiline: InsertPoint the left upper corner of the first text line.
		TopLeft = 3,
		// VAlt=0, HAlt=1,3
		// Multiline: center alignment around a vertical line, which runs through the text insertion point and is parallel to the reading direction.
		TopCenter = 13,
		// VAlt=0, HAlt=2,3
		// Multiline: text is right-aligned in horizontal direction. The insertion point is on the right end of the baseline of the last text line.
		TopRight = 23,
		// VAlt=0, HAlt=0,1,2
		// Multiline: InsertPoint is the left margin point at half height of the text (vertical).
		MiddleLeft = 2,
		// VAlt=0, HAlt=1,4
		// Multiline: center alignment around a vertical line, which runs through the text insertion point and is parallel to the reading direction.
		MiddleCenter = 12,
		// VAlt=0, HAlt=2,4
		// Multiline: text is right-aligned in horizontal direction. The insertion point is on the right end of the baseline of the last text line.
		MiddleRight = 22,
		// VAlt=0, HAlt=0,1
		// Multiline: InsertPoint left and down (bottom of text box).
		BottomLeft = 1,
		// VAlt=0, HAlt=1,5
		// (landscape): center alignment around a vertical line, which runs through the text insertion point and is parallel to the reading direction.
		BottomCenter = 11,
		// VAlt=0, HAlt=2,5
		// (landscape): text is right-aligned in horizontal direction. The insertion point is on the right end of the baseline of the last text line.
		BottomRight = 21,
	}
}
