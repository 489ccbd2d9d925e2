/* Stand-in for the Windows COM runtime's class registry: CoRegisterClassObject and CoCreateInstance only. */
#include <string.h>

typedef struct { unsigned char bytes[16]; } GUID;
typedef struct Unknown { struct Vtbl *vtbl; } Unknown;
struct Vtbl
{
    int (*QueryInterface)(Unknown *, const GUID *, void **);
    unsigned (*AddRef)(Unknown *);
    unsigned (*Release)(Unknown *);
    int (*CreateInstance)(Unknown *, Unknown *, const GUID *, void **);
};

static const GUID IID_IClassFactory = {{1, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static struct { GUID clsid; Unknown *factory; } classes[16];
static unsigned count;

int CoRegisterClassObject(const GUID *clsid, Unknown *object, unsigned context, unsigned flags, unsigned *cookie)
{
    if (count == 16)
        return 0x8007000E; /* E_OUTOFMEMORY */
    int hr = object->vtbl->QueryInterface(object, &IID_IClassFactory, (void **)&classes[count].factory);
    if (hr < 0)
        return hr;
    classes[count].clsid = *clsid;
    *cookie = ++count;
    return 0;
}

int CoCreateInstance(const GUID *clsid, Unknown *outer, unsigned context, const GUID *iid, void **result)
{
    for (unsigned i = 0; i < count; i++)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, iid, result);
    *result = 0;
    return 0x80040154; /* REGDB_E_CLASSNOTREG */
}
