/*
 * Declares a data-free marker attribute that can be placed only on classes.
 */
using System;

/// <summary>
/// Applying it to a method, field or other non-class target fails compilation.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class ConfigDataAttribute : Attribute
{
    /// <summary>
    /// 用来标记哪些类要生成配置数据
    /// </summary>
    public ConfigDataAttribute()
    {
    }
}
