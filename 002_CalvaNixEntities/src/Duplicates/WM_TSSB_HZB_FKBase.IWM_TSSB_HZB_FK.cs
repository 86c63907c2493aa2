/*
 * Duplicate kept out of the build (see the csproj): a second IWM_TSSB_HZB_FK moved out of
 * WM_TSSB_HZB_FKBase.cs; the built copy is the one in IWM_TSSB_HZB_FK.cs.
 */
using System;

#region IWM_TSSB_HZB_FK Interface
namespace CalvaNix.Entities
{
	/// <summary>
	///  This is the interface for ForeignKeyEntity class.
	/// </summary>
	/// <remarks>
	///  This Interface is useful to create proxy classes for remoting, webservices or if you just want to implement your own class.
	/// </remarks>
	public interface IWM_TSSB_HZB_FK : IEntity
	{
		#region Properties
		/// <summary>
		/// Contract listing the same column properties as the base class, without Originalid or any
		/// tracking members, so implementers only need the column values.
		/// </summary>
		string id { get; set; }
		long adder { get; set; }
		DateTime addtime { get; set; }
		long moder { get; set; }
		DateTime modtime { get; set; }
		long delstatus { get; set; }
		string datastatus { get; set; }
		string hgqydm { get; set; }
		string bmdm { get; set; }
		string sbny { get; set; }
		string pc { get; set; }
		string tsjgdm { get; set; }
		string TSLX { get; set; }
		DateTime? shrq { get; set; }
		DateTime? pzrq { get; set; }
		DateTime? fkrq { get; set; }
		string CKGS { get; set; }
		decimal JHJE { get; set; }
		decimal CKJE { get; set; }
		decimal ZZSYTSE { get; set; }
		decimal JLJGDK { get; set; }
		decimal TZDKZZS { get; set; }
		decimal STZZS { get; set; }
		decimal JZXQDKZZS { get; set; }
		decimal XFSYTSE { get; set; }
		decimal TZDKXFS { get; set; }
		decimal STXFS { get; set; }
		decimal CKJE_BN { get; set; }
		decimal CKJE_YQ { get; set; }
		decimal ZZSYTSE_BN { get; set; }
		decimal ZZSYTSE_YQ { get; set; }
		decimal STZZS_BN { get; set; }
		decimal STZZS_YQ { get; set; }
		decimal XFSYTSE_BN { get; set; }
		decimal XFSYTSE_YQ { get; set; }
		decimal STXFS_BN { get; set; }
		decimal STXFS_YQ { get; set; }
		decimal JLJGDK_YQ { get; set; }
		decimal JLJGDK_BN { get; set; }
		string bz { get; set; }
		string blzd1 { get; set; }
		string blzd2 { get; set; }
		decimal blzd3 { get; set; }
		decimal blzd4 { get; set; }
		string fk_hzb_id { get; set; }
		string sb_hzb_id { get; set; }
		#endregion
	}
}
#endregion
