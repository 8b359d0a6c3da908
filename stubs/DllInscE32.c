/* Stand-in for the native DllInscE32.dll, which can't be had here. It checks no state's check
   digits: ConsisteInscricaoEstadual returns 0 (valid) when cUF is one of the 27 UF abbreviations
   and cInsc, less '.', '-' and '/', is 8 to 14 digits; otherwise 1 (invalid). */
#include <string.h>

static const char *ufs = "AC AL AM AP BA CE DF ES GO MA MG MS MT PA PB PE PI PR RJ RN RO RR RS SC SE SP TO";

int ConsisteInscricaoEstadual(const char *cInsc, const char *cUF)
{
    const char *p;
    int digitos = 0;
    if (!cInsc || !cUF || strlen(cUF) != 2 || !(p = strstr(ufs, cUF)) || (p - ufs) % 3 != 0)
        return 1;
    for (p = cInsc; *p; p++)
    {
        if (*p >= '0' && *p <= '9')
            digitos++;
        else if (*p != '.' && *p != '-' && *p != '/')
            return 1;
    }
    return digitos >= 8 && digitos <= 14 ? 0 : 1;
}
