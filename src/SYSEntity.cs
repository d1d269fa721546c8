namespace PRIRATIX.DB.Entity.OIDATABASE
{
    /// <summary>
    /// 描述：DB 类 - 系统最大ID 实体类
    /// </summary>
    public class SYSEntity
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string CN_S_TYPE { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        public string CN_S_PRE { get; set; }

        /// <summary>
        /// 应用类型
        /// </summary>
        public string CN_S_APP_TYPE { get; set; }
    }
}
