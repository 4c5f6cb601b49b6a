/*
 * Builds a sprite file from image files named on the command line and saves it as a header in the
 * chosen format. Each sprite takes its size from its image and sprites keep the argument order.
 */
namespace ABSpriteEditor.Example {
    using System;
    using System.Drawing;
    using System.IO;
    using ABSpriteEditor.Sprites;
    using ABSpriteEditor.Sprites.IO;
    
    // Example <output.h> <format> <image>...: each image becomes the one frame of a sprite named after its file.
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 3) {
                Console.Error.WriteLine("usage: Example <output.h> <SpritesNoMask|SpritesPlusMask|SpritesExternalMask> <image>...");
                return 1;
            }
            SpriteFile spriteFile = new SpriteFile();
            // Image paths start at index 2, after the output path and the format name.
            for (int i = 2; i < args.Length; i++) {
                Bitmap image = new Bitmap(args[i]);
                Sprite sprite = new Sprite(Path.GetFileNameWithoutExtension(args[i]), image.Width, image.Height);
                sprite.Frames.Add(image);
                spriteFile.Sprites.Add(sprite);
            }
            // Enum.Parse throws an ArgumentException for a format name that matches no member.
            SpriteFileHelper.Save(args[0], spriteFile, (SpriteFormat)Enum.Parse(typeof(SpriteFormat), args[1]));
            return 0;
        }
    }
}
