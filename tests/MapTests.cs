/*
 * Checks that the store model built from the mapping assembly gives each entity set its expected
 * table and key columns. The model is built once and shared by every theory case.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using PRIRATIX.DB.Map.OIDATABASE;
using Xunit;

namespace PRIRATIX.DB.Tests
{
    /// <summary>
    /// 描述：DB 类 - 实体与数据表映射配置 测试类
    /// </summary>
    public class MapTests
    {
        // 如调用方 DbContext.OnModelCreating 一样注册六个映射，为 SQL Server 生成模型（无连接）
        private static readonly DbModel Model = BuildModel();

        private static DbModel BuildModel()
        {
            var builder = new DbModelBuilder();
            builder.Configurations.AddFromAssembly(typeof(TaskMap).Assembly);
            return builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
        }

        /// <summary>
        /// Each row gives the entity name, then the table, then the key columns in key order;
        /// SYSEntity has a three-column key.
        /// </summary>
        [Theory]
        [InlineData("ContainerEntity", "TN_Container", "S_ID")]
        [InlineData("LocContainerEntity", "TN_LocContainer", "S_ID")]
        [InlineData("LocEntity", "TN_Loc", "S_ID")]
        [InlineData("SYSEntity", "OI_SYS_MAXID", "CN_S_TYPE", "CN_S_PRE", "CN_S_APP_TYPE")]
        [InlineData("TaskActEntity", "TN_TaskAct", "S_ID")]
        [InlineData("TaskEntity", "TN_Task", "S_ID")]
        public void EntityMapsToItsTableAndKey(string entity, string table, params string[] keys)
        {
            // Single fails the case when no store set, or more than one, has the entity's name.
            var set = Model.StoreModel.Container.EntitySets.Single(s => s.Name == entity);

            Assert.Equal(table, set.Table);
            // The sequences are compared element by element, so a composite key must match in
            // order as well as content.
            Assert.Equal(keys, set.ElementType.KeyMembers.Select(k => k.Name));
        }
    }
}
