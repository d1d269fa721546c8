namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 位置 实体类
    /// </summary>
    public class LocEntity
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public string S_ID { get; set; }
    }
}
