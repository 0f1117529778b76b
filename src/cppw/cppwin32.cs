/*
 * Declares opaque native value types whose names cover aggregates, collections, type descriptors,
 * entities, instances, models, repositories and schemas. Each has NativeCppClass, a fixed
 * StructLayout size and no fields, so its byte size is all managed code knows of it. Sizes fall
 * into groups of 16, 24, 32, 48 and 80 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace cppw
{
    /// <summary>
    /// Aggregate, Application_aggregate, Array, Bag, List, Ordered and every _set, _bag or _list
    /// type are 48 bytes, while Aggregate_type, Array_type and List_type are 24, half as large.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Aggregate
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
    internal struct Aggregate_type
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Application_aggregate
    {
    }
    /// <summary>
    /// Inside cppw, Array and Attribute mean these structs rather than System.Array and
    /// System.Attribute, because members of the enclosing namespace take precedence over names
    /// imported by using System.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Array
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
    internal struct Array_type
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct Attribute
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Attribute_list
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Attribute_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Bag
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Base_type_set
    {
    }
    /// <summary>
    /// Binary_type, Database_handler, Defined_type, Entity, Enumeration_type, Extent, Global_rule,
    /// Instance, Named_type and Real_type form the 16-byte group; ten of them occupy 160 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Binary_type
    {
    }
    /// <summary>
    /// Database is the largest at 80 bytes, five times the 16-byte Database_handler.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 80)]
    internal struct Database
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Database_handler
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Defined_type
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Defined_type_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Entity
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Entity_list
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Entity_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Enumeration_type
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Extent
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Extent_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Global_rule
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Global_rule_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct Instance
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Instance_bag
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Instance_set
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct List
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct List_type
    {
    }
    /// <summary>
    /// Model, Repository, Schema and Attribute are 32 bytes. Model_set and Schema_set, at 48, are
    /// separate types and not arrays of them, since 48 is not a multiple of 32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
    internal struct Model
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct Model_set
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Named_type
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Named_type_set
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Ordered
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Real_type
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
    internal struct Repository
    {
    }
    [StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
    internal struct Schema
    {
    }
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct Schema_set
    {
    }
}
