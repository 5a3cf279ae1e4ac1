/*
 * Runs the program with console output captured and checks the rectangles it prints.
 */
using System;
using System.Linq;
using Microsoft.SmallBasic.Library;
using Microsoft.VisualStudio.TestTools.UnitTesting;
[TestClass]
public class ArtagGeneratorTests
{
	[TestMethod]
	public void DrawsBlackBorderAroundBlackOrWhiteCells()
	{
		var output = new System.IO.StringWriter();
		Console.SetOut(output);
		typeof(GraphicsWindow).Assembly.EntryPoint.Invoke(null, null);
		var rectangles = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
		// Colour initials in print order must form an 8x8 grid: black border, black or white
		// inside.
		StringAssert.Matches(string.Concat(rectangles.Select(line => line[0])), new("^B{9}([BW]{6}BB){5}[BW]{6}B{9}$"));
		// All 64 x,y positions must differ.
		Assert.AreEqual(64, rectangles.Select(line => line.Split(' ')[1]).Distinct().Count());
	}
}
