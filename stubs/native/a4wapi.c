/* Stand-in for the accounting system's a4wapi.dll: the site record (sitecnfgOpen, sitecnfgGet,
 * sitecnfgClose) that LansaTra.Accpac.SiteConfig reads. The record comes from the plain file
 * SITE/sitecnfg.txt in the shared data folder given to sitecnfgOpen, one "Name=value" a line:
 * OrgID, ClientID, ClientName, OptIn (0 or 1), DealerName, ConsultantName, ClientContact.
 * Opening fails when the file is missing. Built as liba4wapi.so. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define RECORD_SIZE 256
#define MAX_HANDLES 16

/* Offset and width of each text field in the 256-byte record; text is padded with spaces. */
static const struct {
    const char *name;
    int offset, width;
} fields[] = {
    { "OrgID", 0, 6 },
    { "ClientID", 6, 60 },
    { "ClientName", 66, 60 },
    { "DealerName", 140, 35 },
    { "ConsultantName", 175, 35 },
    { "ClientContact", 210, 35 },
};
#define OPTIN_OFFSET 126

static unsigned char *records[MAX_HANDLES];

int sitecnfgOpen(int *handle, const char *shareddatadirectory)
{
    char path[4096], line[1024];
    int slot = 0;
    while (slot < MAX_HANDLES && records[slot])
        slot++;
    snprintf(path, sizeof path, "%s/SITE/sitecnfg.txt", shareddatadirectory ? shareddatadirectory : "");
    FILE *f = fopen(path, "r");
    if (!f || slot == MAX_HANDLES) {
        if (f)
            fclose(f);
        return 1;
    }
    unsigned char *record = calloc(1, RECORD_SIZE);
    for (size_t i = 0; i < sizeof fields / sizeof fields[0]; i++)
        memset(record + fields[i].offset, ' ', fields[i].width);
    while (fgets(line, sizeof line, f)) {
        char *equals = strchr(line, '=');
        if (!equals)
            continue;
        *equals = '\0';
        char *value = equals + 1;
        value[strcspn(value, "\r\n")] = '\0';
        if (strcasecmp(line, "OptIn") == 0) {
            unsigned short optIn = (unsigned short)atoi(value);
            memcpy(record + OPTIN_OFFSET, &optIn, sizeof optIn);
        }
        for (size_t i = 0; i < sizeof fields / sizeof fields[0]; i++)
            if (strcasecmp(line, fields[i].name) == 0) {
                size_t length = strlen(value);
                memcpy(record + fields[i].offset, value, length < (size_t)fields[i].width ? length : (size_t)fields[i].width);
            }
    }
    fclose(f);
    records[slot] = record;
    *handle = slot + 1;
    return 0;
}

int sitecnfgGet(int handle, void *rec, int recsize)
{
    if (handle < 1 || handle > MAX_HANDLES || !records[handle - 1])
        return 1;
    memcpy(rec, records[handle - 1], recsize < RECORD_SIZE ? recsize : RECORD_SIZE);
    return 0;
}

int sitecnfgClose(int handle)
{
    if (handle < 1 || handle > MAX_HANDLES || !records[handle - 1])
        return 1;
    free(records[handle - 1]);
    records[handle - 1] = NULL;
    return 0;
}
