/*
 * Stand-in for the Windows kernel library (KERNEL32.dll): only the two functions that the
 * module's start calls. Built by the project's build as libKERNEL32.dll.so beside the assembly.
 * EncodePointer hides a pointer behind a secret chosen once per process; DecodePointer undoes it.
 */
#include <stdint.h>
#include <time.h>
#include <unistd.h>

static uintptr_t secret;

__attribute__((constructor)) static void choose_secret(void)
{
	secret = (((uintptr_t)getpid() << 17) ^ (uintptr_t)time(NULL) ^ (uintptr_t)&secret) | 1;
}

void *EncodePointer(void *pointer)
{
	return (void *)((uintptr_t)pointer ^ secret);
}

void *DecodePointer(void *pointer)
{
	return (void *)((uintptr_t)pointer ^ secret);
}
