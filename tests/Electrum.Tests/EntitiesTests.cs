/*
 * Drives ElectrumEntities directly, checking how it saves, reads back, tracks and validates
 * objects against the database. The constructor first removes the rows these tests create
 * (Marketdata for security 9001, Usr_Workflow group "test", diagram 9001), so each test starts
 * clean even after a failed run. Most tests open a fresh context for each step, so values come
 * from the store rather than from objects a context already tracks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Xunit;

namespace Electrum.Tests
{
    /// <summary>ElectrumEntities as the program opens it, over the PostgreSQL database that db.sh prepares.</summary>
    public class EntitiesTests
    {
        static readonly DateTime Day = new DateTime(2011, 1, 31);

        public EntitiesTests()
        {
            using (var db = new ElectrumEntities())
            {
                foreach (var row in db.Marketdata.Where(m => m.Sec_Id == 9001))
                    db.DeleteObject(row);
                foreach (var row in db.Usr_Workflow.Where(w => w.Usr_Group == "test"))
                    db.DeleteObject(row);
                foreach (var row in db.sysdiagrams.Where(d => d.diagram_id == 9001))
                    db.DeleteObject(row);
                db.SaveChanges();
            }
        }

        [Fact]
        public void MarketdataRowsAreAddedReadBackChangedAndDeleted()
        {
            using (var db = new ElectrumEntities())
            {
                db.AddToMarketdata(Marketdata.CreateMarketdata(9001, Day, Day.AddHours(10)));
                var later = Marketdata.CreateMarketdata(9001, Day, Day.AddHours(11));
                later.Cls = 1.5;
                db.AddToMarketdata(later);
                // SaveChanges returns the number of objects written, one per added row here, and
                // leaves the saved objects Unchanged.
                Assert.Equal(2, db.SaveChanges());
                Assert.Equal(EntityState.Unchanged, later.EntityState);
            }
            using (var db = new ElectrumEntities())
            {
                // This is a new context, so these objects come from the database. Ordering by
                // Updatetime makes rows[0] the 10:00 row, whose Cls was never set.
                var rows = db.Marketdata.Where(m => m.Sec_Id == 9001).OrderBy(m => m.Updatetime).ToList();
                Assert.Equal(new[] { Day.AddHours(10), Day.AddHours(11) }, rows.Select(m => m.Updatetime));
                Assert.Equal(new double?[] { null, 1.5 }, rows.Select(m => m.Cls));
                rows[0].Cls = 2.5;
                db.DeleteObject(rows[1]);
                // One modified object and one deleted object count as two. A deleted object
                // becomes Detached once it is saved.
                Assert.Equal(2, db.SaveChanges());
                Assert.Equal(EntityState.Unchanged, rows[0].EntityState);
                Assert.Equal(EntityState.Detached, rows[1].EntityState);
            }
            using (var db = new ElectrumEntities())
            {
                var row = Assert.Single(db.Marketdata.Where(m => m.Sec_Id == 9001));
                Assert.Equal(Day.AddHours(10), row.Updatetime);
                Assert.Equal(2.5, row.Cls);
            }
        }

        [Fact]
        public void NullIsRefusedOnlyWhereThePropertyIsNotNullable()
        {
            // Factory methods and setters throw ConstraintException on null for non-nullable
            // properties, while Curve_Composition accepts null.
            Assert.Throws<ConstraintException>(() => Marketsecurity.CreateMarketsecurity(1, null));
            var curve = Curve.CreateCurve("A", "Fwd", "EUR");
            Assert.Throws<ConstraintException>(() => curve.Curve_Name = null);
            curve.Curve_Composition = null;
            Assert.Null(curve.Curve_Composition);
        }

        [Fact]
        public void KeyChangeIsRefusedOnlyWhileTheContextTracksTheObject()
        {
            var org = Org.CreateOrg(1);
            // A detached object can change its key freely. Once attached, writing the same value
            // is accepted, but a different value throws and leaves both the key and the Unchanged
            // state as they were.
            org.Org_Id = 2;
            using (var db = new ElectrumEntities())
            {
                db.AttachTo("Org", org);
                org.Org_Id = 2;
                Assert.Throws<InvalidOperationException>(() => org.Org_Id = 3);
                Assert.Equal(2, org.Org_Id);
                Assert.Equal(EntityState.Unchanged, org.EntityState);
            }
        }

        [Fact]
        public void PropertyChangeMarksATrackedObjectModifiedAndRaisesPropertyChanged()
        {
            var org = Org.CreateOrg(1);
            string changed = null;
            ((INotifyPropertyChanged)org).PropertyChanged += (sender, e) => changed = e.PropertyName;
            // A detached change raises PropertyChanged but leaves the state Detached. The same
            // kind of change after AttachTo marks the object Modified.
            org.Org_Name = "Detached";
            Assert.Equal(EntityState.Detached, org.EntityState);
            using (var db = new ElectrumEntities())
            {
                db.AttachTo("Org", org);
                org.Org_Name = "Tracked";
                Assert.Equal(EntityState.Modified, org.EntityState);
                Assert.Equal("Org_Name", changed);
            }
        }

        [Fact]
        public void ASecondObjectWithTheSameKeyIsRefusedOnAddAndAttach()
        {
            using (var db = new ElectrumEntities())
            {
                db.AddToMarketdata(Marketdata.CreateMarketdata(9001, Day, Day));
                // Adding or attaching a second object with an identical key throws. A key whose
                // Updatetime differs by one millisecond is accepted.
                Assert.Throws<InvalidOperationException>(() => db.AddToMarketdata(Marketdata.CreateMarketdata(9001, Day, Day)));
                Assert.Throws<InvalidOperationException>(() => db.AttachTo("Marketdata", Marketdata.CreateMarketdata(9001, Day, Day)));
                db.AddToMarketdata(Marketdata.CreateMarketdata(9001, Day, Day.AddTicks(TimeSpan.TicksPerMillisecond)));
            }
        }

        [Fact]
        public void ARowTheContextAlreadyTracksIsReadBackAsTheSameObject()
        {
            using (var db = new ElectrumEntities())
            {
                db.AddToMarketdata(Marketdata.CreateMarketdata(9001, Day, Day));
                db.SaveChanges();
                // The second query returns the tracked instance and keeps its unsaved Cls of 3,
                // instead of overwriting it with the stored null.
                var first = db.Marketdata.Single(m => m.Sec_Id == 9001);
                first.Cls = 3;
                Assert.Same(first, db.Marketdata.Single(m => m.Sec_Id == 9001));
                Assert.Equal(3, first.Cls);
            }
        }

        [Fact]
        public void ByteAndBinaryColumnsRoundTrip()
        {
            using (var db = new ElectrumEntities())
            {
                var workflow = Usr_Workflow.CreateUsr_Workflow("test");
                workflow.Modify = 1;
                db.AddToUsr_Workflow(workflow);
                var diagram = sysdiagrams.Createsysdiagrams("test", 1, 9001);
                // The value 255 checks that the top of the byte range survives. Modify covers a
                // single-byte column beside this binary one.
                diagram.definition = new byte[] { 0, 1, 255 };
                db.AddTosysdiagrams(diagram);
                db.SaveChanges();
            }
            using (var db = new ElectrumEntities())
            {
                Assert.Equal((byte)1, db.Usr_Workflow.Single(w => w.Usr_Group == "test").Modify);
                Assert.Equal(new byte[] { 0, 1, 255 }, db.sysdiagrams.Single(d => d.diagram_id == 9001).definition);
            }
        }
    }
}
