/*
 * Type resolver whose lookup table is a static dictionary that starts empty and is shared by every
 * instance through the Types override.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using VRC.Udon.UAssembly.Assembler;

namespace VRC.Udon.EditorBindings
{
    public class SYRINOR2TypeResolver : BaseTypeResolver
    {
        /// <summary>
        /// Static, so all instances see one table, and nothing shown here adds entries to it.
        /// </summary>
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

        [PublicAPI]
        public SYRINOR2TypeResolver()
        {
        }

        protected override Dictionary<string, Type> Types => _types;
    }
}
