global using Admin.NET.Core;
global using Lanvirex.Core.Entity;
global using SqlSugar;
