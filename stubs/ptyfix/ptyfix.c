/* Stand-in for a serial port's modem lines: an LD_PRELOAD library for running the program (and the
 * board stand-in) under Mono on a pseudo-terminal. Mono's SerialPort.Open gets and sets the modem
 * lines with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pseudo-terminal refuses with ENOTTY
 * ("Inappropriate ioctl for device"). Where a terminal refuses one of those four, this library
 * lets it succeed; TIOCMGET then reports DTR, RTS, CTS, DSR and CD as set. Every other call goes
 * to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyfix/libptyfix.so stubs/ptyfix/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    }
    return result;
}
