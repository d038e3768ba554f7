/*
 * Defines four internal slab shape vertex kinds.
 */
using System;

namespace Autodesk.Revit.Proxy.DB
{
    internal enum SlabShapeVertexTypeProxy
    {
        /// <summary>
        /// First member is zero, so default values read as Invalid.
        /// </summary>
        Invalid,
        Corner,
        Edge,
        Interior
    }
}
