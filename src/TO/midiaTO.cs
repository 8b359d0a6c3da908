/*
 * Holds thirteen string properties, each a plain get/set over its own private field with no
 * validation, conversion or defaults, so any property never set reads as null. Even members named
 * like counts, sizes, dates or times, such as QtdRegistro, TamArquivo, Dttransmissao and
 * Hrtransmissao, are strings, so parsing and range checks fall to the code that fills or reads the
 * object.
 */
namespace ValidadorEstoque.TO
{
    class midiaTO
    {

        private string arqmidia;

        public string Arqmidia
        {
            get { return arqmidia; }
            set { arqmidia = value; }
        }
        private string numprotocolo;

        public string Numprotocolo
        {
            get { return numprotocolo; }
            set { numprotocolo = value; }
        }
        private string dttransmissao;

        public string Dttransmissao
        {
            get { return dttransmissao; }
            set { dttransmissao = value; }
        }
        private string hrtransmissao;

        public string Hrtransmissao
        {
            get { return hrtransmissao; }
            set { hrtransmissao = value; }
        }
        private string versaodoc;

        public string Versaodoc
        {
            get { return versaodoc; }
            set { versaodoc = value; }
        }
        /// <summary>
        /// TamArquivo is text, so comparing two values as strings orders them character by
        /// character, for example "9" sorts after "10"; parse before comparing.
        /// </summary>
        private string tamArquivo;

        public string TamArquivo
        {
            get { return tamArquivo; }
            set { tamArquivo = value; }
        }
        private string dtLevantamentoEstoque;

        public string DtLevantamentoEstoque
        {
            get { return dtLevantamentoEstoque; }
            set { dtLevantamentoEstoque = value; }
        }
        private  string tpRegistro;

        public string TpRegistro
        {
            get { return tpRegistro; }
            set { tpRegistro = value; }
        }
        /// <summary>
        /// NCNPJ and NIE keep whatever text is assigned; nothing here trims it, strips punctuation
        /// or checks digits.
        /// </summary>
        private string nCNPJ;

        public string NCNPJ
        {
            get { return nCNPJ; }
            set { nCNPJ = value; }
        }
        private string nIE;

        public string NIE
        {
            get { return nIE; }
            set { nIE = value; }
        }
        private string nmContribuinte;

        public string NmContribuinte
        {
            get { return nmContribuinte; }
            set { nmContribuinte = value; }
        }
        private string codFinalidade;

        public string CodFinalidade
        {
            get { return codFinalidade; }
            set { codFinalidade = value; }
        }
        private string qtdRegistro;
        public string QtdRegistro
        {
            get { return qtdRegistro; }
            set { qtdRegistro = value; }
        }

    }
}
