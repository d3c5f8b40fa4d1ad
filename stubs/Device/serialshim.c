/*
 * Stand-in for the serial driver of a real USB serial adapter, loaded with LD_PRELOAD into the
 * program. The device stand-in sits behind a pseudo-terminal, which has no modem lines: there
 * the modem-line ioctls fail with ENOTTY, and Mono's SerialPort.Open fails with them. Where
 * that happens, this keeps the lines' state itself and answers with success. Every other ioctl
 * goes to the real one unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    int *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, int *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;
    switch (request) {
    case TIOCMGET: *arg = modem_lines; return 0;
    case TIOCMSET: modem_lines = *arg; return 0;
    case TIOCMBIS: modem_lines |= *arg; return 0;
    case TIOCMBIC: modem_lines &= ~*arg; return 0;
    }
    return result;
}
