using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.SDK3.Components;
using VRC.SDK3.Midi;
using VRC.SDK3.Network;
using VRC.SDK3.Rendering;
using VRC.SDKBase;
using VRC.SDKBase.Midi;
using VRC.Udon.Common.Interfaces;
using VRC.Utility;
using Xunit;

namespace Tests
{
    public class VRCUtilityTests
    {
        [Fact]
        public void ConvertToReadableFlipsRowsIntoANewTexture()
        {
            var texture = new Texture2D(2, 2);
            var pixels = new[] { new Color32(1, 0, 0, 255), new Color32(2, 0, 0, 255), new Color32(3, 0, 0, 255), new Color32(4, 0, 0, 255) };
            texture.SetPixels32(pixels);
            texture.Apply();
            Texture2D flipped = GraphicsUtil.ConvertTexture2dToReadable(texture, flipVertically: true);
            Assert.NotSame(texture, flipped);
            Assert.Equal(new byte[] { 3, 4, 1, 2 }, flipped.GetPixels32().Select(c => c.r));
            Texture2D both = GraphicsUtil.ConvertTexture2dToReadable(texture, flipVertically: true, flipHorizontally: true);
            Assert.Equal(new byte[] { 4, 3, 2, 1 }, both.GetPixels32().Select(c => c.r));
            Assert.Same(texture, GraphicsUtil.ConvertTexture2dToReadable(texture));
        }
    }
}
