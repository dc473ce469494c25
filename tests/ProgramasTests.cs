/*
 * Runs sample programs' entry points, or one constructor, with console output redirected, and
 * compares the printed non-empty lines with the expected text. Capturar swaps the console writer
 * for an in-memory one and restores it before splitting the capture into lines.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    // Console é global: todos os testes ficam nesta classe, que o xunit não roda em paralelo.
    public class ProgramasTests
    {
        static string[] Capturar(Action acao)
        {
            var saida = new StringWriter();
            var anterior = Console.Out;
            Console.SetOut(saida);
            // Supplies one empty input line so a console read in the program returns instead of
            // waiting.
            Console.SetIn(new StringReader(Environment.NewLine));
            try
            {
                acao();
            }
            finally
            {
                // Restoring in finally keeps later tests' output visible even when the action
                // throws.
                Console.SetOut(anterior);
            }
            // Blank lines are dropped, so expected arrays list only text lines.
            return saida.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Theory]
        [InlineData(typeof(Deconstructor.Aluno), "Maria Clara Ferreira", "Maria Clara")]
        [InlineData(typeof(Construtor_Private.MinhaClasse), "Construtor sem parâmetros", "Construtor com parâmetros: var= 10")]
        [InlineData(typeof(Heranca_Base.ClasseBase), "Construtor sem parâmetros da classe base", "Construtor sem parâmetros da classe derivada")]
        public void Main_ImprimeAsLinhasEsperadas(Type tipo, string primeira, string segunda)
        {
            // The type only picks which assembly's Main runs, invoked with an empty argument
            // array.
            var main = tipo.Assembly.EntryPoint!;
            var linhas = Capturar(() => main.Invoke(null, new object[] { new string[0] }));
            Assert.Equal(new[] { primeira, segunda }, linhas);
        }

        [Fact]
        public void ClasseDerivada_ComValor_PassaValorEstaticoParaBase()
        {
            var linhas = Capturar(() => new Heranca_Base.ClasseDerivada(7));
            // The base prints 10, not the 7 given to the derived constructor.
            Assert.Equal(new[] { "Construtor da classe base : x = 10", "Construtor da classe derivada y = 7" }, linhas);
        }
    }
}
