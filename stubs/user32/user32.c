/* Stand-in for Windows' user32, which is not here: the two cursor functions LinkLabelEx calls.
   Built into libuser32.so, which Mono loads for "user32.dll". */
#include <stdint.h>
#include <stdio.h>

static intptr_t current;

/* A cursor's handle is its id, which is never zero. */
intptr_t LoadCursor(intptr_t instance, int32_t id)
{
    return id;
}

/* Makes cursor the current one and returns the one before it; logs the handle it was given. */
intptr_t SetCursor(intptr_t cursor)
{
    intptr_t previous = current;
    current = cursor;
    fprintf(stderr, "SetCursor(%ld)\n", (long)cursor);
    return previous;
}
