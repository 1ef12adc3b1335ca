/*
 * Checks what EnumToList yields for two enums: name, value, description and theme in declared
 * order, and the fallbacks used when an enum carries no description or theme.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Tests;

public class EnumTests
{
    [Fact]
    public void EnumToListGivesValuesInDeclaredOrderWithDescriptionAndTheme()
    {
        var values = typeof(StkAgvTaskStatus).EnumToList().Select(e => (e.Name, e.Value, e.Describe, e.Theme));

        Assert.Equal(
            [("Failed", -1, "失败", "danger"), ("WaitSend", 0, "等待发送", "info"), ("Executing", 1, "执行中", "warning"), ("Completed", 9999, "已完成", "success")],
            values);
    }

    [Fact]
    public void EnumToListFallsBackToTheNameAndNoTheme()
    {
        var values = typeof(BdFieldDateInfo).EnumToList();

        Assert.Equal(["None", "IsBegin", "IsEnd"], values.Select(e => e.Describe));
        // The missing theme falls back to an empty string, not to null.
        Assert.All(values, e => Assert.Equal("", e.Theme));
    }
}
