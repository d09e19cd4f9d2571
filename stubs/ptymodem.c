/* Stand-in helper for the panel stand-in (centrale_simulata.py), not part of the program.
 * LD_PRELOAD library: Mono's SerialPort.Open always sets DTR/RTS through the modem-line ioctls,
 * which a pseudo-terminal refuses (ENOTTY). Where the real call fails that way, these ioctls
 * succeed here (TIOCMGET reports no lines), so the program opens the socat pty like a USB port.
 * Every other call, and every call that succeeds, is left as it is.
 * Build: make -C stubs   (gcc -shared -fPIC -o ptymodem.so ptymodem.c -ldl) */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*vero)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int r;
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!vero) vero = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    r = vero(fd, req, arg);
    if (r == -1 && errno == ENOTTY &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET && arg) *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
