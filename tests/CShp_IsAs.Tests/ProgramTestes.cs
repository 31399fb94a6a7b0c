using System;
using System.IO;
using Xunit;

namespace CShp_IsAs.Tests
{
    public class ProgramTestes
    {
        /// <summary>
        /// Starts the program through its entry point, with empty input so Console.ReadLine returns, and reads what it prints.
        /// </summary>
        [Fact]
        public void Main_ImprimeOsVereditosDeIsEAs()
        {
            StringWriter saida = new StringWriter();
            Console.SetIn(new StringReader(""));
            Console.SetOut(saida);

            typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            string texto = saida.ToString();
            Assert.Contains("funcionario1 é um Aluno ?: False", texto);
            Assert.Contains("aluno1 é um Aluno ?: True", texto);
            Assert.Contains("aluno1(null) é um Aluno ?: False", texto);
            Assert.Contains("funcionario1 é um Aluno ?: Não é um Aluno", texto);
            Assert.Contains("aluno1 é um Aluno ?: O objeto é um Aluno e seu nome é Amanda", texto);
        }
    }
}
