using System;

namespace Heranca_Base
{

    public class ClasseBase
    {
        public ClasseBase()
        {
            Console.WriteLine("Construtor sem parâmetros da classe base");
        }

        public ClasseBase(int x)
        {
            Console.WriteLine("Construtor da classe base : x = " + x);
        }

    }

    public class ClasseDerivada : ClasseBase
    {
        /// <summary>
        /// With no initializer, C# implicitly calls base() first, so the base class's message
        /// prints before this one.
        /// </summary>
        public ClasseDerivada()
        {
            Console.WriteLine("Construtor sem parâmetros da classe derivada");
        }
        /// <summary>
        /// Passes the static field valor (10) to ClasseBase(int), so "x = 10" prints before the y
        /// line; a base initializer may only use static members.
        /// </summary>
        public ClasseDerivada(int y) : base(valor)
        {

            Console.WriteLine("Construtor da classe derivada y = " + y);
        }
        private static int valor = 10;
    }



    class Program
    {

        static void Main(string[] args)
        {
            // Prints two lines: the base's parameterless message first, then the derived one.
            ClasseDerivada referencia = new ClasseDerivada();
            Console.ReadLine();
        }

    }
}
