/*
 * Stores a student's first and last names and lets them be deconstructed into one or two
 * variables.
 */
namespace Deconstructor
{
    public class Aluno
    {
        public string Nome { get; }
        public string Sobrenome { get; }

        public Aluno(string nome, string sobrenome)
        {
            Nome = nome;
            Sobrenome = sobrenome;
        }

        public void Deconstruct(out string nome) => nome = Nome;

        /// <summary>
        /// Deconstruction into two variables calls this overload.
        /// </summary>
        public void Deconstruct(out string nome, out string sobrenome) => (nome, sobrenome) = (Nome, Sobrenome);
    }
}
