// The SDK keeps static state (PlayerPrefs, singletons, the engine's frame loop): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
