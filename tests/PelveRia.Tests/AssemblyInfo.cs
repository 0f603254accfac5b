// The host runs share the app's settings file and the machine's time: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
