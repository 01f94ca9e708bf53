/* Stand-in for a serial cable's modem lines: an LD_PRELOAD library. A pty (socat's pair of
 * ports) refuses the modem-line ioctls that Mono's SerialPort issues when it opens a port; this
 * answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC with success where the device refuses them,
 * and TIOCGSERIAL (a zeroed struct) and TIOCSSERIAL, through which Mono sets rates that termios
 * lacks (43000, 56000). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <linux/serial.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>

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
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC
            || request == TIOCGSERIAL || request == TIOCSSERIAL)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
        if (request == TIOCGSERIAL && arg)
            memset(arg, 0, sizeof(struct serial_struct));
        return 0;
    }
    return result;
}
