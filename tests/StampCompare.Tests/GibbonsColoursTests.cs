/*
 * Checks each entry in the named-colour list built by GibbonsColours, after asserting that the
 * list holds 200 entries. Its hex string must match its red, green and blue bytes, and its stored
 * hue, saturation and value must match an HSV conversion of those bytes, within 0.001.
 */
using System;
using Xunit;

namespace StampCompare
{
    public class GibbonsColoursTests
    {
        [Fact]
        public void EveryColourAgreesWithItsRGB()
        {
            GibbonsColours colours = new GibbonsColours();
            Assert.Equal(200, colours.gibbonsNames.Count);
            foreach (GibbonsColours.RGBName colour in colours.gibbonsNames)
            {
                // The hex string is uppercase with two digits per channel, so red 10 must appear
                // as "0A".
                Assert.Equal("#" + colour.red.ToString("X2") + colour.green.ToString("X2") + colour.blue.ToString("X2"), colour.hex);

                // Channels are scaled to 0–1, so saturation and value come out as fractions and
                // hue in degrees.
                float r = colour.red / 255f;
                float g = colour.green / 255f;
                float b = colour.blue / 255f;
                float max = Math.Max(r, Math.Max(g, b));
                float min = Math.Min(r, Math.Min(g, b));
                float delta = max - min;
                float hue = 0f;
                // A grey has zero delta, so its hue stays 0 and nothing is divided by zero.
                if (delta > 0f)
                {
                    if (max == r)
                    {
                        hue = 60f * ((g - b) / delta);
                    }
                    else if (max == g)
                    {
                        hue = 60f * ((b - r) / delta + 2f);
                    }
                    else
                    {
                        hue = 60f * ((r - g) / delta + 4f);
                    }
                    // A red-dominant colour with blue above green gives a negative hue; -60 wraps
                    // to 300.
                    if (hue < 0f)
                    {
                        hue += 360f;
                    }
                }
                // Black has max 0, so saturation is taken as 0 rather than dividing by zero.
                float saturation = max == 0f ? 0f : delta / max;

                Assert.True(Math.Abs(hue - colour.hue) <= 0.001f, colour.name + " hue " + colour.hue + ", expected " + hue);
                Assert.True(Math.Abs(saturation - colour.saturation) <= 0.001f, colour.name + " saturation " + colour.saturation + ", expected " + saturation);
                Assert.True(Math.Abs(max - colour.value) <= 0.001f, colour.name + " value " + colour.value + ", expected " + max);
            }
        }
    }
}
