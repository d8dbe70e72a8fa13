namespace Medical.Entity.Common
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class UserEntity
    {
        /// <summary>用户编号</summary>
        public int UserId { get; set; }

        /// <summary>用户姓名</summary>
        public string UserName { get; set; }

        /// <summary>麻醉药品处方级别</summary>
        public string AnaesthesiaLevel { get; set; }

        /// <summary>毒性药品处方级别</summary>
        public string PoisonLevel { get; set; }

        /// <summary>精神药品处方级别</summary>
        public string NerveLevel { get; set; }
    }
}
