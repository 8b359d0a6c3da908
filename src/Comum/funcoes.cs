/*
 * Exposes the native ConsisteInscricaoEstadual function from DllInscE32.dll as a static C# method.
 */
using System.Runtime.InteropServices;

namespace ValidadorEstoque.Comum
{
    class funcoes
    {
        [DllImport("DllInscE32.dll", EntryPoint = "ConsisteInscricaoEstadual")]
        public static extern int ConsisteInscricaoEstadual(string cInsc, string cUF);
    }
}
