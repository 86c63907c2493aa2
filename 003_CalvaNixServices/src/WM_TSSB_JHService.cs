/*
 * Splits a tax-inclusive amount into net amount, VAT and optionally refundable tax, each rounded
 * half away from zero to two places, with rates as percentages. If the rounded parts fall short of
 * the input, a cent is added to the net amount when a refund rate is positive, otherwise to the
 * VAT.
 */
#region Using Directives
using System;

using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// The <see cref="WM_TSSB_JH"/> service provides additional methods
	/// to execute queries in the database, manage transactions, and transfer typed data.
	/// </summary>
	[CLSCompliant(true)]
	public partial class WM_TSSB_JHService : WM_TSSB_JHServiceBase
	{
        #region Calculationleveling
		/// <summary>
		///拆分含税金额失衡运算
		/// </summary>
		/// <param name="amt">
		/// 含税金额
		/// </param>
		/// <param name="sl">
		///税率
		/// </param>
		/// <param name="tsl">
		///退税率
		/// </param>
		/// <param name="CalculationAmt">
		///不含税金额
		/// </param>
		/// <param name="CalculationSe">
		///增值税额
		/// </param>
		/// <param name="Calculationtse">
		///可退税额
		/// </param>
		///  <param name="SmallAmountTrim">
		///微小金额处理
		/// </param>
		public void Calculationleveling(double amt,double sl,double tsl,out double CalculationAmt,out double CalculationSe, out double Calculationtse, bool  SmallAmountTrim)
		{
			// Worked case: 113 at sl 13 gives 113 / 1.13 = 100.00 net and 13.00 VAT, and at tsl 13
			// a refund of 13.00.
			CalculationAmt = Math.Round(amt / (1 + (sl / 100)),2,  MidpointRounding.AwayFromZero);
			CalculationSe = Math.Round(amt - CalculationAmt, 2, MidpointRounding.AwayFromZero);
			Calculationtse = Math.Round(CalculationAmt * (tsl / 100.00), 2, MidpointRounding.AwayFromZero);
			#region 平衡金额处理

			// Example: 100.004 at sl 13 gives 88.50 + 11.50 = 100.00, short of the input, so the
			// correction runs. A zero sl skips it.
			if ((decimal)Math.Round(CalculationAmt,2)+ (decimal)Math.Round(CalculationSe,2) < (decimal)amt && sl != 0)
			{
				if (tsl > 0)
				{
					CalculationAmt = CalculationAmt + 0.01;
					// Recomputes the refund from the raised net amount so the two stay consistent.
					Calculationtse = Math.Round(CalculationAmt * (tsl / 100.00), 2, MidpointRounding.AwayFromZero);
					return;
				}
				else
				{
					CalculationSe = CalculationSe + 0.01;
					return;
				}
			}
			#endregion
		}
		/// <summary>
		///拆分含税金额失衡运算
		/// </summary>
		/// <param name="amt">
		/// 含税金额
		/// </param>
		/// <param name="sl">
		///税率
		/// </param>
		/// <param name="CalculationAmt">
		///不含税金额
		/// </param>
		/// <param name="CalculationSe">
		///增值税额
		/// </param>
		///<param name="SmallAmountTrim">
		///微小金额处理
		/// </param>
		public void Calculationleveling(double amt, double sl, out double CalculationAmt, out double CalculationSe, bool SmallAmountTrim)
		{
			CalculationAmt = Math.Round(amt / (1 + (sl / 100)),2,  MidpointRounding.AwayFromZero);
			CalculationSe = Math.Round(amt - CalculationAmt, 2, MidpointRounding.AwayFromZero);

			#region 平衡金额处理
			// No zero-rate check here, so any shortfall adds the cent to the VAT.
			if ((decimal)CalculationAmt + (decimal)CalculationSe < (decimal)amt)
			{
				CalculationSe = Math.Round(CalculationSe + 0.01, 2, MidpointRounding.AwayFromZero);
				return;
			}
			#endregion
		}
		#endregion 
	}
}
