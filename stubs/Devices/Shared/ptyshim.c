/* Stand-in for the modem-control lines of a serial port, so that Mono's SerialPort can open a
   pseudo-terminal (socat pty) in place of the LED controller's port. Mono sets DTR/RTS with
   TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pty refuses (ENOTTY: "Inappropriate ioctl for
   device"); loaded with LD_PRELOAD, this answers them as a port with no line raised.
   Build: cc -shared -fPIC -o bin/ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == -1 && errno == ENOTTY &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return r;
}
