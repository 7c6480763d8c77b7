/*
 * Checks that test_01Entities can write rows to a freshly built SQLite database and read them back
 * through a separate context.
 */
using System.IO;
using Xunit;

namespace ClassLibrary
{
    public class test_01EntitiesTest
    {
        [Fact]
        public void StoresAndReadsRows()
        {
            var dir = System.AppContext.BaseDirectory;
            // File.Delete raises no error when the file does not exist.
            File.Delete(dir + "test_01.db");
            using (var db = new test_01Entities())
            {
                db.Database.ExecuteSqlCommand(File.ReadAllText(dir + "test_01.sql"));
                db.Student.Add(new Student { ST_ID = "S1", NAME = "Amy" });
                db.ST_Score.Add(new ST_Score { ST_ID = "S1" });
                db.Homework.Add(new Homework { ST_ID = "S1" });
                db.Table_1.Add(new Table_1 { Account = "amy" });
                db.SaveChanges();
            }
            // A fresh context starts with no tracked entities, so Find reads from the database.
            using (var db = new test_01Entities())
                Assert.Equal("Amy", db.Student.Find("S1").NAME);
        }
    }
}
