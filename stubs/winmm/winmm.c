/*
 * Stand-in for the mixer functions of the Windows winmm.dll, which Linux lacks: built as
 * libwinmm.so, it has just the functions that AudioManagerLibrary's MixerNative declares.
 *
 * The mixer devices come from the text file named by the environment variable WINMM_DEVICES, read
 * again whenever the variable names another file. Each line is "name|kind|defaults": kind is
 * record, play or both; defaults is empty or says which default the device is: record, play or
 * both. A fourth field, "|hardware ID", is for the WMI stand-in (stubs/System.Management) and is
 * ignored here. Lines starting with '#' are skipped.
 *
 * A device that records has a wave-in destination with one microphone source line, which holds a
 * volume, a mute, a "Microphone Boost" on/off and an "AGC" on/off control. A device that plays has
 * a speakers destination with a two-channel volume and a mute. Values live in memory, so what is
 * set reads back. The structures are those of mmsystem.h (byte-packed, ANSI strings).
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5
#define MMSYSERR_NODRIVER 6
#define MMSYSERR_NOTSUPPORTED 8
#define MMSYSERR_INVALFLAG 10
#define MMSYSERR_INVALPARAM 11
#define MIXERR_INVALLINE 1024
#define MIXERR_INVALCONTROL 1025

#define MIXER_OBJECTF_WAVEOUT 0x10000000u
#define MIXER_OBJECTF_WAVEIN 0x20000000u
#define MIXER_GETLINEINFOF_DESTINATION 0
#define MIXER_GETLINEINFOF_SOURCE 1
#define MIXER_GETLINECONTROLSF_ALL 0
#define MIXER_GETCONTROLDETAILSF_VALUE 0
#define QUERY_MASK 0x0000000Fu

#define DST_SPEAKERS 0x00000004u
#define DST_WAVEIN 0x00000007u
#define SRC_MICROPHONE 0x00001003u
#define CONTROLTYPE_ONOFF 0x20010001u
#define CONTROLTYPE_MUTE 0x20010002u
#define CONTROLTYPE_VOLUME 0x50030001u
#define CONTROLF_UNIFORM 0x00000001u

#define MAX_DEVICES 16
#define HANDLE_BASE 0x4D490000u   /* a handle is this plus the device id */

#pragma pack(push, 1)
typedef struct {
    uint16_t wMid, wPid;
    uint32_t vDriverVersion;
    char szPname[32];
    uint32_t fdwSupport, cDestinations;
} MIXERCAPSA;

typedef struct {
    uint32_t cbStruct, dwDestination, dwSource, dwLineID, fdwLine;
    uintptr_t dwUser;
    uint32_t dwComponentType, cChannels, cConnections, cControls;
    char szShortName[16];
    char szName[64];
    uint32_t dwType, dwDeviceID;
    uint16_t wMid, wPid;
    uint32_t vDriverVersion;
    char szPname[32];
} MIXERLINEA;

typedef struct {
    uint32_t cbStruct, dwControlID, dwControlType, fdwControl, cMultipleItems;
    char szShortName[16];
    char szName[64];
    uint32_t dwMinimum, dwMaximum, dwBoundsReserved[4];
    uint32_t cSteps, dwMetricsReserved[5];
} MIXERCONTROLA;

typedef struct {
    uint32_t cbStruct, dwLineID, dwControlID, cControls, cbmxctrl;
    MIXERCONTROLA *pamxctrl;
} MIXERLINECONTROLSA;

typedef struct {
    uint32_t cbStruct, dwControlID, cChannels;
    union { void *hwndOwner; uint32_t cMultipleItems; };
    uint32_t cbDetails;
    uint32_t *paDetails;
} MIXERCONTROLDETAILS;
#pragma pack(pop)

/* A control of one of the two lines that a device can have. */
typedef struct {
    uint32_t id, type, line, channels, maximum, value[2];
    const char *name;
} control_t;

typedef struct {
    char name[32];
    int records, plays;
    control_t controls[6];
    int ncontrols;
} device_t;

/* Line ids: the destination's index, or for the microphone 0x10000 plus its destination's. */
#define SOURCE_LINE 0x10000u

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static char loaded[4096] = "\1";
static device_t devices[MAX_DEVICES];
static int ndevices, default_record = -1, default_play = -1;

