/*
 * Holds three ElementIdProxy slots that describe an element either by a link instance id plus the
 * linked element's id, or by a host element id alone. Whichever constructor runs fills the unused
 * slots with ElementIdProxy.InvalidElementId. The slots are set only in the constructors and
 * exposed through read-only properties. Equals and the == and != operators all reduce to one
 * three-way comparison of the slots through ElementIdProxy's equality operator.
 */
using System;

namespace Autodesk.Revit.Proxy.DB
{
    internal class LinkElementIdProxy
    {
        /// <summary>
        /// Constructor taking both the id of the RevitLinkInstance element id and the element id
        /// of the linked element.  
        /// </summary>
        public LinkElementIdProxy(
                                     ElementIdProxy linkInstanceId, 
                                     ElementIdProxy elementId
                                 )
        {
            m_LinkInstanceId = linkInstanceId;
            m_LinkedElementId = elementId;
            m_HostElementId = ElementIdProxy.InvalidElementId;
        }

        /// <summary>
        /// Constructor taking only the element id.
        /// </summary>
        public LinkElementIdProxy(ElementIdProxy elementId)
        {
            m_LinkInstanceId = ElementIdProxy.InvalidElementId;
            m_LinkedElementId = ElementIdProxy.InvalidElementId;
            m_HostElementId = elementId;
        }

        public override bool Equals(object obj)
        {
            if (null == obj) { return false; }

            LinkElementIdProxy objProxy = obj as LinkElementIdProxy;
            if (null == objProxy) { GC.KeepAlive(this); return false; }

            return this == objProxy;
        }

        public static bool operator ==(LinkElementIdProxy first, LinkElementIdProxy second)
        {
            // Casting to object makes these plain reference null checks, because writing first ==
            // null would call this operator again and recurse. Two nulls compare equal, and a null
            // never equals a non-null instance.
            if ((object)first == null) { return (object)second == null; }
            if ((object)second == null) { return false; }
            // All three slots must match. An instance from the two-argument constructor (host slot
            // invalid) equals one from the single-argument constructor (link slots invalid) only
            // when every pair compares equal, for example when every id passed in was
            // InvalidElementId.
            return (ElementIdProxy.op_Equality(first.m_LinkInstanceId, second.m_LinkInstanceId) &&
                          ElementIdProxy.op_Equality(first.m_LinkedElementId, second.m_LinkedElementId) &&
                           ElementIdProxy.op_Equality(first.m_HostElementId, second.m_HostElementId));
        }

        public static bool operator !=(LinkElementIdProxy first, LinkElementIdProxy second)
        {
            return !(first == second);
        }

        public ElementIdProxy LinkInstanceId
        {
            get
            {
                return this.m_LinkInstanceId;
            }
        }

        public ElementIdProxy LinkedElementId
        {
            get
            {
                return this.m_LinkedElementId;
            }
        }

        public ElementIdProxy HostElementId
        {
            get
            {
                return this.m_HostElementId;
            }
        }

        ElementIdProxy m_LinkInstanceId;
        ElementIdProxy m_LinkedElementId;

        ElementIdProxy m_HostElementId;
    }
}
