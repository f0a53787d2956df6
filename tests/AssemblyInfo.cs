using Xunit;

// The program keeps its state in static classes (PublicVariables, the Dal's result flags): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
