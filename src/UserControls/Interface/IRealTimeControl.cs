/*
 * Declares an interface that exposes one event, AdvanceStateEventHandler, whose arguments are
 * AdvanceStateEventArgs, so callers can subscribe to it.
 */
using System;
using BackOfficeV2_1.Common;

namespace BackOfficeV2_1.UserControls.Interface
{
    public interface IRealTimeControl
    {
        event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;
    }
}