/* A control of one channel is uniform: one value serves every channel of its line. */
static void add_control(device_t *d, uint32_t type, uint32_t line, uint32_t channels, uint32_t maximum, const char *name)
{
    control_t *c = &d->controls[d->ncontrols];
    c->id = d->ncontrols++;
    c->type = type;
    c->line = line;
    c->channels = channels;
    c->maximum = maximum;
    c->value[0] = c->value[1] = maximum == 1 ? 0 : maximum / 2;
    c->name = name;
}

/* Destinations in order: speakers first when the device plays, then wave-in when it records. */
static uint32_t destinations(const device_t *d) { return (uint32_t)(d->plays + d->records); }
static uint32_t wavein_index(const device_t *d) { return (uint32_t)d->plays; }

/* Reads the device file named by WINMM_DEVICES when it is another file than the one loaded. */
static void load(void)
{
    const char *path = getenv("WINMM_DEVICES");
    if (path == NULL)
        path = "";
    if (strcmp(path, loaded) == 0)
        return;
    snprintf(loaded, sizeof loaded, "%s", path);
    memset(devices, 0, sizeof devices);
    ndevices = 0;
    default_record = default_play = -1;

    FILE *file = fopen(path, "r");
    if (file == NULL)
        return;
    char text[256];
    while (ndevices < MAX_DEVICES && fgets(text, sizeof text, file) != NULL) {
        text[strcspn(text, "\r\n")] = '\0';
        char *kind = strchr(text, '|');
        if (text[0] == '#' || kind == NULL)
            continue;
        *kind++ = '\0';
        char *defaults = strchr(kind, '|');
        if (defaults != NULL)
            *defaults++ = '\0';
        else
            defaults = "";
        defaults[strcspn(defaults, "|")] = '\0';

        device_t *d = &devices[ndevices];
        snprintf(d->name, sizeof d->name, "%s", text);
        d->records = strcmp(kind, "record") == 0 || strcmp(kind, "both") == 0;
        d->plays = strcmp(kind, "play") == 0 || strcmp(kind, "both") == 0;
        if (d->plays) {
            add_control(d, CONTROLTYPE_VOLUME, 0, 2, 65535, "Master Volume");
            add_control(d, CONTROLTYPE_MUTE, 0, 1, 1, "Master Mute");
        }
        if (d->records) {
            uint32_t line = SOURCE_LINE + wavein_index(d);
            add_control(d, CONTROLTYPE_VOLUME, line, 1, 65535, "Microphone Volume");
            add_control(d, CONTROLTYPE_MUTE, line, 1, 1, "Microphone Mute");
            add_control(d, CONTROLTYPE_ONOFF, line, 1, 1, "Microphone Boost");
            add_control(d, CONTROLTYPE_ONOFF, line, 1, 1, "AGC");
        }
        if (d->records && (strcmp(defaults, "record") == 0 || strcmp(defaults, "both") == 0))
            default_record = ndevices;
        if (d->plays && (strcmp(defaults, "play") == 0 || strcmp(defaults, "both") == 0))
            default_play = ndevices;
        ndevices++;
    }
    fclose(file);
}

/* A mixer object is a device id or a handle from mixerOpen; NULL when it is neither. */
static device_t *find_device(uintptr_t object)
{
    if (object < (uintptr_t)ndevices)
        return &devices[object];
    if (object >= HANDLE_BASE && object < HANDLE_BASE + (uintptr_t)ndevices)
        return &devices[object - HANDLE_BASE];
    return NULL;
}

static control_t *find_control(device_t *d, uint32_t id)
{
    return id < (uint32_t)d->ncontrols ? &d->controls[id] : NULL;
}

