/*
 * Deconstructs one student into two variables, then prints the full name and the first name.
 */
using System;

namespace Deconstructor
{
    class Program
    {
        static void Main(string[] args)
        {
            var aluno = new Aluno("Maria Clara", "Ferreira");

            (string nome, string sobrenome) = aluno;

            Console.WriteLine($"{nome} {sobrenome}");
            Console.WriteLine(aluno.Nome);
            Console.ReadLine();
        }
    }
}
