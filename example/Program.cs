/*
 * Prints the save icon's size, then each named argument's icon size or a not-found line.
 */
using System;
using System.Drawing;
using TalroRix.Properties;

namespace TalroRix.Example {

    internal static class Program {

        private static void Main(string[] args) {
            Bitmap save = Resources.save;
            Console.WriteLine("Resources.save: " + save.Width + "x" + save.Height);
            foreach (string name in args) {
                // A missing name or a non-bitmap resource both become null through the as cast.
                Bitmap icon = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(icon == null ? name + ": no such icon" : name + ": " + icon.Width + "x" + icon.Height);
            }
        }
    }
}
