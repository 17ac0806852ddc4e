/* Stand-in for the Windows kernel32 profile functions that LansaTra.Accpac.IniFile calls:
 * GetPrivateProfileString and WritePrivateProfileString, with the Win32 behaviour its callers
 * rely on: the default for a missing key, values cut to the buffer, null-separated lists of the
 * sections (null section) or of a section's keys (null key) that return size - 2 when they do not
 * fit, a null value deleting the key, names matched without regard to case, and the file created
 * on the first write. Built as libkernel32.so. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef struct {
    char **items;
    int count;
} Lines;

static void add_line(Lines *lines, int at, const char *text)
{
    lines->items = realloc(lines->items, sizeof(char *) * (lines->count + 1));
    memmove(lines->items + at + 1, lines->items + at, sizeof(char *) * (lines->count - at));
    lines->items[at] = strdup(text);
    lines->count++;
}

static void remove_line(Lines *lines, int at)
{
    free(lines->items[at]);
    memmove(lines->items + at, lines->items + at + 1, sizeof(char *) * (lines->count - at - 1));
    lines->count--;
}

static void read_lines(const char *path, Lines *lines)
{
    char buffer[65536];
    FILE *f = fopen(path, "r");
    lines->items = NULL;
    lines->count = 0;
    if (!f)
        return;
    while (fgets(buffer, sizeof buffer, f)) {
        buffer[strcspn(buffer, "\r\n")] = '\0';
        add_line(lines, lines->count, buffer);
    }
    fclose(f);
}

static void free_lines(Lines *lines)
{
    for (int i = 0; i < lines->count; i++)
        free(lines->items[i]);
    free(lines->items);
}

/* Copies text without its surrounding white space into out (at most n - 1 characters). */
static void copy_trimmed(const char *text, size_t length, char *out, size_t n)
{
    while (length > 0 && isspace((unsigned char)*text)) {
        text++;
        length--;
    }
    while (length > 0 && isspace((unsigned char)text[length - 1]))
        length--;
    if (length >= n)
        length = n - 1;
    memcpy(out, text, length);
    out[length] = '\0';
}

/* The name of a "[name]" line, or 0. */
static int section_name(const char *line, char *name, size_t n)
{
    const char *open = strchr(line, '['), *close = strrchr(line, ']');
    for (const char *p = line; p < open; p++)
        if (!isspace((unsigned char)*p))
            return 0;
    if (!open || !close || close < open)
        return 0;
    copy_trimmed(open + 1, close - open - 1, name, n);
    return 1;
}

/* The key of a "key=value" line, with the value's start, or 0. */
static int key_name(const char *line, char *key, size_t n, const char **value)
{
    const char *equals = strchr(line, '=');
    char ignored[4];
    if (!equals || line[strspn(line, " \t")] == ';' || section_name(line, ignored, sizeof ignored))
        return 0;
    copy_trimmed(line, equals - line, key, n);
    *value = equals + 1;
    return 1;
}

/* The index of the first line of the section's body, or -1. */
static int find_section(const Lines *lines, const char *section)
{
    char name[1024];
    for (int i = 0; i < lines->count; i++)
        if (section_name(lines->items[i], name, sizeof name) && strcasecmp(name, section) == 0)
            return i + 1;
    return -1;
}

/* The index of the key's line in the section whose body starts at start, or -1; *end is set to
 * the index after the section's last line that is not blank. */
static int find_key(const Lines *lines, int start, const char *key, int *end)
{
    char name[1024];
    const char *value;
    int found = -1;
    *end = start;
    for (int i = start; i < lines->count && !section_name(lines->items[i], name, sizeof name); i++) {
        if (lines->items[i][strspn(lines->items[i], " \t")] != '\0')
            *end = i + 1;
        if (found < 0 && key && key_name(lines->items[i], name, sizeof name, &value) && strcasecmp(name, key) == 0)
            found = i;
    }
    return found;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *file)
{
    Lines lines;
    char name[1024];
    const char *value;
    int used = 0, end;
    if (size <= 0)
        return 0;
    read_lines(file, &lines);
    if (section && key) {
        int start = find_section(&lines, section);
        int at = start < 0 ? -1 : find_key(&lines, start, key, &end);
        char *text = malloc(size + 1);
        if (at >= 0) {
            key_name(lines.items[at], name, sizeof name, &value);
            copy_trimmed(value, strlen(value), text, size + 1);
        } else {
            copy_trimmed(def ? def : "", strlen(def ? def : ""), text, size + 1);
        }
        used = (int)strlen(text);
        if (used > size - 1)
            used = size - 1;
        memcpy(ret, text, used);
        ret[used] = '\0';
        free(text);
        free_lines(&lines);
        return used;
    }
    /* A list of names, each followed by a null, and one more null at the end. */
    int inside = section == NULL, full = 0;
    for (int i = 0; i < lines.count && !full; i++) {
        int is_section = section_name(lines.items[i], name, sizeof name);
        if (section) {
            if (is_section) {
                inside = strcasecmp(name, section) == 0;
                continue;
            }
            if (!inside || !key_name(lines.items[i], name, sizeof name, &value))
                continue;
        } else if (!is_section) {
            continue;
        }
        int length = (int)strlen(name);
        if (used + length + 2 > size) {
            if (size >= 2) {
                length = size - 2 - used;
                if (length > 0)
                    memcpy(ret + used, name, length);
                ret[size - 2] = ret[size - 1] = '\0';
            } else {
                ret[0] = '\0';
            }
            full = 1;
            used = size - 2;
            break;
        }
        memcpy(ret + used, name, length + 1);
        used += length + 1;
    }
    if (!full)
        ret[used] = '\0';
    free_lines(&lines);
    return used < 0 ? 0 : used;
}

int WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    Lines lines;
    char line[65536];
    int end;
    if (!section || !key)
        return 0;
    read_lines(file, &lines);
    int start = find_section(&lines, section);
    int at = start < 0 ? -1 : find_key(&lines, start, key, &end);
    if (val) {
        char name[1024];
        const char *value;
        /* A key that is there keeps its own spelling. */
        if (at >= 0)
            key_name(lines.items[at], name, sizeof name, &value);
        snprintf(line, sizeof line, "%s=%s", at >= 0 ? name : key, val);
        if (at >= 0) {
            free(lines.items[at]);
            lines.items[at] = strdup(line);
        } else if (start >= 0) {
            add_line(&lines, end, line);
        } else {
            snprintf(line, sizeof line, "[%s]", section);
            add_line(&lines, lines.count, line);
            snprintf(line, sizeof line, "%s=%s", key, val);
            add_line(&lines, lines.count, line);
        }
    } else if (at >= 0) {
        remove_line(&lines, at);
    }
    FILE *f = fopen(file, "w");
    if (f) {
        for (int i = 0; i < lines.count; i++)
            fprintf(f, "%s\n", lines.items[i]);
        fclose(f);
    }
    free_lines(&lines);
    return f != NULL;
}
