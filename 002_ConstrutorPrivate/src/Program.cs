/*
 * Creates one MinhaClasse through its public constructor, which chains to the private one, then
 * waits for Enter.
 */
using System;

namespace Construtor_Private
{
    public class MinhaClasse
    {
        private MinhaClasse()
        {
            Console.WriteLine("Construtor sem parâmetros");
        }
        /// <summary>
        /// this() runs first, so the parameterless line prints before "var= 10".
        /// </summary>
        public MinhaClasse(int var) : this()
        {
            Console.WriteLine("Construtor com parâmetros: var= " + var);
        }
        
    }
    class Program
    {
        static void Main(string[] args)
        {
            MinhaClasse obje = new MinhaClasse(10);
            Console.ReadLine();

        }
    }
}
