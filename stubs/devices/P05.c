/* Stand-in for the device drivers behind part 009: P05.DLL (scale); every call answers 1, the driver's success code. */
#include "devices.h"
#include <sys/stat.h>

#define OK 1

CALL(OK, AbrePorta, (int Porta, int Velocidade, int Bit, int Paridade), "iiii", Porta, Velocidade, Bit, Paridade)
CALL(OK, FechaPorta, (void), "")

/* The driver writes the weight, in grams, as the first line of PESO.TXT in the folder Path; the
   caller then reads that file. Empty scale: "00000". The caller passes Path "C:\", which on Linux
   names the file "C:\PESO.TXT" in the current folder, the very name it then looks for. */
EXPORT int PegaPeso(int Zero, S Peso, S Path)
{
    dev_log(__func__, "iss", Zero, Peso, Path);
    const char *dir = Path ? Path : "";
    char *name = malloc(strlen(dir) + sizeof "PESO.TXT");
    if (!name)
        return 0;
    strcpy(name, dir);
    strcat(name, "PESO.TXT");
    FILE *f = fopen(name, "w");
    if (!f) {
        free(name);
        return 0;
    }
    fputs("00000\n", f);
    fclose(f);
    /* Under MONO_IOMAP the caller reads "C:\PESO.TXT" as C:/PESO.TXT: write that one too. */
    if (strchr(name, '\\')) {
        for (char *c = name; *c; c++)
            if (*c == '\\') *c = '/';
        char *slash = strrchr(name, '/');
        *slash = 0;
        mkdir(name, 0755);
        *slash = '/';
        if ((f = fopen(name, "w"))) {
            fputs("00000\n", f);
            fclose(f);
        }
    }
    free(name);
    return OK;
}
