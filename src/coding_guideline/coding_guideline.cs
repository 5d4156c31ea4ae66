/*
 * Asks for a name and a birth year through two prompt dialogs, subtracts the year from a fixed
 * constant to get an age, and writes one console line that joins the name, the age and fixed text.
 * The runtime is initialised before any value is built.
 */
using System;

internal class MyType {
    internal static Random random_generator;
    public static void Main() {
        random_generator = new Random();
        // Setup runs before any value or dialog call below.
        ada_interpreter_pkg.adainit();
        numbers.value name = new numbers.value();
        numbers.value birth_year = new numbers.value();
        numbers.value age = new numbers.value();
        name = numbers_pkg.make_string_value("")._deep_clone();
        birth_year = numbers_pkg.make_value__2(0d)._deep_clone();
        age = numbers_pkg.make_value__2(0d)._deep_clone();
        string prompt = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es tu nombre?"));
        name = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
        prompt = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es tu año de nacimiento?"));
        birth_year = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
        // The age is the constant minus whatever value the second dialog returned.
        age = numbers_pkg.Osubtract__2(numbers_pkg.make_value__2(2023d), birth_year)._deep_clone();
        // The nested Oadd calls join left to right, so the name, the label, the age and the suffix
        // appear in that order.
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(name, numbers_pkg.make_string_value(" tu edad actual es de ")), age), numbers_pkg.make_string_value(" años "))));
    }
}
