// The tests share the machine's isolated store and the core's fixed folders, and Mono's runtime is not
// steady with them run side by side: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
