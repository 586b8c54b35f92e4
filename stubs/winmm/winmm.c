/* Stands in for Windows' winmm.dll on Mono off Windows: built into libwinmm.so beside the .exe. */
#include <stdint.h>
#include <time.h>

/* Milliseconds from a monotonic clock, as an unsigned 32-bit value that wraps as the Windows one does. */
uint32_t timeGetTime(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (uint32_t)((uint64_t)now.tv_sec * 1000u + (uint64_t)now.tv_nsec / 1000000u);
}
