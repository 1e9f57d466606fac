// Stand-in for the QuickBooks Online SDK (Intuit.Ipp) and its server: it keeps a company's books
// in memory, and Add files an entity in them.
using System.Collections.Generic;

namespace Intuit.Ipp.Core
{
    public class ServiceContext
    {
        public List<Intuit.Ipp.Data.IntuitEntity> Books = new List<Intuit.Ipp.Data.IntuitEntity>();
    }
}

namespace Intuit.Ipp.Data
{
    public class IntuitEntity
    {
        public string Id;
    }

    public class JournalEntry : IntuitEntity
    {
    }
}

namespace Intuit.Ipp.DataService
{
    using Intuit.Ipp.Core;
    using Intuit.Ipp.Data;

    public class DataService
    {
        private readonly ServiceContext serviceContext;

        public DataService(ServiceContext serviceContext)
        {
            this.serviceContext = serviceContext;
        }

        /// <summary>
        /// Files the entity in the company's books under the next Id: 1, 2, 3, ...
        /// </summary>
        public T Add<T>(T entity) where T : IntuitEntity
        {
            serviceContext.Books.Add(entity);
            entity.Id = serviceContext.Books.Count.ToString();
            return entity;
        }
    }
}
