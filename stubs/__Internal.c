/* Stand-in for the app's native iOS plugin: prints what it is sent instead of driving a device. */
#include <stdio.h>

void _SetCallbackHandlerName(const char *handlerName)
{
    printf("callback handler: %s\n", handlerName);
    fflush(stdout);
}

void _ShowSharePanel(const char *extras)
{
    printf("share panel: %s\n", extras);
    fflush(stdout);
}
