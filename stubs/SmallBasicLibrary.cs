// Stand-in for Microsoft Small Basic's SmallBasicLibrary.dll: only the members that _Main calls.
namespace Microsoft.SmallBasic.Library {
    public struct Primitive {
        private string value;
        public static implicit operator Primitive(string value) {
            return new Primitive { value = value };
        }
        public static implicit operator Primitive(double value) {
            return value.ToString();
        }
        public static Primitive operator -(Primitive primitive) {
            return -double.Parse(primitive.value);
        }
        /// <summary>
        /// Throws on non-numeric operands, where Small Basic joins them as text.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right) {
            return double.Parse(left.value) + double.Parse(right.value);
        }
        public override string ToString() {
            return value;
        }
    }
    public static class File {
        public static void WriteLine(Primitive filePath, Primitive lineNumber, Primitive contents) {
            string path = filePath.ToString();
            string[] lines = System.IO.File.Exists(path) ? System.IO.File.ReadAllLines(path) : new string[0];
            int number = int.Parse(lineNumber.ToString());
            System.Array.Resize(ref lines, System.Math.Max(lines.Length, number));
            lines[number - 1] = contents.ToString();
            System.IO.File.WriteAllLines(path, lines);
        }
    }
    public static class Program {
        public static void End() {
            System.Environment.Exit(0);
        }
    }
    public static class TextWindow {
        /// <summary>
        /// Does nothing, where Small Basic waits for a key if its text window shows.
        /// </summary>
        public static void PauseIfVisible() {
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() {
        }
        public static void EndProgram() {
        }
    }
}