/* Fills a line's description; returns 0 when the device has no such line. */
static int describe_line(const device_t *d, uint32_t destination, int source, MIXERLINEA *ml)
{
    if (destination >= destinations(d) || (source >= 0 && (destination != wavein_index(d) || source != 0)))
        return 0;
    int wavein = d->records && destination == wavein_index(d);
    ml->dwDestination = destination;
    ml->dwSource = source < 0 ? 0 : (uint32_t)source;
    ml->dwLineID = source < 0 ? destination : SOURCE_LINE + destination;
    ml->fdwLine = 1; /* MIXERLINE_LINEF_ACTIVE */
    ml->dwComponentType = source >= 0 ? SRC_MICROPHONE : wavein ? DST_WAVEIN : DST_SPEAKERS;
    ml->cChannels = source < 0 && !wavein ? 2 : 1;
    ml->cConnections = source < 0 && wavein ? 1 : 0;
    ml->cControls = 0;
    for (int i = 0; i < d->ncontrols; i++)
        if (d->controls[i].line == ml->dwLineID)
            ml->cControls++;
    const char *name = source >= 0 ? "Microphone" : wavein ? "Recording" : "Speakers";
    snprintf(ml->szShortName, sizeof ml->szShortName, "%s", name);
    snprintf(ml->szName, sizeof ml->szName, "%s", name);
    snprintf(ml->szPname, sizeof ml->szPname, "%s", d->name);
    return 1;
}

unsigned mixerGetNumDevs(void)
{
    pthread_mutex_lock(&lock);
    load();
    unsigned count = (unsigned)ndevices;
    pthread_mutex_unlock(&lock);
    return count;
}

unsigned mixerGetDevCapsA(uintptr_t id, MIXERCAPSA *caps, unsigned size)
{
    pthread_mutex_lock(&lock);
    load();
    device_t *d = find_device(id);
    unsigned result = d == NULL ? MMSYSERR_BADDEVICEID : caps == NULL || size < sizeof *caps ? MMSYSERR_INVALPARAM : MMSYSERR_NOERROR;
    if (result == MMSYSERR_NOERROR) {
        memset(caps, 0, sizeof *caps);
        snprintf(caps->szPname, sizeof caps->szPname, "%s", d->name);
        caps->cDestinations = destinations(d);
    }
    pthread_mutex_unlock(&lock);
    return result;
}

/* Only the preferred device (the wave mapper, -1) of wave-in or wave-out is known. */
unsigned mixerGetID(uintptr_t object, unsigned *id, unsigned flags)
{
    pthread_mutex_lock(&lock);
    load();
    int found = (uint32_t)object != 0xFFFFFFFFu ? -1 : flags == MIXER_OBJECTF_WAVEIN ? default_record : flags == MIXER_OBJECTF_WAVEOUT ? default_play : -2;
    unsigned result = found == -2 ? MMSYSERR_INVALFLAG : found < 0 ? MMSYSERR_NODRIVER : MMSYSERR_NOERROR;
    if (result == MMSYSERR_NOERROR)
        *id = (unsigned)found;
    pthread_mutex_unlock(&lock);
    return result;
}

unsigned mixerOpen(uintptr_t *handle, unsigned id, uintptr_t callback, uintptr_t instance, unsigned flags)
{
    (void)callback; (void)instance; (void)flags;
    pthread_mutex_lock(&lock);
    load();
    unsigned result = id < (unsigned)ndevices ? MMSYSERR_NOERROR : MMSYSERR_BADDEVICEID;
    *handle = result == MMSYSERR_NOERROR ? HANDLE_BASE + id : 0;
    pthread_mutex_unlock(&lock);
    return result;
}

unsigned mixerClose(uintptr_t handle)
{
    pthread_mutex_lock(&lock);
    unsigned result = handle >= HANDLE_BASE && handle < HANDLE_BASE + (uintptr_t)ndevices ? MMSYSERR_NOERROR : MMSYSERR_INVALHANDLE;
    pthread_mutex_unlock(&lock);
    return result;
}

unsigned mixerGetLineInfoA(uintptr_t object, MIXERLINEA *ml, unsigned flags)
{
    pthread_mutex_lock(&lock);
    load();
    device_t *d = find_device(object);
    unsigned query = flags & QUERY_MASK, result;
    if (d == NULL)
        result = MMSYSERR_INVALHANDLE;
    else if (ml == NULL || ml->cbStruct != sizeof *ml)
        result = MMSYSERR_INVALPARAM;
    else if (query != MIXER_GETLINEINFOF_DESTINATION && query != MIXER_GETLINEINFOF_SOURCE)
        result = MMSYSERR_NOTSUPPORTED;
    else
        result = describe_line(d, ml->dwDestination, query == MIXER_GETLINEINFOF_SOURCE ? (int)ml->dwSource : -1, ml) ? MMSYSERR_NOERROR : MIXERR_INVALLINE;
    pthread_mutex_unlock(&lock);
    return result;
}

