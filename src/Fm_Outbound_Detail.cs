using System;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 出库单明细: the outbound note OutboundListID shown read-only in the outbound editor, laid out
    /// for the note's own type (read from the note before the editor loads).
    /// </summary>
    public class Fm_Outbound_Detail : Fm_Outbound_Sale_Edit
    {
        public Fm_Outbound_Detail()
        {
            ReadOnly = true;
            Text = "出库单明细";
        }

        protected override void OnLoad(EventArgs e)
        {
            InvOutboundListObject ilo = FormCommon.GetServiceClient().InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            if (ilo != null)
            {
                OutboundTypeID = ilo.OutboundTypeID;
            }
            base.OnLoad(e);
        }
    }
}
