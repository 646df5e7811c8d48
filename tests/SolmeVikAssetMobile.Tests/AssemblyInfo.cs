using Xunit;

// The phone stand-in is one device per process and the app keeps static state, so tests run
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
