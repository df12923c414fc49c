/*
 * Declares an empty Orders entity and a separate DbContext that exposes one Orders set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace Tortevex.Entities.CodeFirst
{
    public class Orders
    { 

    }

    public class OrdersContext : DbContext
    {
        public DbSet<Orders> Orders { get; set; }
    }
}
