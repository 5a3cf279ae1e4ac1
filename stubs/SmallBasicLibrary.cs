// Stand-in for Small Basic's library: only the members called; the graphics window writes what it draws to the console.
using System;
namespace Microsoft.SmallBasic.Library
{
	public struct Primitive
	{
		private string text;
		public static implicit operator Primitive(string value) => new Primitive { text = value };
		public static implicit operator Primitive(int value) => value.ToString();
		public static implicit operator int(Primitive value) { int.TryParse(value.text, out int number); return number; }
		public override string ToString() => text ?? "";
	}
	public static class GraphicsWindow
	{
		public static int Width, Height;
		public static string BrushColor;
		/// <summary>
		/// Does nothing here, unlike Small Basic, which clears the graphics window.
		/// </summary>
		public static void Clear() { }
		public static void FillRectangle(int x, int y, int width, int height) => Console.WriteLine($"{BrushColor} {x},{y} {width}x{height}");
	}
	public static class File
	{
		public static string ReadLine(string filePath, int lineNumber) { try { return System.IO.File.ReadAllLines(filePath)[lineNumber - 1]; } catch { return ""; } }
	}
	public static class Text
	{
		public static string GetSubText(Primitive text, int start, int length) { string value = text.ToString(); start = System.Math.Clamp(start - 1, 0, value.Length); return value.Substring(start, System.Math.Clamp(length, 0, value.Length - start)); }
		public static string GetSubTextToEnd(Primitive text, int start) => GetSubText(text, start, int.MaxValue);
	}
	public static class Math
	{
		public static int GetRandomNumber(int maxNumber) => Random.Shared.Next(1, maxNumber + 1);
	}
	public static class TextWindow
	{
		/// <summary>
		/// Never waits for a key, unlike Small Basic when its text window is visible.
		/// </summary>
		public static void PauseIfVisible() { }
	}
}
namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram() { }
		public static void EndProgram() { }
	}
}
