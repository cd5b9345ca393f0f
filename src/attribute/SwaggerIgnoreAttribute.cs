/*
 * Memberless marker attribute that may be placed only on fields and properties.
 */
using System;

namespace wms.dto.attribute
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SwaggerIgnoreAttribute : Attribute
    {
    }
}
