/*
 * Shared record fields (Id, Remark, AddWho, EditWho, AddTime, EditTime and Status) that
 * TaskRsponse inherits, each labelled with a DescriptionAttribute.
 */
using System;
using System.ComponentModel;

namespace wms.dto.request.hj.dto
{
    public class TaskModel
    {
        [Description("主键")]
        public long Id { get; set; }
        [Description("备注")]
        public string Remark { get; set; }
        [Description("创建用户")]
        public string AddWho { get; set; }
        [Description("修改用户")]
        public string EditWho { get; set; }
        /// <summary>
        /// AddTime and EditTime are non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [Description("创建时间")]
        public DateTime AddTime { get; set; }
        [Description("修改时间")]
        public DateTime EditTime { get; set; }
        /// <summary>
        /// 0 正常 1删除
        /// </summary>
        [Description("状态")]
        public int Status { get; set; }
    }
}
