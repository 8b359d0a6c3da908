/*
 * Holds six string properties, each a plain get/set over a private field, with no checks or
 * conversion, so unset values read as null.
 */
namespace ValidadorEstoque.TO
{
    class rodapeTO
    {
        private string tpRegistro;

        public string TpRegistro
        {
            get { return tpRegistro; }
            set { tpRegistro = value; }
        }
         
         /// <summary>
         /// TotalSaldo, ICMSDevido and ICMSRecolher are strings, so any arithmetic on them needs
         /// parsing first.
         /// </summary>
         private string totalSaldo;

         public string TotalSaldo
         {
             get { return totalSaldo; }
             set { totalSaldo = value; }
         }
         private string icmsDevido;

         public string ICMSDevido
         {
             get { return icmsDevido; }
             set { icmsDevido = value; }
         }
         private string icmsRecolher;

         public string ICMSRecolher
         {
             get { return icmsRecolher; }
             set { icmsRecolher = value; }
         }
        private string numParcelas;

        
        public string NumParcelas
        {
            get { return numParcelas; }
            set { numParcelas = value; }
        }
        /// <summary>
        /// Linha is stored as its own string next to the other values; nothing here keeps it in
        /// step with them.
        /// </summary>
        private string linha;

        public string Linha
        {
            get { return linha; }
            set { linha = value; }
        }
    }
}
