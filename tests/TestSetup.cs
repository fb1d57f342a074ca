using Xunit;

// The stand-in runtime and the player loop are one per process, as the engine is.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
