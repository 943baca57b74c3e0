/* Stand-in for Windows' winmm.dll, so that AttributeApp runs outside Windows: no sound device is
   driven. PlaySound plays nothing and prints nothing; it returns whether the named sound file can
   be opened. AttributeApp.csproj compiles it into libwinmm.so beside AttributeApp.exe. */
#include <stdint.h>
#include <stdio.h>

int PlaySound(const char *pszSound, uintptr_t hmod, unsigned int fdwSound)
{
    FILE *file = pszSound ? fopen(pszSound, "rb") : NULL;
    if (file == NULL)
        return 0;
    fclose(file);
    return 1;
}
