// The program's host state (registered data stores, tracing) is static, as in the running program: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
