using System.Collections.Generic;
using Xunit;

namespace PellaNia.Tests
{
    public class LocalStoreTests : PhoneTests
    {
        [Fact]
        public void ModelIsSavedReadBackFilteredReplacedByIdAndDeleted()
        {
            var data = new BaseData<FeedbackModel>();
            data.SetConnection(App.AppID);

            data.Insert(new FeedbackModel { id = "s1", StoreId = "3", Reply = true, Comment = "Clean's fine" }).Wait();
            data.Insert(new FeedbackModel { id = "s2", StoreId = "4", Reply = false, Comment = "Slow" }).Wait();

            var read = data.Select("s1").Result;
            Assert.Equal("3", read.StoreId);
            Assert.True(read.Reply);
            Assert.Equal("Clean's fine", read.Comment);

            var filtered = data.SelectWhere(new Dictionary<string, string> { { "StoreId", "4" } }).Result;
            Assert.Equal("s2", Assert.Single(filtered).id);

            data.Insert(new FeedbackModel { id = "s1", StoreId = "3", Comment = "Better now" }).Wait();
            Assert.Single(data.SelectWhere(new Dictionary<string, string> { { "id", "s1" } }).Result);
            Assert.Equal("Better now", data.Select("s1").Result.Comment);
            Assert.False(data.Select("s1").Result.Reply);

            data.Delete("s1").Wait();
            Assert.Null(data.Select("s1").Result);
            Assert.NotNull(data.Select("s2").Result);
        }
    }
}
