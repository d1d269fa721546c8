using PRIRATIX.DB.Entity.OIDATABASE;
using System.Data.Entity.ModelConfiguration;

namespace PRIRATIX.DB.Map.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 任务活动 实体与数据表映射配置类
    /// </summary>
    public class TaskActMap : EntityTypeConfiguration<TaskActEntity>
    {
        /// <summary> 
        /// 无参数构造函数 
        /// </summary> 
        public TaskActMap()
        {
            // 任务活动 数据表名称
            ToTable("TN_TaskAct");
            // 实体类 属性与数据表 主键ID 绑定关系
            HasKey(t => t.S_ID);
        }
    }
}
