namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 任务对象 实体类
    /// </summary>
    public class TaskEntity
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public string S_ID { get; set; }
    }
}
