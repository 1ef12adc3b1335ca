using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存在途操作记录类型
/// </summary>
public enum StkInvPreInLogType
{
    /// <summary>
    /// 任务分配加预入库
    /// </summary>
    [System.ComponentModel.Description("任务分配加预入库")]
    TaskAllocatePlus = 1,

    /// <summary>
    /// 拣货减预入库
    /// </summary>
    [System.ComponentModel.Description("拣货减预入库")]
    PickMinus = 2,

    /// <summary>
    /// 调拨入减预入库
    /// </summary>
    [System.ComponentModel.Description("调拨入减预入库")]
    TransferInMinus = 3,

    /// <summary>
    /// 手动关闭减锁定
    /// </summary>
    [System.ComponentModel.Description("手动关闭减锁定")]
    ManualCloseMinus = 4,

    /// <summary>
    /// 上架减预入库
    /// </summary>
    [System.ComponentModel.Description("上架减预入库")]
    PutAwayMinus = 5,

    /// <summary>
    /// 入库上架分配加预入库
    /// </summary>
    [System.ComponentModel.Description("入库上架分配加预入库")]
    InboundAllocatePlus = 1001
}
