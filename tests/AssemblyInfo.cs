using Xunit;

// The tests share the program's one current return (A.QAN), as the program does: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
