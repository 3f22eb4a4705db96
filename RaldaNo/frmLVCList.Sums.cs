/*
 * Sums positive commodity amounts over a list, either falling back to TotalAmount1 when
 * TotalAmount isn't positive or counting TotalAmount alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        /// <summary>
        /// Each record adds at most one value: TotalAmount 3 with TotalAmount1 5 adds 3, while
        /// TotalAmount 0 with TotalAmount1 5 adds 5.
        /// </summary>
        private double SumTotal(List<APICommodityList.CommodityDetail> list)
        {
            double sum = 0.0;
            foreach (APICommodityList.CommodityDetail commodityDetail in list)
            {
                if (commodityDetail.TotalAmount > 0.0)
                {
                    sum += Convert.ToDouble(commodityDetail.TotalAmount);
                }
                else
                {
                    if (commodityDetail.TotalAmount1 > 0.0)
                        sum += Convert.ToDouble(commodityDetail.TotalAmount1);
                }
            }
            return sum;
        }

        /// <summary>
        /// The originating part of a group: only a record's domestic value (TotalAmount) counts.
        /// </summary>
        private double SumDomestic(List<APICommodityList.CommodityDetail> list)
        {
            double sum = 0.0;
            foreach (APICommodityList.CommodityDetail commodityDetail in list)
                if (commodityDetail.TotalAmount > 0)
                    sum += Convert.ToDouble(commodityDetail.TotalAmount);
            // Ignores TotalAmount1, so for the same list this never exceeds SumTotal; an empty
            // list returns 0.
            return sum;
        }
    }
}
