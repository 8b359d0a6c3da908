/*
 * Runs ValidarArquivo on small files written to disk and checks the report text for a correct
 * file, for wrong counts with rejected registrations, and for each structural error message.
 */
using System.IO;
using Xunit;

namespace ValidadorEstoque.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The finally block deletes the temp file even when ValidarArquivo throws; creating a
        /// Form1 runs InitializeComponent, which reads the padding from application settings.
        /// </summary>
        private static string Validar(string conteudo, string uf)
        {
            string caminho = Path.GetTempFileName();
            File.WriteAllText(caminho, conteudo);
            try
            {
                using (Form1 form = new Form1())
                    return form.ValidarArquivo(caminho, uf);
            }
            finally
            {
                File.Delete(caminho);
            }
        }

        private static string Cabecalho(string ie, string qtd)
        {
            // Always 13 fields, with ie at index 9 (NIE) and qtd at index 12 (QtdRegistro).
            return "e.txt|P1|01/02/2026|10:30|1.0|2048|31/12/2025|10|123|" + ie + "|Loja X|1|" + qtd + "\n";
        }

        [Fact]
        public void ArquivoCorretoMostraValoresEConfere()
        {
            // Header, three records and footer make five lines, so "5" matches and the footer line
            // number is 5.
            string relatorio = Validar(Cabecalho("123.456.789-0", "5") + "20|a\n20|b\n20|c\n90|1500|270|135|2\n", "PR");
            Assert.Contains("Contribuinte: Loja X", relatorio);
            Assert.Contains("ICMS a recolher: 135", relatorio);
            Assert.Contains("Linha do rodapé: 5", relatorio);
            Assert.Contains("Inscrição estadual válida", relatorio);
            Assert.Contains("Quantidade de registros confere (informada: 5, linhas no arquivo: 5)", relatorio);
        }

        [Theory]
        [InlineData("12AB", "PR", "9")]
        [InlineData("1234567890", "XX", "cinco")]
        public void ContagemErradaEInscricaoInvalida(string ie, string uf, string qtd)
        {
            // Each case has three lines, so "9" mismatches and "cinco" fails parsing.
            string relatorio = Validar(Cabecalho(ie, qtd) + "20|a\n90|1|2|3|4\n", uf);
            Assert.Contains("Inscrição estadual inválida", relatorio);
            Assert.Contains("Quantidade de registros não confere", relatorio);
        }

        [Theory]
        [InlineData("a\n", "menos de duas linhas")]
        [InlineData("a|b|c|d|e|f|g|h|i|j|k|l\n90|1|2|3|4\n", "Cabeçalho com 12 campos")]
        [InlineData("a|b|c|d|e|f|g|h|i|j|k|l|3\n90|1|2|3\n", "Rodapé com 4 campos")]
        public void ArquivoMalFormadoDizOQueEstaErrado(string conteudo, string mensagem)
        {
            Assert.Contains(mensagem, Validar(conteudo, "PR"));
        }
    }
}
