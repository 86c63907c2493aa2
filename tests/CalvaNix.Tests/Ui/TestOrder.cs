// Windows Forms under Mono (libgdiplus) and the one SQLite file the tests share don't stand several
// threads at once: the test classes run one after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
