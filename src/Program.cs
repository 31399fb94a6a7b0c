using System;

namespace CShp_IsAs
{
    class Program
    {
        static void Main(string[] args)
        {

            UsandoOperadorIs();
            UsandoOperadorAs();
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }


        static void UsandoOperadorAs()
        {

            Aluno a = new Aluno();
            a.Nome = "Amanda";
            a.Idade = 15;

            Funcionario b = new Funcionario();
            b.Nome = "Lanvevio";
            b.Salario = 5000;
            b.Idade = 25;

            Console.WriteLine("funcionario1 é um Aluno ?: " + VerificaEConverte(b));
            Console.WriteLine("aluno1 é um Aluno ?: " + VerificaEConverte(a));


        }
        /// <summary>
        /// Takes object so any type can be tested; a null argument falls to the else branch.
        /// </summary>
        public static string VerificaEConverte(object obj)
        {
            if (obj is Aluno)
            {
                // The "is" check above guarantees "as" returns non-null here, so estudante.Nome
                // cannot throw.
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
            Aluno a = new Aluno();
            a.Nome = "Amanda";
            a.Idade = 15;

            Funcionario b = new Funcionario();
            b.Nome = "Lanvevio";
            b.Salario = 5000;
            b.Idade = 25;

            // usando o operador is 
            // verifica o tipo mas não faz a conversão
            bool verificar = false;

            verificar = b is Aluno;
            Console.WriteLine("funcionario1 é um Aluno ?: " + verificar.ToString());

            verificar = a is Aluno;
            Console.WriteLine("aluno1 é um Aluno ?: " + verificar.ToString());

            // definindo aluno1 como nulo
            a = null;
            // "is" yields false for a null reference, whatever the declared type of the variable.
            verificar = a is Aluno;
            Console.WriteLine("aluno1(null) é um Aluno ?: " + verificar.ToString());
        }



    }
}
