/*
 * Declares an empty internal marker attribute in the System.Diagnostics.CodeAnalysis namespace
 * that carries no data and can be placed on assemblies, types and members.
 */
using System;

// ReSharper disable CheckNamespace
#pragma warning disable 1591
namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// With Inherited = false, derived classes don't pick up the mark from a base class;
    /// AllowMultiple = true lets one element carry it repeatedly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly |
                    AttributeTargets.Class |
                    AttributeTargets.Constructor |
                    AttributeTargets.Event |
                    AttributeTargets.Field |
                    AttributeTargets.Method |
                    AttributeTargets.Property |
                    AttributeTargets.Struct,
        Inherited = false, AllowMultiple = true)]
    internal class ExcludeFromCodeCoverageAttribute : Attribute
    {
        /// <summary>
        /// This parameterless constructor is the only one, so the attribute is always applied
        /// without arguments.
        /// </summary>
        public ExcludeFromCodeCoverageAttribute()
        {
        }
    }
}
