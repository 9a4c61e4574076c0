/* Shared by the C stand-ins of the native half (see README). */
#ifndef STUBS_H
#define STUBS_H

typedef struct CSGString
{
	char *text;
} CSGString;

void sgstring_set(CSGString *string, const char *text);

#endif
