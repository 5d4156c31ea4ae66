using System;

internal class MyType {
    internal static Random random_generator;
    public static void Main() {
        random_generator = new Random();
        ada_interpreter_pkg.adainit();
        numbers.value a = new numbers.value();
        numbers.value b = new numbers.value();
        numbers.value c = new numbers.value();
        a = numbers_pkg.make_string_value("")._deep_clone();
        b = numbers_pkg.make_value__2(0d)._deep_clone();
        c = numbers_pkg.make_value__2(0d)._deep_clone();
        string d = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es tu nombre?"));
        a = ada_runtime_pkg.prompt_dialog(d, false)._deep_clone();
        d = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es tu año de nacimiento?"));
        b = ada_runtime_pkg.prompt_dialog(d, false)._deep_clone();
        c = numbers_pkg.Osubtract__2(numbers_pkg.make_value__2(2023d), b)._deep_clone();
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(a, numbers_pkg.make_string_value(" tu edad actual es de ")), c), numbers_pkg.make_string_value(" años "))));
    }
}
