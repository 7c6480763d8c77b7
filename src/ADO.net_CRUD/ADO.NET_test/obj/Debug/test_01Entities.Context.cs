/*
 * Maps four tables to entity sets, sets each table's key explicitly, and calls a stored procedure
 * that checks an account and password. The procedure writes its answer into a caller-supplied
 * output parameter.
 */
namespace ClassLibrary
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.ModelConfiguration.Conventions;

    public class test_01Entities : DbContext
    {
        /// <summary>
        /// Reads the connection string named test_01Entities from the application's configuration.
        /// </summary>
        public test_01Entities()
            : base("name=test_01Entities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without this, Student would map to a Students table.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Entity<Student>().HasKey(e => e.ST_ID);
            modelBuilder.Entity<ST_Score>().HasKey(e => e.ST_ID);
            // ST_Score and Homework also key on ST_ID, so each holds at most one row per student.
            modelBuilder.Entity<Homework>().HasKey(e => e.ST_ID);
            modelBuilder.Entity<Table_1>().HasKey(e => e.Account);
        }

        public virtual DbSet<Homework> Homework { get; set; }
        public virtual DbSet<ST_Score> ST_Score { get; set; }
        public virtual DbSet<Student> Student { get; set; }
        public virtual DbSet<Table_1> Table_1 { get; set; }

        public virtual int spCheckAccountPassword(string inputAccount, string inputPassword, ObjectParameter result)
        {
            // A null argument becomes a string-typed parameter with no value, not an untyped one.
            var inputAccountParameter = inputAccount != null ?
                new ObjectParameter("inputAccount", inputAccount) :
                new ObjectParameter("inputAccount", typeof(string));

            var inputPasswordParameter = inputPassword != null ?
                new ObjectParameter("inputPassword", inputPassword) :
                new ObjectParameter("inputPassword", typeof(string));

            // The caller reads the check's outcome from result after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spCheckAccountPassword", inputAccountParameter, inputPasswordParameter, result);
        }
    }
}
