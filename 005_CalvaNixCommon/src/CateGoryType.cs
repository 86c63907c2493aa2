/*
 * Code categories, each tied by its Description attribute to a GUID string; the values follow
 * declaration order from 0.
 */
namespace CalvaNix.Common
{
    using System.ComponentModel;

    public enum CateGoryType
    {
        /// <summary>
        /// Inserting a member ahead of others shifts their implicit numbers, while the GUIDs stay
        /// with their names.
        /// </summary>
        [Description("{166E1921-AEF5-4E3A-9DE4-CF0517B7AA97}")]
        DM_BB,//币别
        [Description("{636765CA-B62C-4A07-B258-1D7078B540DD}")]
        DM_YWLX_WM,// 业务类型外贸
        [Description("{09399B1D-BB05-4B44-9F2C-B489D38B00A5}")]
        DM_MYXZ_HG, //贸易性质海关
        [Description("{8A1DC8CD-4D95-4A04-83D8-DFA934C72C84}")]
        DM_CKKA,// 出口卡
        [Description("{AEAB7BA9-0145-490E-A020-1A27DDF8D0B0}")]
        DM_HGGQ,// 海关关区
        [Description("{0d2fa8d3-35ca-4bdb-8473-362be744ad57}")]
        DM_QYFLGL// 企业分类类别
    }
}
