/*
 * Lets a sender component compare equal to proxies of itself and to other senders by Unity object
 * identity. The == and != overloads, in both operand orders, route through Equals, which hands
 * proxy comparison to the proxy's own Equals with this as a ContactSender.
 */
using System;
using UnityEngine;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact.Components
{
    public class VRCContactSender : ContactSender, IEquatable<ContactSenderProxy>
    {
        public bool Equals(ContactSenderProxy other)
        {
            return other?.Equals((ContactSender)this) ?? false;
        }

        public static bool operator ==(VRCContactSender a, ContactSenderProxy b)
        {
            // Unity's null check treats a destroyed sender as null; equality then holds only when
            // b is also a null reference.
            if (!((UnityEngine.Object)a != (UnityEngine.Object)null)) return (object)b == null;
            return a.Equals(b);
        }

        public static bool operator !=(VRCContactSender a, ContactSenderProxy b)
        {
            return !(a == b);
        }

        public static bool operator ==(ContactSenderProxy a, VRCContactSender b)
        {
            return b == a;
        }

        public static bool operator !=(ContactSenderProxy a, VRCContactSender b)
        {
            return b != a;
        }

        public override bool Equals(object obj)
        {
            if (obj is ContactSender other) return (UnityEngine.Object)this == (UnityEngine.Object)other;
            if (obj is ContactSenderProxy proxy) return Equals(proxy);

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
