/* Stand-in for the device drivers behind part 009 (BELNOVO): the call log and the helpers every stand-in library shares. */
#ifndef BELNOVO_DEVICES_H
#define BELNOVO_DEVICES_H

#include <fcntl.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

/* Built with -fvisibility=hidden: only the entry points are exported. */
#define EXPORT __attribute__((visibility("default")))

/* Argument kinds as Mono passes them:
   S  string                      -> const char *  (read only)
   W  string the driver writes to -> char *        (by value or VBByRefStr ref string; never grown)
   R  ref string                  -> char **       (points at a buffer the size of the managed string)
   IP ref int                     -> int *                                                          */
typedef const char *S;
typedef char *W;
typedef char **R;
typedef int *IP;

/* Appends one line "Name(arg, arg, ...)" to $BELNOVO_DEVICE_LOG (default ./devices.log).
   types has one letter per argument: s string, r ref string, i int (short is promoted to int),
   l 64-bit int, p ref int. Strings are quoted and escaped so that a call stays on one line. */
static void __attribute__((unused)) dev_log(const char *fn, const char *types, ...)
{
    char *line = NULL;
    size_t len = 0;
    FILE *m = open_memstream(&line, &len);
    if (!m)
        return;
    fprintf(m, "%s(", fn);
    va_list ap;
    va_start(ap, types);
    for (const char *t = types; *t; t++) {
        if (t != types)
            fputs(", ", m);
        const char *s = NULL;
        switch (*t) {
        case 'i': fprintf(m, "%d", va_arg(ap, int)); continue;
        case 'l': fprintf(m, "%lld", va_arg(ap, long long)); continue;
        case 'p': { int *p = va_arg(ap, int *); if (p) fprintf(m, "%d", *p); else fputs("null", m); continue; }
        case 'r': { char **p = va_arg(ap, char **); s = p ? *p : NULL; break; }
        default:  s = va_arg(ap, const char *); break;
        }
        if (!s) { fputs("null", m); continue; }
        fputc('"', m);
        for (const unsigned char *c = (const unsigned char *)s; *c; c++) {
            if (*c == '"' || *c == '\\') fprintf(m, "\\%c", *c);
            else if (*c == '\n') fputs("\\n", m);
            else if (*c == '\r') fputs("\\r", m);
            else if (*c == '\t') fputs("\\t", m);
            else if (*c < 0x20) fprintf(m, "\\x%02x", *c);
            else fputc(*c, m);
        }
        fputc('"', m);
    }
    va_end(ap);
    fputs(")\n", m);
    fclose(m);
    const char *path = getenv("BELNOVO_DEVICE_LOG");
    int fd = open(path && *path ? path : "devices.log", O_WRONLY | O_CREAT | O_APPEND, 0644);
    if (fd >= 0) {
        ssize_t w = write(fd, line, len); /* one write per line: concurrent callers do not interleave */
        (void)w;
        close(fd);
    }
    free(line);
}

/* Writes value into a buffer the caller sized (padded with spaces), never past its current length;
   the rest of the buffer is left as it was. */
static void __attribute__((unused)) put(char *buf, const char *value)
{
    if (!buf)
        return;
    size_t room = strlen(buf), n = strlen(value);
    memcpy(buf, value, n < room ? n : room);
}

/* Fills the whole buffer with one character (e.g. '0' for a block of zero counters). */
static void __attribute__((unused)) fill(char *buf, char c)
{
    if (buf)
        memset(buf, c, strlen(buf));
}

/* An entry point that only logs its call and answers rc. */
#define CALL(rc, name, params, types, ...) \
    EXPORT int name params { dev_log(#name, types, ##__VA_ARGS__); return rc; }

#endif
