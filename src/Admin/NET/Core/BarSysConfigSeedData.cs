/*
 * Seeds one system parameter, an on/off switch for organisation isolation, stored as the text
 * "False" so it starts disabled; HasData builds a new one-element array on each call.
 */
using System;
using System.Collections.Generic;

namespace Admin.NET.Core
{
    [IgnoreUpdateSeed]
    public class BarSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        public IEnumerable<SysConfig> HasData()
        {
            return new[]
                   {
                           new SysConfig
                           {
                                   // Value is a string rather than a bool, so any reader must
                                   // parse it; the Id sits in its own 1350000002xxx block.
                                   Id = 1350000002001, Name = "是否启用K3Cloud条码系统组织隔离", Code = "bar_enable_cloud_org_filter", Value = "False", SysFlag = YesNoEnum.Y,
                                   Remark =
                                   "开启后，在 基础管理-仓库信息-仓库库区权限 中按角色分配仓库（组织）权限，无需勾选库区权限", OrderNo = 100, GroupCode = "Default",
                                   CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
                           },
                   };
        }
    }
}
