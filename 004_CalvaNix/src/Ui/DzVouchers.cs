/*
 * The voucher services and records the account entry kinds (zbmxq, zbqy, kjmxq, jzpz) work on,
 * named by DzOperate.GetDzOperateInstance. Their tables are not part of this code base (no schema,
 * entity or provider holds them), so they are bare types: an operator for those kinds is made
 * only when the opener hands in a service and record of these types.
 */
namespace CalvaNix.Services
{
    public class ZB_MXQ_VOUCHERService
    {
    }

    public class ZB_QY_VOUCHERService
    {
    }

    public class KJ_MXQ_YWJZService
    {
    }
}

namespace CalvaNix.Entities
{
    public class ZB_MXQ_VOUCHER_ID
    {
    }

    public class ZB_QY_VOUCHER_ID
    {
    }

    public class KJ_MXQ_YWJZ_ID
    {
    }
}
