/*
 * Stand-in for the licence library DinamicLibrary.dll, a native Windows DLL that cannot be had
 * here. Built as libDinamicLibrary.so next to the program (Mono finds it under that name).
 * It always refuses: the program is not registered and has no serial. Only the licence entry
 * points of a/MenuStream.cs and the settings store of a/OptionsSettings.cs are given; the
 * projection, ellipsoid and file-server entry points of the real library are not, so their
 * callers get EntryPointNotFoundException.
 */
#include <stdlib.h>
#include <string.h>

static const char empty[] = "";
static char *document;

const char *getTkn(void) { return empty; }
int GetBool(void) { return 0; }
const char *GetUU_(void) { return empty; }
void Form(void) { }
int IsRegist_(void) { return 0; }
const char *GetAdress(const char *bd, const char *seria) { return empty; }
const char *GetAdressParam_(int n, const char *bd, const char *seria) { return empty; }

/* The settings document lives only as long as the process. */
void SaveDocument__(const char *text)
{
    free(document);
    document = strdup(text ? text : "");
}

const char *LoadDocument__(void) { return document ? document : empty; }
