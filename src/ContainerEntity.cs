namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 容器 实体类
    /// </summary>
    public class ContainerEntity
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public string S_ID { get; set; }
    }
}
