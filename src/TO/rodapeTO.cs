namespace ValidadorEstoque.TO
{
    /// <summary>
    /// Footer record holding totals and tax amounts as unchecked strings. Any sum or comparison
    /// needs a parse first.
    /// </summary>
    class rodapeTO
    {
        private string tpRegistro;

        public string TpRegistro
        {
            get { return tpRegistro; }
            set { tpRegistro = value; }
        }
         
         /// <summary>
         /// A field and a property cannot share a name in one class, hence the 1 suffix on these
         /// properties.
         /// </summary>
         private string TotalSaldo;

         public string TotalSaldo1
         {
             get { return TotalSaldo; }
             set { TotalSaldo = value; }
         }
         private string ICMSDevido;

         public string ICMSDevido1
         {
             get { return ICMSDevido; }
             set { ICMSDevido = value; }
         }
         private string ICMSRecolher;

         public string ICMSRecolher1
         {
             get { return ICMSRecolher; }
             set { ICMSRecolher = value; }
         }
        private string numParcelas;

        
        public string NumParcelas
        {
            get { return numParcelas; }
            set { numParcelas = value; }
        }
        private string linha;

        public string Linha
        {
            get { return linha; }
            set { linha = value; }
        }
    }
}
