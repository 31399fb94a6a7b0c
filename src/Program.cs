/*
 * Console demo of C# type tests: Main runs the is-operator routine, then the as-operator routine,
 * then waits for Enter. Each routine builds an Aluno and a Funcionario and prints whether each is
 * an Aluno.
 */
using System;

namespace CShp_IsAs
{
    class Program
    {
        static void Main(string[] args)
        {

            UsandoOperadorIs();
            UsandoOperadorAs();
            Console.ReadLine();
        }


        static void UsandoOperadorAs()
        {

            Aluno aluno1 = new Aluno();
            aluno1.Nome = "Amanda";
            aluno1.Idade = 15;

            Funcionario funcionario1 = new Funcionario();
            funcionario1.Nome = "Lanvevio";
            funcionario1.Salario = 5000;
            funcionario1.Idade = 25;

            Console.WriteLine("funcionario1 é um Aluno ?: " + VerificaEConverte(funcionario1));
            Console.WriteLine("aluno1 é um Aluno ?: " + VerificaEConverte(aluno1));


        }
        /// <summary>
        /// Returns a message naming the student when obj is an Aluno; any other object, or null,
        /// yields the negative message.
        /// </summary>
        public static string VerificaEConverte(object obj)
        {
            if (obj is Aluno)
            {
                // The is check above guarantees as succeeds here, so estudante is never null when
                // Nome is read.
                Aluno estudante = obj as Aluno;
                return "O objeto é um Aluno e seu nome é " + estudante.Nome;
            }
            else
            {
                return "Não é um Aluno";
            }
        }


        static void UsandoOperadorIs()
        {
            Aluno aluno1 = new Aluno();
            aluno1.Nome = "Amanda";
            aluno1.Idade = 15;

            Funcionario funcionario1 = new Funcionario();
            funcionario1.Nome = "Lanvevio";
            funcionario1.Salario = 5000;
            funcionario1.Idade = 25;

            // usando o operador is 
            // verifica o tipo mas não faz a conversão
            bool verificar = false;

            // Prints False because Funcionario does not derive from Aluno, so is fails.
            verificar = funcionario1 is Aluno;
            Console.WriteLine("funcionario1 é um Aluno ?: " + verificar.ToString());

            verificar = aluno1 is Aluno;
            Console.WriteLine("aluno1 é um Aluno ?: " + verificar.ToString());

            // definindo aluno1 como nulo
            aluno1 = null;
            // is returns false for null even though the variable's declared type is Aluno.
            verificar = aluno1 is Aluno;
            Console.WriteLine("aluno1(null) é um Aluno ?: " + verificar.ToString());
        }



    }
}
