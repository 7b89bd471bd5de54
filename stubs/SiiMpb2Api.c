/* Stand-in for the printer's native library SiiMpb2Api, as no printer is attached here. The printer's
 * memory is a file of key=value lines named by STUB_PRINTER_FILE. Only what MainForm calls is here. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SESSION_ID 1
#define ERR_NO_PRINTER (-1)
#define ERR_SESSION (-2)
#define ERR_COMMAND (-3)
#define MEMORY_SIZE 65536

static char memory[MEMORY_SIZE];

/* Reads the memory; returns its length, or -1. */
static long read_memory(void)
{
    const char *path = getenv("STUB_PRINTER_FILE");
    FILE *file = path ? fopen(path, "rb") : NULL;
    long length;
    if (!file)
        return -1;
    length = (long)fread(memory, 1, MEMORY_SIZE - 1, file);
    fclose(file);
    memory[length] = '\0';
    return length;
}

/* The memory's line of key (len bytes), or NULL. */
static char *find_line(const char *key, size_t len)
{
    char *line = memory;
    while (line && *line) {
        if (strncmp(line, key, len) == 0 && line[len] == '=')
            return line;
        line = strchr(line, '\n');
        if (line)
            line++;
    }
    return NULL;
}

/* Puts a key=value line (size bytes) in place of the line of its key, or appends it. */
static int store_line(const char *line, size_t size, long *length)
{
    const char *eq = memchr(line, '=', size);
    char *old;
    size_t old_size;
    if (!eq)
        return 0;
    if (*length + (long)size + 2 >= MEMORY_SIZE)
        return -1;
    old = find_line(line, (size_t)(eq - line));
    if (!old) {
        /* a new key replaces an empty last line */
        if (*length > 0 && memory[*length - 1] != '\n')
            memory[(*length)++] = '\n';
        old = memory + *length;
        memory[(*length)++] = '\n';
        memory[*length] = '\0';
    }
    old_size = strcspn(old, "\n");
    memmove(old + size, old + old_size, (size_t)(memory + *length - (old + old_size)) + 1);
    memcpy(old, line, size);
    *length += (long)size - (long)old_size;
    return 0;
}

int OpenMonPrinterW(uint32_t type, const uint16_t *name)
{
    return read_memory() < 0 ? ERR_NO_PRINTER : SESSION_ID;
}

int CloseMonPrinter(uint32_t session)
{
    return 0;
}

int GetStatus(uint32_t session, uint32_t *status)
{
    char *line;
    if (session != SESSION_ID || read_memory() < 0)
        return ERR_SESSION;
    line = find_line("Status", 6);
    *status = line ? (uint32_t)strtoul(line + 7, NULL, 10) : 0;
    return 0;
}

int DirectIO(uint32_t session, uint8_t cbCmd, const char *pCmd, intptr_t *cbData, char *data,
             uint32_t timeout, int readFlag)
{
    long length;
    FILE *file;
    if (session != SESSION_ID || (length = read_memory()) < 0)
        return ERR_SESSION;
    if (readFlag && cbCmd == 4 && memcmp(pCmd, "READ", 4) == 0) {
        if (length > *cbData)
            length = (long)*cbData;
        memcpy(data, memory, (size_t)length);
        *cbData = length;
        return 0;
    }
    if (!readFlag && cbCmd == 5 && memcmp(pCmd, "WRITE", 5) == 0) {
        const char *line = data, *end = data + *cbData;
        while (line < end) {
            const char *next = memchr(line, '\n', (size_t)(end - line));
            size_t size = (size_t)((next ? next : end) - line);
            if (store_line(line, size, &length) != 0)
                return ERR_COMMAND;
            line += size + 1;
        }
        file = fopen(getenv("STUB_PRINTER_FILE"), "wb");
        if (!file)
            return ERR_SESSION;
        fwrite(memory, 1, (size_t)length, file);
        fclose(file);
        return 0;
    }
    return ERR_COMMAND;
}
