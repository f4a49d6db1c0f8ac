using Xunit;

// Mono's Windows Forms must not start on several threads at once: run the test classes one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
