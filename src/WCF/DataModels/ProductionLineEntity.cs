/*
 * Search condition whose ValueFlags holds boxed enum values. KnownType names GetKnownTypes so that
 * data contract serialization accepts those enum types inside the object array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Brisalin.LANLEVO.PRD.Basics.BaseResources;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产线检索条件
    /// </summary>
    [KnownType(nameof(GetKnownTypes))]
    public class ProductionLineEntity
    {
        /// <summary>有效标识（可多个）</summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// ValueFlags 中可放的枚举（Constant 的各枚举）
        /// </summary>
        /// <returns>已知类型</returns>
        private static IEnumerable<Type> GetKnownTypes()
        {
            // GetNestedTypes without flags returns only public nested types, so only public enums
            // of Constant are known.
            return typeof(Constant).GetNestedTypes().Where(t => t.IsEnum);
        }
    }
}
