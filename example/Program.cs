/*
 * Builds an Entity Framework 6 model from the mapping configurations found in the assembly that
 * holds TaskMap, compiles it for SQL Server 2012, then prints the database creation script and the
 * SQL for a key lookup on TaskEntity, all without opening a connection.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;
using PRIRATIX.DB.Entity.OIDATABASE;
using PRIRATIX.DB.Map.OIDATABASE;

namespace PRIRATIX.DB.Example
{
    /// <summary>
    /// 描述：示例 - 如调用方 DbContext 一样注册六个映射，打印 EF6 生成的 SQL（不连接数据库）
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // 按主键查询的任务ID，默认 T-1
            var id = args.Length > 0 ? args[0] : "T-1";

            var builder = new DbModelBuilder();
            builder.Configurations.AddFromAssembly(typeof(TaskMap).Assembly);
            var model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012")).Compile();

            // With no initializer, EF does not try to create or check a database through the empty
            // connection.
            Database.SetInitializer<DbContext>(null);
            // Passing true makes the context dispose the connection.
            using (var db = new DbContext(new SqlConnection(), model, true))
            {
                Console.WriteLine(((IObjectContextAdapter)db).ObjectContext.CreateDatabaseScript());
                // The query's string form is its generated SQL, with id as a parameter.
                Console.WriteLine(db.Set<TaskEntity>().Where(t => t.S_ID == id));
            }
        }
    }
}
