// The tests share the program's globals (Runings.DefaultDB, Desktop.Parts), so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
