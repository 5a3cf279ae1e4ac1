/*
 * Draws a square marker of 40-pixel cells: a black frame around a six-by-six interior whose cells
 * are each painted black or white at random. The top frame row is drawn first, then six interior
 * rows, each with black cells at both ends, then the bottom frame row. The cell size mash and the
 * offset sdvig place every cell.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;
internal sealed class _SmallBasicProgram
{
	private static Primitive mash;

	private static Primitive sdvig;

	private static Primitive i;

	private static Primitive img;

	private static Primitive j;

	private static Primitive tt;

	internal static void Main()
	{
		SmallBasicApplication.BeginProgram();
		GraphicsWindow.Clear();
		// Cell x is column*mash+sdvig; column 1 starts at 1*40+200 = 240 pixels.
		mash = 40;
		sdvig = 200;
		GraphicsWindow.Width = 1920;
		GraphicsWindow.Height = 1080;
		GraphicsWindow.BrushColor = "Black";
		i = 1;
		while (i <= 8)
		{
			GraphicsWindow.FillRectangle(i * mash + sdvig, sdvig, mash, mash);
			i += 1;
		}
		i = 1;
		while (i <= 6)
		{
			// Reads line i of the text file for interior row i.
			img = File.ReadLine(@"C:\Users\cyvetia\Desktop\Symelin\artag.txt", i);
			GraphicsWindow.BrushColor = "Black";
			GraphicsWindow.FillRectangle(mash + sdvig, i * mash + sdvig, mash, mash);
			j = 1;
			while (j <= 6)
			{
				tt = Text.GetSubText(img, 1, 1);
				// Drops the first character, so the next column reads the following one.
				img = Text.GetSubTextToEnd(img, 2);
				// GetRandomNumber(2) returns 1 or 2, so tt is 0 or 1, and 0 paints the cell white.
				tt = Math.GetRandomNumber(2) - 1;
				GraphicsWindow.BrushColor = "Black";
				if (tt == 0)
				{
					GraphicsWindow.BrushColor = "White";
				}
				// Interior column j is drawn at grid column j+1, so columns 2 to 7 sit between the
				// edge cells at 1 and 8.
				GraphicsWindow.FillRectangle(((j + 1) * mash) + sdvig, i * mash + sdvig, mash, mash);
				j += 1;
			}
			GraphicsWindow.BrushColor = "Black";
			GraphicsWindow.FillRectangle((mash * 8) + sdvig, i * mash + sdvig, mash, mash);
			i += 1;
		}
		i = 1;
		while (i <= 8)
		{
			GraphicsWindow.BrushColor = "Black";
			// The bottom frame row is grid row 7, at y = 7*40+200 = 480.
			GraphicsWindow.FillRectangle(i * mash + sdvig, (mash * 7) + sdvig, mash, mash);
			i += 1;
		}
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
