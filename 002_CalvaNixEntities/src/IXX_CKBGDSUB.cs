/*
 * Declares a goods-line record that carries a string bgd_no, a nullable int spxh, nullable decimal
 * quantities and prices, and Clone. It needs no using System, because every member type is a C#
 * keyword.
 */
namespace CalvaNix.Entities
{
    public interface IXX_CKBGDSUB
    {
        #region Properties

        string ID { get; set; }
        string OriginalID { get; set; }
        /// <summary>
        /// Apart from bz, bgd_no is the only member name shared with ICkbgdEntity, and it has the
        /// same string type there.
        /// </summary>
        string bgd_no { get; set; }
        int? spxh { get; set; }
        string baxh { get; set; }
        string spbh { get; set; }
        string fjbh { get; set; }
        string spmc { get; set; }
        string ggxh { get; set; }
        decimal? sl { get; set; }
        string dw { get; set; }
        decimal? fdsl { get; set; }
        string fddw { get; set; }
        decimal? desl { get; set; }
        string dedw { get; set; }
        string mdd { get; set; }
        string bz { get; set; }
        decimal? dj { get; set; }
        decimal? cjzj { get; set; }
        decimal? tjmyj { get; set; }
        string sccj { get; set; }
        string zmfs { get; set; }
        string hh { get; set; }
        string bbh { get; set; }
        decimal? rmbPrice { get; set; }
        #endregion
        #region 方法

        #endregion
        #region 衍生方法

        object Clone();

        #endregion
    }
}
