/*
 * Data class with name, age and salary; unrelated to Aluno, so type tests fail.
 */
namespace CShp_IsAs
{
    class Funcionario
    {
        public string Nome { get; set; }

        public int Idade { get; set; }

        public double Salario { get; set; }
    }
}
