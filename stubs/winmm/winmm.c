/*
 * Stand-in for Windows' winmm.dll (multimedia timer), which can't be had here. It holds only the
 * four calls that welvaZa.TickTimer imports: timeGetTime, timeGetDevCaps, timeSetEvent and
 * timeKillEvent. Each timer is a thread that sleeps to the next multiple of its delay and calls the
 * handler, once or (event type 1) periodically, until it is killed.
 * Build: gcc -shared -fPIC -pthread -o libwinmm.so winmm.c ; Mono finds it through the dllmap in
 * welvaZa/welvaZa.dll.config.
 */
#include <pthread.h>
#include <stdlib.h>
#include <time.h>

typedef void (*timer_handler)(unsigned int id, unsigned int msg, void *user, void *rsv1, void *rsv2);

typedef struct timer
{
    unsigned int id, delay_ms, periodic;
    timer_handler handler;
    void *user;
    volatile int stop;
    pthread_t thread;
    struct timer *next;
} timer;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static timer *timers;
static unsigned int last_id;

unsigned int timeGetTime(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (unsigned int)(now.tv_sec * 1000u + now.tv_nsec / 1000000);
}

/* Fills the minimum and maximum delays in ms; returns 0 when the structure has room for both. */
unsigned int timeGetDevCaps(unsigned int *caps, unsigned int size)
{
    if (caps == NULL || size < 2 * sizeof(unsigned int)) return 1;
    caps[0] = 1;
    caps[1] = 1000000;
    return 0;
}

static void *run(void *arg)
{
    timer *t = arg;
    struct timespec next;
    clock_gettime(CLOCK_MONOTONIC, &next);
    do
    {
        next.tv_nsec += (long)t->delay_ms * 1000000L;
        next.tv_sec += next.tv_nsec / 1000000000L;
        next.tv_nsec %= 1000000000L;
        clock_nanosleep(CLOCK_MONOTONIC, TIMER_ABSTIME, &next, NULL);
        if (t->stop) break;
        t->handler(t->id, 0, t->user, NULL, NULL);
    } while (t->periodic && !t->stop);
    return NULL;
}

/* Starts a timer; returns its id, or 0 when the delay or handler is missing. */
unsigned int timeSetEvent(unsigned int delay, unsigned int resolution, timer_handler handler, void *user, unsigned int type)
{
    (void)resolution;
    if (delay == 0 || handler == NULL) return 0;
    timer *t = calloc(1, sizeof *t);
    if (t == NULL) return 0;
    t->delay_ms = delay;
    t->periodic = type & 1;
    t->handler = handler;
    t->user = user;
    pthread_mutex_lock(&lock);
    t->id = ++last_id;
    if (pthread_create(&t->thread, NULL, run, t) != 0)
    {
        pthread_mutex_unlock(&lock);
        free(t);
        return 0;
    }
    t->next = timers;
    timers = t;
    pthread_mutex_unlock(&lock);
    return t->id;
}

/* Stops the timer and waits for its thread; returns 0, or 1 for an unknown id. */
unsigned int timeKillEvent(unsigned int id)
{
    pthread_mutex_lock(&lock);
    timer **p = &timers;
    while (*p != NULL && (*p)->id != id) p = &(*p)->next;
    timer *t = *p;
    if (t != NULL) *p = t->next;
    pthread_mutex_unlock(&lock);
    if (t == NULL) return 1;
    t->stop = 1;
    if (pthread_equal(t->thread, pthread_self())) pthread_detach(t->thread);
    else
    {
        pthread_join(t->thread, NULL);
        free(t);
    }
    return 0;
}
