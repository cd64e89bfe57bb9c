/*
 * Builds fixed lists that pair codes with labels for purchase, storage and outbound document
 * statuses and for BOM deduction types. Each call returns a new StatusDicList with new entries.
 */
namespace NorleVo
{
    public class StatusDics
    {
        /// <summary>
        /// Codes jump from 3 to 9, and 9 marks the final state here and in the storage and outbound
        /// lists. A code is not the same as its position in the list, so look entries up by code.
        /// </summary>
        public static StatusDicList StatusDicGetPOStatus()
        {
            return new StatusDicList()
            {
                new StatusDicObject(1, "未提交"),
                new StatusDicObject(2, "已提交"),
                new StatusDicObject(3, "已审核"),
                new StatusDicObject(9, "已完成")
            };
        }

        public static StatusDicList StatusDicGetStorageListStatus()
        {
            return new StatusDicList()
            {
                new StatusDicObject(1, "待提交"),
                new StatusDicObject(2, "待审核"),
                new StatusDicObject(9, "已入库")
            };
        }

        public static StatusDicList StatusDicGetOutboundListStatus()
        {
            return new StatusDicList()
            {
                new StatusDicObject(1, "待提交"),
                new StatusDicObject(2, "待审核"),
                new StatusDicObject(3, "待发货"),
                new StatusDicObject(9, "已出库")
            };
        }

        /// <summary>
        /// This list starts at 0, meaning no raw materials are deducted. Codes 1 and 2 deduct them
        /// on finished-goods receipt or on sales shipment.
        /// </summary>
        public static StatusDicList StatusDicGetBomType()
        {
            return new StatusDicList()
            {
                new StatusDicObject(0, "不扣减原材料"),
                new StatusDicObject(1, "完工入库时减原材料"),
                new StatusDicObject(2, "销售出库时扣减原材料")
            };
        }
    }
}
