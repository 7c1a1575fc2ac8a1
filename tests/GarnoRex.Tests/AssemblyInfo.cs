using Xunit;

// MainBox と通信クラスは静的な状態を持つため、試験は 1 つずつ実行します
[assembly: CollectionBehavior(DisableTestParallelization = true)]
