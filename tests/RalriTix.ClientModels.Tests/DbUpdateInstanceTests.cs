/*
 * Checks how a database update instance merges its input. A repeated procedure name replaces the
 * earlier entry. A repeated database name folds its procedures into the collection stored first.
 * The copy made by ToDbUpdateInstance drops scripts without text.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace RalriTix.ClientModels.Tests
{
    public class DbUpdateInstanceTests
    {
        [Fact]
        public void SetProcWithOneNameTwiceKeepsTheLaterText()
        {
            var db = new DbUpdateInstance();
            db.SetProc(new SqlProc { Name = "p_sale", CommandText = "create proc p_sale as select 1" });
            // This has the same name as the line above, so exactly one entry must remain, and it
            // must hold this later text.
            db.SetProc(new SqlProc { Name = "p_sale", CommandText = "create proc p_sale as select 2" });

            var proc = Assert.Single(db.GetProcs());
            Assert.Equal("create proc p_sale as select 2", proc.CommandText);
        }

        [Fact]
        public void RepeatedDataBaseNameAppendsToTheFirstCollection()
        {
            var db = new DbUpdateInstance();
            var first = new SqlUpdateCollection
            {
                DataBaseName = "tiger",
                Proc = new List<SqlProc> { new SqlProc { Name = "p_a" } },
            };
            db.SetUpdateCollection(first);
            // This second collection uses the same database name, so its procedures must be added
            // to the first collection rather than stored beside it.
            db.SetUpdateCollection(new SqlUpdateCollection { DataBaseName = "tiger", Proc = new List<SqlProc> { new SqlProc { Name = "p_b" } } });

            var stored = Assert.Single(db.GetSqlUpdateCollections());
            Assert.Same(first, stored);
            Assert.Equal(new[] { "p_a", "p_b" }, stored.Proc.Select(p => p.Name));
            // Func and View were never set on either collection, yet both must be empty rather
            // than null.
            Assert.Empty(stored.Func);
            Assert.Empty(stored.View);
        }

        [Fact]
        public void ToDbUpdateInstanceLeavesOutEmptyCommandText()
        {
            var db = new DbUpdateInstance();
            db.SetProc(new SqlProc { Name = "p_kept", CommandText = "create proc p_kept as select 1" });
            db.SetProc(new SqlProc { Name = "p_empty", CommandText = "" });
            // CommandText is left unset here, and the copy must drop this function just as it
            // drops the empty procedure.
            db.SetFunc(new SqlFunction { Name = "f_null" });
            db.SetView(new SqlView { Name = "v_kept", CommandText = "create view v_kept as select 1 a" });

            var copy = db.ToDbUpdateInstance();

            Assert.Equal(new[] { "p_kept" }, copy.GetProcs().Select(p => p.Name));
            Assert.Empty(copy.GetFunctions());
            Assert.Equal(new[] { "v_kept" }, copy.GetViews().Select(v => v.Name));
        }
    }
}
