/*
 * Stand-in for the FTDI D2XX driver (FTD2XX.DLL), for machines without the
 * hardware: one USB-DMX interface (device 0) with one RGB DMX module on its
 * line. Only the functions that src/FTDI.cs imports are here, with the
 * argument types it passes (handles as uint32_t). Built into libFTD2XX.so,
 * which Mono loads for [DllImport("FTD2XX.dll")]. The module prints each
 * change of its start channel or colour to standard error.
 */
#include <stdint.h>
#include <stdio.h>
#include <string.h>

enum { FT_OK, FT_INVALID_HANDLE, FT_DEVICE_NOT_FOUND, FT_DEVICE_NOT_OPENED };

#define DEVICE_HANDLE 1

static int is_open;
static int in_break, frame_follows;
static uint32_t baud_rate;
static unsigned char word_length, stop_bits, parity;
static unsigned char rx_queue[256];
static uint32_t rx_count;

/* the DMX module */
static int start_channel = 1;
static unsigned char red, green, blue;

static int bad_handle(uint32_t handle)
{
    return !is_open || handle != DEVICE_HANDLE;
}

static void queue_answer(const unsigned char *bytes, uint32_t count)
{
    if (rx_count + count > sizeof rx_queue)
        return;
    memcpy(rx_queue + rx_count, bytes, count);
    rx_count += count;
}

/* The module reads a frame that follows a break, on a DMX512 line only. */
static void module_receive(const unsigned char *frame, uint32_t length)
{
    if (baud_rate != 250000 || word_length != 8 || stop_bits != 2 || parity != 0)
        return;
    if (length == 1035 && frame[1030] == 0xFF && frame[1034] == 0xED) {
        if (frame[1031] == 0xFA) {
            int channel = frame[1032] + 256 * frame[1033];
            if (channel != start_channel) {
                start_channel = channel;
                fprintf(stderr, "DMX module: start channel %d\n", start_channel);
            }
            return;
        }
        if (frame[1031] == 0xCF) {
            unsigned char answer[6] = { 0x00, 0xFF, 0xCF, start_channel & 0xFF, start_channel >> 8, 0xED };
            queue_answer(answer, sizeof answer);
            return;
        }
    }
    if (length > 0 && frame[0] == 0 && (uint32_t)start_channel + 2 < length) {
        const unsigned char *rgb = frame + start_channel;
        if (rgb[0] != red || rgb[1] != green || rgb[2] != blue) {
            red = rgb[0];
            green = rgb[1];
            blue = rgb[2];
            fprintf(stderr, "DMX module: red %d green %d blue %d\n", red, green, blue);
        }
    }
}

int FT_Open(int device_number, uint32_t *handle)
{
    if (device_number != 0)
        return FT_DEVICE_NOT_FOUND;
    if (is_open)
        return FT_DEVICE_NOT_OPENED;
    is_open = 1;
    in_break = frame_follows = 0;
    *handle = DEVICE_HANDLE;
    return FT_OK;
}

int FT_Close(uint32_t handle)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    is_open = 0;
    return FT_OK;
}

int FT_ResetDevice(uint32_t handle)
{
    return bad_handle(handle) ? FT_INVALID_HANDLE : FT_OK;
}

int FT_SetBaudRate(uint32_t handle, uint32_t rate)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    baud_rate = rate;
    return FT_OK;
}

int FT_SetDataCharacteristics(uint32_t handle, unsigned char bits, unsigned char stops, unsigned char par)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    word_length = bits;
    stop_bits = stops;
    parity = par;
    return FT_OK;
}

int FT_SetFlowControl(uint32_t handle, uint16_t flow, unsigned char xon, unsigned char xoff)
{
    return bad_handle(handle) ? FT_INVALID_HANDLE : FT_OK;
}

int FT_ClrRts(uint32_t handle)
{
    return bad_handle(handle) ? FT_INVALID_HANDLE : FT_OK;
}

int FT_Purge(uint32_t handle, uint32_t mask)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    if (mask & 1)
        rx_count = 0;
    return FT_OK;
}

int FT_SetBreakOn(uint32_t handle)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    in_break = 1;
    return FT_OK;
}

int FT_SetBreakOff(uint32_t handle)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    if (in_break)
        frame_follows = 1;
    in_break = 0;
    return FT_OK;
}

int FT_Write(uint32_t handle, const unsigned char *buffer, uint32_t count, uint32_t *written)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    if (frame_follows && !in_break)
        module_receive(buffer, count);
    frame_follows = 0;
    *written = count;
    return FT_OK;
}

int FT_GetQueueStatus(uint32_t handle, uint32_t *rx_bytes)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    *rx_bytes = rx_count;
    return FT_OK;
}

int FT_Read(uint32_t handle, unsigned char *buffer, uint32_t count, uint32_t *returned)
{
    if (bad_handle(handle))
        return FT_INVALID_HANDLE;
    if (count > rx_count)
        count = rx_count;
    memcpy(buffer, rx_queue, count);
    memmove(rx_queue, rx_queue + count, rx_count - count);
    rx_count -= count;
    *returned = count;
    return FT_OK;
}
