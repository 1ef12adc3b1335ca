/*
 * Seeds three default system parameters. Two are addresses whose remarks say the login screen
 * shows them as QR codes. The third is an idle timeout in seconds, where 0 means no limit.
 */
using System;
using System.Collections.Generic;

namespace Admin.NET.Core
{
    /// <summary>
    /// Lanvirex 项目的系统参数种子数据
    /// </summary>
    [IgnoreUpdateSeed]
    public class LanvirexSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
    {
        /// <summary>
        /// Builds a new array on every call. The Ids 1350000001001 to 1350000001003 are kept apart
        /// from the 1350000002001 entry that the other SysConfig seed class uses.
        /// </summary>
        public IEnumerable<SysConfig> HasData()
        {
            return new[]
                   {
                           new SysConfig
                           {
                                   // Every Value is stored as text, so the timeout's "0" has to be
                                   // parsed as a number by whatever reads this setting. OrderNo
                                   // values of 100, 101 and 240 control where each entry is
                                   // listed.
                                   Id = 1350000001001,
                                   Name = "Apk 下载地址",
                                   Code = "lanvirex_apk_url",
                                   Value = "https://download.vendor.example/pda.apk",
                                   SysFlag = YesNoEnum.Y,
                                   Remark = "配置后可在登录界面显示地址的二维码",
                                   OrderNo = 100,
                                   GroupCode = "Default",
                                   CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
                           },
                           new SysConfig
                           {
                                   Id = 1350000001002,
                                   Name = "Pda 服务器地址",
                                   Code = "lanvirex_pda_server_url",
                                   Value = "https://pda.vendor.example",
                                   SysFlag = YesNoEnum.Y,
                                   Remark = "配置后可在登录界面显示地址的二维码",
                                   OrderNo = 101,
                                   GroupCode = "Default",
                                   CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
                           },
                           new SysConfig
                           {
                                   Id = 1350000001003,
                                   Name = "Pda闲置超时时间",
                                   Code = "lanvirex_pda_idle_timeout",
                                   Value = "0",
                                   SysFlag = YesNoEnum.Y,
                                   Remark = "闲置超时时间（秒），超时强制退出，0 表示不限制",
                                   OrderNo = 240,
                                   GroupCode = "Default",
                                   CreateTime = DateTime.Parse("2024-12-20 00:00:00"),
                           },
                   };
        }
    }
}
