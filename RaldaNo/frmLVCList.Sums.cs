using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        /// <summary>
        /// Each record adds at most one amount; an empty list returns 0.
        /// </summary>
        private double SumTotal(List<APICommodityList.CommodityDetail> list)
        {
            double num = 0.0;
            foreach (APICommodityList.CommodityDetail commodityDetail in list)
            {
                double? totalAmount = commodityDetail.TotalAmount;
                // True only when TotalAmount holds a value above zero; null, zero or negative
                // falls through to TotalAmount1.
                if ((totalAmount.GetValueOrDefault() <= 0.0 ? 0 : (totalAmount.HasValue ? 1 : 0)) != 0)
                {
                    num += Convert.ToDouble(commodityDetail.TotalAmount);
                }
                else
                {
                    totalAmount = commodityDetail.TotalAmount1;
                    if ((totalAmount.GetValueOrDefault() <= 0.0 ? 0 : (totalAmount.HasValue ? 1 : 0)) != 0)
                        num += Convert.ToDouble(commodityDetail.TotalAmount1);
                }
            }
            return num;
        }

        /// <summary>
        /// The originating part of a group: only a record's domestic value (TotalAmount) counts.
        /// </summary>
        private double SumDomestic(List<APICommodityList.CommodityDetail> list)
        {
            double num = 0.0;
            foreach (APICommodityList.CommodityDetail commodityDetail in list)
                if (commodityDetail.TotalAmount > 0)
                    num += Convert.ToDouble(commodityDetail.TotalAmount);
            return num;
        }
    }
}
