/*
 * Runs ElectrumRepository through the IRepository interface over Org rows 9001 and 9002, which the
 * constructor deletes before each test. Each step uses its own context and repository, so later
 * steps see only what SaveChanges wrote.
 */
using System.Linq;
using Xunit;

namespace Electrum.Tests
{
    /// <summary>ElectrumRepository as a caller holding IRepository uses it, over PostgreSQL.</summary>
    public class RepositoryTests
    {
        public RepositoryTests()
        {
            using (var db = new ElectrumEntities())
            {
                foreach (var org in db.Org.Where(o => o.Org_Id >= 9001 && o.Org_Id <= 9002))
                    db.DeleteObject(org);
                db.SaveChanges();
            }
        }

        [Fact]
        public void EntitiesAreStoredFoundChangedAndDeleted()
        {
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                // The object from Create gets its key and name before Add. The next context finds
                // it only because SaveChanges ran.
                var org = repository.Create<Org>();
                org.Org_Id = 9001;
                org.Org_Name = "Nordic Power";
                repository.Add(org);
                repository.SaveChanges();
            }
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                var org = repository.Retrieve<Org>(o => o.Org_Name == "Nordic Power").Single();
                Assert.Equal(9001, org.Org_Id);
                org.City = "Oslo";
                // Update follows the property change on an object that Retrieve returned, and
                // SaveChanges then writes City.
                repository.Update(org);
                repository.SaveChanges();
            }
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                var org = repository.Retrieve<Org>(o => o.Org_Id == 9001).Single();
                Assert.Equal("Oslo", org.City);
                repository.Delete(org);
                repository.SaveChanges();
                // After Delete and SaveChanges, Retrieve yields nothing for this key.
                Assert.Empty(repository.Retrieve<Org>(o => o.Org_Id == 9001));
            }
        }

        [Fact]
        public void RetrieveAllGivesTheSetWithOrWithoutEagerProperties()
        {
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                repository.Add(Org.CreateOrg(9001));
                repository.Add(Org.CreateOrg(9002));
                repository.SaveChanges();
                var plain = repository.RetrieveAll<Org>().Where(o => o.Org_Id >= 9001).Select(o => o.Org_Id).ToList();
                // Org_Id and Org_Name are passed as eager properties. The result must equal the
                // plain list in the same order, since neither list is sorted before the
                // comparison.
                var eager = repository.RetrieveAll<Org>(o => o.Org_Id, o => o.Org_Name).Where(o => o.Org_Id >= 9001).Select(o => o.Org_Id).ToList();
                Assert.Equal(new[] { 9001, 9002 }, plain.OrderBy(id => id));
                Assert.Equal(plain, eager);
            }
        }

        [Fact]
        public void AnAttachedObjectMarkedUpdatedIsSavedWhole()
        {
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                repository.Add(Org.CreateOrg(9001));
                repository.SaveChanges();
            }
            using (var db = new ElectrumEntities())
            {
                IRepository repository = new ElectrumRepository(db);
                var org = repository.Create<Org>();
                org.Org_Id = 9001;
                org.Org_Name = "Renamed";
                // The object is built outside any query and attached with its stored key.
                // Attaching leaves it Unchanged, as EntitiesTests shows, so Update is what makes
                // SaveChanges write the new name.
                repository.Attach(org);
                repository.Update(org);
                repository.SaveChanges();
            }
            using (var db = new ElectrumEntities())
                Assert.Equal("Renamed", new ElectrumRepository(db).Retrieve<Org>(o => o.Org_Id == 9001).Single().Org_Name);
        }
    }
}
