/*
 * Stand-in for the few kernel32.dll calls GarlaRen makes (005 NativeMethods), for running under Mono on
 * Linux, where no Windows library exists. Each call answers as Windows does when the library or
 * manifest asked for is not there, so the code's own fallbacks take over (e.g. FormsTaskDialog when
 * comctl32's TaskDialogIndirect is absent). GarlaRenCore.dll.config maps kernel32.dll to this library.
 */
#include <stddef.h>

/* No Windows library can be loaded here. */
void *LoadLibrary(const char *fileName) { return NULL; }

int FreeLibrary(void *module) { return 0; }

void *GetProcAddress(void *module, const char *procName) { return NULL; }

/* INVALID_HANDLE_VALUE: the activation context manifest cannot be used here. */
void *CreateActCtx(void *actCtx) { return (void *)-1; }

int ActivateActCtx(void *actCtx, void **cookie) { *cookie = NULL; return 0; }

int DeactivateActCtx(int flags, void *cookie) { return 0; }

void ReleaseActCtx(void *actCtx) { }
