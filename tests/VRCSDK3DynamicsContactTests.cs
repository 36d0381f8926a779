using System.Linq;
using UnityEditor;
using UnityEngine;
using VRC.Dynamics;
using VRC.SDK3.Dynamics.Contact;
using VRC.SDK3.Dynamics.Contact.Components;
using VRC.SDKBase.Validation.Performance.Stats;
using Xunit;

namespace Tests
{
    // Tests for 006/007_VRCSDK3DynamicsContact: proximity, the contact scanner and the contact inspectors.
    [Collection("Dynamics")]
    public class VRCSDK3DynamicsContactTests
    {
        static T Place<T>(Vector3 position, float radius, ContactBase.ShapeType shape = ContactBase.ShapeType.Sphere, float height = 0f) where T : ContactBase
        {
            GameObject go = new GameObject(typeof(T).Name);
            go.transform.position = position;
            T contact = go.AddComponent<T>();
            contact.radius = radius;
            contact.shapeType = shape;
            contact.height = height;
            return contact;
        }

        [Fact]
        public void ProximityFallsFromCenterToTouching()
        {
            VRCContactReceiver receiver = Place<VRCContactReceiver>(Vector3.zero, 0.5f);

            Assert.Equal(1f, receiver.CalculateProximity(Place<VRCContactSender>(new Vector3(0f, 0.05f, 0f), 0.1f)), 4);
            Assert.Equal(0.6f, receiver.CalculateProximity(Place<VRCContactSender>(new Vector3(0.3f, 0f, 0f), 0.1f)), 4);
            Assert.Equal(0f, receiver.CalculateProximity(Place<VRCContactSender>(new Vector3(0.6f, 0f, 0f), 0.1f)), 4);
            Assert.Equal(0f, receiver.CalculateProximity(Place<VRCContactSender>(new Vector3(3f, 0f, 0f), 0.1f)));
            Assert.Equal(0f, receiver.CalculateProximity((VRCContactSender)null));
        }

        [Fact]
        public void ProximityToCapsuleIsMeasuredFromItsAxisAndScaled()
        {
            VRCContactReceiver capsule = Place<VRCContactReceiver>(Vector3.zero, 0.25f, ContactBase.ShapeType.Capsule, 2f);
            VRCContactSender beside = Place<VRCContactSender>(new Vector3(0.15f, 0.5f, 0f), 0.05f);
            Assert.Equal(0.6f, capsule.CalculateProximity(beside), 4);

            capsule.transform.localScale = Vector3.one * 2f;
            // Radius 0.5: (0.15 - 0.05) / 0.5 from the axis.
            Assert.Equal(0.8f, capsule.CalculateProximity(beside), 4);
        }

        [Fact]
        public void SenderEqualsProxyOfItsShapeOnly()
        {
            VRCContactSender a = Place<VRCContactSender>(Vector3.zero, 0.1f);
            VRCContactSender b = Place<VRCContactSender>(Vector3.zero, 0.1f);
            ContactSenderProxy proxy = new ContactSenderProxy(a);

            Assert.True(a == proxy);
            Assert.True(proxy == a);
            Assert.False(b == proxy);
            Assert.True((VRCContactSender)null == (ContactSenderProxy)null);
            Assert.False((VRCContactSender)null == proxy);
        }

        [Fact]
        public void ScannerLeavesLocalOnlyContactsOutOfContactCount()
        {
            GameObject avatar = new GameObject("Avatar");
            for (int i = 0; i < 5; i++)
            {
                ContactBase contact = i % 2 == 0 ? avatar.AddComponent<VRCContactSender>() : (ContactBase)avatar.AddComponent<VRCContactReceiver>();
                contact.localOnly = i < 2;
            }

            var stats = new AvatarPerformanceStats();
            VRCSDK3DynamicsPhysBoneTests.Run(new ContactPerformanceScanner(), avatar, stats);

            Assert.Equal(3, stats.contactCount);
            Assert.Equal(5, stats.contactCompleteCount);
        }

        static string[] Draw(ContactBase contact)
        {
            DrawnLog.Clear();
            Editor.CreateEditor(contact).OnInspectorGUI();
            return DrawnLog.Lines.Select(l => l.Trim()).ToArray();
        }

        [Fact]
        public void SenderInspectorDrawsRootShapeFilteringAndTagsWithoutReceiverFields()
        {
            VRCContactSender sender = Place<VRCContactSender>(Vector3.zero, 0.1f, ContactBase.ShapeType.Capsule, 0.5f);
            sender.Usage = DynamicsUsage.PublicUser;

            string[] lines = Draw(sender);

            Assert.IsType<VRCContactSenderEditor>(Editor.CreateEditor(sender));
            Assert.Equal("Root Transform: None", lines[0]);
            Assert.Contains("Height: 0.5", lines);
            Assert.Contains("== Filtering ==", lines);
            Assert.Contains("Local Only: false", lines);
            Assert.Contains("v Collision Tags", lines);
            Assert.Contains("[Error] You must have at least one collision tag, otherwise this contact won't do anything.", lines);
            Assert.DoesNotContain(lines, l => l.StartsWith("Receiver Type") || l.StartsWith("Parameter"));
        }

        [Fact]
        public void ReceiverInspectorWarnsPastSixteenTagsAndDisablesAdd()
        {
            VRCContactReceiver receiver = Place<VRCContactReceiver>(Vector3.zero, 0.1f);
            receiver.Usage = DynamicsUsage.PublicUser;
            receiver.collisionTags.AddRange(Enumerable.Range(0, 17).Select(i => "Tag" + i));
            receiver.collisionTags[0] = "HandL";

            string[] lines = Draw(receiver);

            Assert.Contains("[Warning] There are too many collision tags attached to this contact. Only the first 16 tags will be used.", lines);
            Assert.Contains(lines, l => l.Contains("[Dropdown Body Parts/Hand L] | [HandL]"));
            Assert.Contains("[Add] (disabled) | [Remove] (disabled)", lines);
            Assert.Contains("Receiver Type: Constant", lines);
        }
    }
}
