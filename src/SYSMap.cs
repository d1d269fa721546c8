using PRIRATIX.DB.Entity.OIDATABASE;
using System.Data.Entity.ModelConfiguration;

namespace PRIRATIX.DB.Map.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 系统最大ID 实体与数据表映射配置类
    /// </summary>
    public class SYSMap : EntityTypeConfiguration<SYSEntity>
    {
        /// <summary> 
        /// 无参数构造函数 
        /// </summary> 
        public SYSMap()
        {
            // 系统最大ID 数据表名称
            ToTable("OI_SYS_MAXID");
            // 以下属性为数据表 联合主键
            // CN_S_TYPE 类型
            // CN_S_PRE 前缀
            // CN_S_APP_TYPE 应用类型
            HasKey(t => new { t.CN_S_TYPE, t.CN_S_PRE, t.CN_S_APP_TYPE });
        }
    }
}
