/* Stand-in for the device on COM10: the modem lines of a real serial port.
 * Loaded with LD_PRELOAD (see stubs/com10), where COM10 is a pseudo-terminal.
 * Mono's SerialPort reads the modem lines with ioctl TIOCMGET, which a pty
 * refuses with ENOTTY; this answers TIOCMGET (all lines low) and TIOCMSET
 * (accepted) in that case and passes every other call through unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY) {
        if (request == TIOCMGET) {
            *(int *)arg = 0;
            return 0;
        }
        if (request == TIOCMSET)
            return 0;
    }
    return result;
}
