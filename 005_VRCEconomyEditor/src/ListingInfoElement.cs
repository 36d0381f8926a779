/*
 * Builds a panel from the ListingInfo layout with buttons that copy a listing ID to the system
 * clipboard and, when group data is given, a group value as well.
 */
using UnityEditor;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UIElements;
using VRC.Core;

namespace VRC.Economy.Editor
{
    public class ListingInfoElement : VisualElement
    {
        public ListingInfoElement(string listingId, string[] group)
        {
            var root = Resources.Load<VisualTreeAsset>("ListingInfo");

            root.CloneTree(this);

            this.Q<Button>("copylisting-btn").clicked += () => GUIUtility.systemCopyBuffer = listingId;

            var copyGroupButton = this.Q<Button>("copygroup-btn");

            // With a group, the info label is hidden, and the button shows group[0] in its text
            // but copies group[1]; without one, only the copy button is hidden.
            if (group != null)
            {
                this.Q<Label>("groupinfo-label").style.display = DisplayStyle.None;

                copyGroupButton.text = $"Copy Group ID ({group[0]})";
                copyGroupButton.clicked += () => GUIUtility.systemCopyBuffer = group[1];
            }
            else
            {
                copyGroupButton.style.display = DisplayStyle.None;
            }
        }
    }
}
