/*
 * Stand-in for a serial device's modem lines (DTR, RTS, CTS...), preloaded with LD_PRELOAD.
 * A pseudo-terminal such as socat's virtual port has no modem lines and refuses their ioctls
 * with ENOTTY, so Mono's SerialPort.Open fails on it. Every ioctl is passed on; only where a
 * modem-line ioctl fails with ENOTTY does this answer as a port would: success, and TIOCMGET
 * reports no lines set.
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
    }
    return result;
}
