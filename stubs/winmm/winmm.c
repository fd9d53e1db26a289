/*
 * Stand-in for winmm.dll's MCI string interface (mciSendStringW), built as libwinmm.so beside the
 * .exe. It plays no sound and decodes no audio: it keeps, per alias, what was opened and the mode
 * (playing, paused, stopped), answers "status <alias> mode|length|position" into the reply buffer
 * (position from the time played; length from MCI_TRACK_LENGTH_MS, default 180000) and writes each
 * command it gets to stderr.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

enum { STOPPED, PLAYING, PAUSED };
struct device { char alias[64]; char file[2048]; int mode; double played, since; };
static struct device devices[8];

static double now_ms(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return t.tv_sec * 1000.0 + t.tv_nsec / 1e6;
}

static long track_length(void)
{
    const char *s = getenv("MCI_TRACK_LENGTH_MS");
    return s && atol(s) > 0 ? atol(s) : 180000;
}

static long position(struct device *d)
{
    double p = d->played + (d->mode == PLAYING ? now_ms() - d->since : 0);
    if (p >= track_length()) { d->played = track_length(); d->mode = STOPPED; return track_length(); }
    return (long)p;
}

static struct device *find(const char *alias)
{
    for (int i = 0; i < 8; i++)
        if (devices[i].alias[0] && strcmp(devices[i].alias, alias) == 0) return &devices[i];
    return NULL;
}

/* UTF-16 (as Mono hands a CharSet.Unicode string over) to UTF-8, BMP only. */
static void to_utf8(const uint16_t *in, char *out, size_t size)
{
    size_t n = 0;
    for (; in && *in && n + 4 < size; in++) {
        uint16_t c = *in;
        if (c < 0x80) out[n++] = (char)c;
        else if (c < 0x800) { out[n++] = 0xC0 | c >> 6; out[n++] = 0x80 | (c & 0x3F); }
        else { out[n++] = 0xE0 | c >> 12; out[n++] = 0x80 | (c >> 6 & 0x3F); out[n++] = 0x80 | (c & 0x3F); }
    }
    out[n] = 0;
}

static void reply(uint16_t *buffer, unsigned length, const char *text)
{
    unsigned i = 0;
    if (!buffer || !length) return;
    for (; text[i] && i + 1 < length; i++) buffer[i] = (uint16_t)text[i];
    buffer[i] = 0;
}

int mciSendStringW(const uint16_t *command, uint16_t *buffer, unsigned length, void *callback)
{
    char text[4096], verb[32] = "", alias[64] = "", item[32] = "", answer[64];
    (void)callback;
    to_utf8(command, text, sizeof text);
    fprintf(stderr, "mci: %s\n", text);
    if (strncmp(text, "open ", 5) == 0) {
        char *file = strchr(text, '"'), *end = file ? strchr(file + 1, '"') : NULL, *as = strstr(text, " alias ");
        if (!file || !end || !as || sscanf(as + 7, "%63s", alias) != 1) return 292; /* MCIERR_MISSING_PARAMETER */
        struct device *d = find(alias);
        for (int i = 0; !d && i < 8; i++) if (!devices[i].alias[0]) d = &devices[i];
        if (!d) return 263;
        memset(d, 0, sizeof *d);
        strcpy(d->alias, alias);
        snprintf(d->file, sizeof d->file, "%.*s", (int)(end - file - 1), file + 1);
        return 0;
    }
    sscanf(text, "%31s %63s %31s", verb, alias, item);
    struct device *d = find(alias);
    if (!d) return 263; /* MCIERR_INVALID_DEVICE_NAME */
    position(d);
    if (strcmp(verb, "play") == 0) { if (d->mode != PLAYING) { d->played = d->mode == STOPPED ? 0 : d->played; d->since = now_ms(); d->mode = PLAYING; } }
    else if (strcmp(verb, "pause") == 0) { if (d->mode == PLAYING) { d->played += now_ms() - d->since; d->mode = PAUSED; } }
    else if (strcmp(verb, "resume") == 0) { if (d->mode == PAUSED) { d->since = now_ms(); d->mode = PLAYING; } }
    else if (strcmp(verb, "stop") == 0) { d->mode = STOPPED; d->played = 0; }
    else if (strcmp(verb, "close") == 0) memset(d, 0, sizeof *d);
    else if (strcmp(verb, "status") == 0) {
        if (strcmp(item, "mode") == 0) strcpy(answer, d->mode == PLAYING ? "playing" : d->mode == PAUSED ? "paused" : "stopped");
        else if (strcmp(item, "length") == 0) snprintf(answer, sizeof answer, "%ld", track_length());
        else if (strcmp(item, "position") == 0) snprintf(answer, sizeof answer, "%ld", position(d));
        else return 274; /* MCIERR_UNSUPPORTED_FUNCTION */
        reply(buffer, length, answer);
    }
    else return 261; /* MCIERR_UNRECOGNIZED_COMMAND */
    return 0;
}
