/*
 * Writes one console line for each entry in the gibbonsNames collection of a new GibbonsColours.
 */
using System;

namespace StampCompare
{
    public static class Program
    {
        public static void Main()
        {
            GibbonsColours colours = new GibbonsColours();
            foreach (GibbonsColours.RGBName colour in colours.gibbonsNames)
            {
                // The fields are joined by single spaces, in the order name, hex, red, green,
                // blue.
                Console.WriteLine(colour.name + " " + colour.hex + " " + colour.red + " " + colour.green + " " + colour.blue);
            }
        }
    }
}
