/*
 * Turns an enum type into EnumEntity rows for screens, reading each member's Description and Theme
 * attributes by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Admin.NET.Core
{
    /// <summary>
    /// 枚举扩展
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// 按声明顺序列出枚举的全部值及其 Description 与 Theme
        /// </summary>
        /// <param name="enumType">枚举类型</param>
        public static List<EnumEntity> EnumToList(this Type enumType)
        {
            // The public static fields of an enum are its members, and MetadataToken order keeps
            // declaration order rather than value order. For example, YesNoEnum gives (Y, 1, 是,
            // success) and then (N, 2, 否, danger).
            return enumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(f => f.MetadataToken)
                .Select(f => new EnumEntity
                {
                    Name = f.Name,
                    Value = Convert.ToInt32(f.GetValue(null)),
                    Describe = f.GetCustomAttribute<DescriptionAttribute>()?.Description ?? f.Name,
                    Theme = f.GetCustomAttribute<ThemeAttribute>()?.Theme ?? "",
                })
                .ToList();
        }
    }
}
