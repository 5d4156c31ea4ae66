// Stand-in for the RAPTOR runtime, written from this program's calls.
using System;
using numbers;

namespace numbers {
    class value {
        public double n;
        public string s;
        public value _deep_clone() => (value)MemberwiseClone();
    }
}
static class numbers_pkg {
    public static value make_value__2(double n) => new value { n = n };
    public static value make_string_value(string s) => new value { s = s };
    public static string string_of(value v) => v.s;
    public static string msstring_image(value v) => v.s ?? v.n.ToString();
    public static value Oadd(value a, value b) => a.s == null && b.s == null ? make_value__2(a.n + b.n) : make_string_value(msstring_image(a) + msstring_image(b));
    public static value Osubtract__2(value a, value b) => a.s == null && b.s == null ? make_value__2(a.n - b.n) : throw new FormatException("Not a number");
}
static class ada_interpreter_pkg {
    public static void adainit() { }
}
static class ada_runtime_pkg {
    public static value prompt_dialog(string prompt, bool modal) {
        Console.WriteLine(prompt);
        string line = Console.ReadLine() ?? "";
        return double.TryParse(line, out double n) ? numbers_pkg.make_value__2(n) : numbers_pkg.make_string_value(line);
    }
}
namespace raptor {
    static class Runtime {
        public static void consoleWriteln(string s) => Console.WriteLine(s);
    }
}
