/*
 * Simple data class holding a name and age; Program tests objects against it.
 */
namespace CShp_IsAs
{
    class Aluno
    {
        public string Nome { get; set; }

        public int Idade { get; set; }
    }
}