unsigned mixerGetLineControlsA(uintptr_t object, MIXERLINECONTROLSA *mlc, unsigned flags)
{
    pthread_mutex_lock(&lock);
    load();
    device_t *d = find_device(object);
    unsigned result = MMSYSERR_NOERROR, count = 0;
    if (d == NULL)
        result = MMSYSERR_INVALHANDLE;
    else if (mlc == NULL || mlc->cbStruct != sizeof *mlc || mlc->cbmxctrl != sizeof(MIXERCONTROLA))
        result = MMSYSERR_INVALPARAM;
    else if ((flags & QUERY_MASK) != MIXER_GETLINECONTROLSF_ALL)
        result = MMSYSERR_NOTSUPPORTED;
    else {
        for (int i = 0; i < d->ncontrols; i++)
            if (d->controls[i].line == mlc->dwLineID)
                count++;
        if (count == 0)
            result = MIXERR_INVALLINE;
        else if (count != mlc->cControls)
            result = MMSYSERR_INVALPARAM;
        else {
            MIXERCONTROLA *mc = mlc->pamxctrl;
            for (int i = 0; i < d->ncontrols; i++) {
                control_t *c = &d->controls[i];
                if (c->line != mlc->dwLineID)
                    continue;
                memset(mc, 0, sizeof *mc);
                mc->cbStruct = sizeof *mc;
                mc->dwControlID = c->id;
                mc->dwControlType = c->type;
                mc->fdwControl = c->channels == 1 ? CONTROLF_UNIFORM : 0;
                snprintf(mc->szShortName, sizeof mc->szShortName, "%s", c->name);
                snprintf(mc->szName, sizeof mc->szName, "%s", c->name);
                mc->dwMaximum = c->maximum;
                mc->cSteps = c->maximum == 1 ? 0 : 100;
                mc++;
            }
        }
    }
    pthread_mutex_unlock(&lock);
    return result;
}

/* Checks a details request and finds its control. */
static unsigned details(uintptr_t object, MIXERCONTROLDETAILS *mcd, unsigned flags, control_t **control, unsigned *channels)
{
    load();
    device_t *d = find_device(object);
    if (d == NULL)
        return MMSYSERR_INVALHANDLE;
    if (mcd == NULL || mcd->cbStruct != sizeof *mcd || mcd->cbDetails != sizeof(uint32_t) || mcd->paDetails == NULL)
        return MMSYSERR_INVALPARAM;
    if ((flags & QUERY_MASK) != MIXER_GETCONTROLDETAILSF_VALUE)
        return MMSYSERR_NOTSUPPORTED;
    *control = find_control(d, mcd->dwControlID);
    if (*control == NULL)
        return MIXERR_INVALCONTROL;
    *channels = (*control)->channels;
    if (mcd->cChannels != 1 && mcd->cChannels != *channels)
        return MMSYSERR_INVALPARAM;
    return MMSYSERR_NOERROR;
}

unsigned mixerGetControlDetailsA(uintptr_t object, MIXERCONTROLDETAILS *mcd, unsigned flags)
{
    control_t *c;
    unsigned channels;
    pthread_mutex_lock(&lock);
    unsigned result = details(object, mcd, flags, &c, &channels);
    if (result == MMSYSERR_NOERROR)
        for (unsigned i = 0; i < mcd->cChannels; i++)
            mcd->paDetails[i] = c->value[i];
    pthread_mutex_unlock(&lock);
    return result;
}

/* One value given for a control of two channels sets both; a value past the maximum is clamped. */
unsigned mixerSetControlDetails(uintptr_t object, MIXERCONTROLDETAILS *mcd, unsigned flags)
{
    control_t *c;
    unsigned channels;
    pthread_mutex_lock(&lock);
    unsigned result = details(object, mcd, flags, &c, &channels);
    if (result == MMSYSERR_NOERROR)
        for (unsigned i = 0; i < channels; i++) {
            uint32_t value = mcd->paDetails[mcd->cChannels == 1 ? 0 : i];
            c->value[i] = value > c->maximum ? c->maximum : value;
        }
    pthread_mutex_unlock(&lock);
    return result;
}
