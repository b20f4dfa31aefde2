using Xunit;

namespace jalrevik.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void DataSetBuilds()
        {
            var ds = new weltavikDatabaseDataSet();
            Assert.Equal(87, ds.Tables.Count);
        }
    }
}
