/*
 * Checks a pipe-delimited stock file chosen by the user and shows a text report. The click handler
 * requires a UF, asks for a file and passes both to ValidarArquivo, which reads the first line as
 * a 13-field header and the last as a 5-field footer, copies the fields into midiaTO and rodapeTO,
 * and returns the report or a one-line error.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ValidadorEstoque.Comum;
using ValidadorEstoque.TO;

namespace ValidadorEstoque
{
    partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void buttonValidar_Click(object sender, EventArgs e)
        {
            // A blank UF stops here before the dialog opens; the text box uppercases what is
            // typed.
            if (string.IsNullOrWhiteSpace(textBoxUF.Text))
            {
                MessageBox.Show("Informe a UF.");
                return;
            }
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                // Cancelling the dialog leaves the previous report on screen.
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                    textBoxRelatorio.Text = ValidarArquivo(dialogo.FileName, textBoxUF.Text);
            }
        }

        internal string ValidarArquivo(string caminho, string uf)
        {
            string[] linhas = File.ReadAllLines(caminho);
            // File.ReadAllLines ignores a single trailing newline, so "a\n" is one line; header
            // and footer must be different lines.
            if (linhas.Length < 2)
                return "Arquivo com menos de duas linhas: faltam cabeçalho e rodapé.";
            string[] c = linhas[0].Split('|'), r = linhas[linhas.Length - 1].Split('|');
            if (c.Length != 13)
                return "Cabeçalho com " + c.Length + " campos; são esperados 13.";
            if (r.Length != 5)
                return "Rodapé com " + r.Length + " campos; são esperados 5.";

            midiaTO midia = new midiaTO
            {
                Arqmidia = c[0], Numprotocolo = c[1], Dttransmissao = c[2], Hrtransmissao = c[3],
                Versaodoc = c[4], TamArquivo = c[5], DtLevantamentoEstoque = c[6], TpRegistro = c[7],
                NCNPJ = c[8], NIE = c[9], NmContribuinte = c[10], CodFinalidade = c[11], QtdRegistro = c[12]
            };
            rodapeTO rodape = new rodapeTO
            {
                TpRegistro = r[0], TotalSaldo = r[1], ICMSDevido = r[2], ICMSRecolher = r[3],
                NumParcelas = r[4], Linha = linhas.Length.ToString()
            };

            int qtd;
            // The count covers header and footer too: header, three records and footer make 5, so
            // QtdRegistro "5" matches; a non-numeric value such as "cinco" fails TryParse and
            // reports as not matching.
            bool confere = int.TryParse(midia.QtdRegistro, out qtd) && qtd == linhas.Length;

            // The state registration is reported as valid only when ConsisteInscricaoEstadual
            // returns 0; the lines between header and footer are counted but never parsed.
            return string.Join("\r\n",
                "Contribuinte: " + midia.NmContribuinte,
                "CNPJ: " + midia.NCNPJ,
                "Inscrição estadual: " + midia.NIE,
                "Data do levantamento do estoque: " + midia.DtLevantamentoEstoque,
                "Código da finalidade: " + midia.CodFinalidade,
                "Arquivo: " + midia.Arqmidia,
                "Protocolo: " + midia.Numprotocolo,
                "Transmissão: " + midia.Dttransmissao + " " + midia.Hrtransmissao,
                "Versão: " + midia.Versaodoc,
                "Tamanho: " + midia.TamArquivo,
                "Saldo total: " + rodape.TotalSaldo,
                "ICMS devido: " + rodape.ICMSDevido,
                "ICMS a recolher: " + rodape.ICMSRecolher,
                "Parcelas: " + rodape.NumParcelas,
                "Linha do rodapé: " + rodape.Linha,
                "",
                "Inscrição estadual " + (funcoes.ConsisteInscricaoEstadual(midia.NIE, uf) == 0 ? "válida" : "inválida"),
                "Quantidade de registros " + (confere ? "confere" : "não confere") + " (informada: " + midia.QtdRegistro + ", linhas no arquivo: " + linhas.Length + ")");
        }
    }
}
