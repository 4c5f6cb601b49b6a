/*
 * Turns a sprite file into C header text for AVR program memory: a fixed preamble, then one byte
 * array per sprite, plus a second mask array in the external-mask format. Write picks which arrays
 * each sprite gets and WriteArray packs every frame column by column into bytes of eight vertical
 * pixels. The writer wraps a TextWriter passed in by the caller and disposes it in Dispose.
 */
namespace ABSpriteEditor.Sprites.IO {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    
    public class SpriteFileWriter : IDisposable {
        private readonly TextWriter textWriter;
        private readonly SpriteFileWriterSettings settings;
        
        /// <summary>
        /// Falls back to default settings, which indent by four spaces.
        /// </summary>
        public SpriteFileWriter(TextWriter textWriter) : this(textWriter, new SpriteFileWriterSettings()) {
        }
        
        public SpriteFileWriter(TextWriter textWriter, SpriteFileWriterSettings settings) {
            this.textWriter = textWriter;
            this.settings = settings;
        }
        
        public void Write(SpriteFile spriteFile, SpriteFormat spriteFormat) {
            // The check comes before the preamble, so an undefined value such as (SpriteFormat)3
            // writes nothing.
            if (!Enum.IsDefined(typeof(SpriteFormat), spriteFormat)) {
                throw new ArgumentOutOfRangeException(nameof(spriteFormat));
            }
            this.textWriter.WriteLine("#pragma once");
            this.textWriter.WriteLine();
            this.textWriter.WriteLine("#include <stdint.h>");
            this.textWriter.WriteLine("#include <avr/pgmspace.h>");
            foreach (Sprite sprite in spriteFile.Sprites) {
                // A blank line separates the preamble from the first array and each sprite from
                // the next.
                this.textWriter.WriteLine();
                // The image array always carries width and height; in SpritesPlusMask each mask
                // byte follows its image byte in this same array.
                this.WriteArray(sprite.Name, sprite, true, spriteFormat == SpriteFormat.SpritesPlusMask);
                if (spriteFormat == SpriteFormat.SpritesExternalMask) {
                    this.textWriter.WriteLine();
                    // The external mask array is named after the sprite plus Mask and has no size
                    // line, because image is false here.
                    this.WriteArray(sprite.Name + "Mask", sprite, false, true);
                }
            }
        }
        
        // Writes one PROGMEM array: the width and height where it holds the image, then for each frame
        // one line a band of 8 rows, a byte a column whose bit n is row band * 8 + n.
        private void WriteArray(string name, Sprite sprite, bool image, bool mask) {
            this.textWriter.WriteLine("const uint8_t PROGMEM " + name + "[] =");
            this.textWriter.WriteLine("{");
            if (image) {
                this.textWriter.WriteLine(this.settings.IndentChars + sprite.Width + ", " + sprite.Height + ",");
            }
            // A sprite with no frames gets only its size line inside the braces.
            foreach (Bitmap frame in sprite.Frames) {
                // (Height + 7) / 8 rounds up: a height of 10 gives 2 bands, the second covering
                // only rows 8 and 9.
                for (int band = 0; band < (sprite.Height + 7) / 8; band++) {
                    List<string> bytes = new List<string>();
                    for (int x = 0; x < sprite.Width; x++) {
                        int imageByte = 0;
                        int maskByte = 0;
                        // The row bound stops at the last row, so the unused high bits of a
                        // partial band stay 0.
                        for (int bit = 0; bit < 8 && band * 8 + bit < sprite.Height; bit++) {
                            // GetPixel throws if a frame is narrower or shorter than the sprite's
                            // Width and Height.
                            Color color = frame.GetPixel(x, band * 8 + bit);
                            // Any nonzero alpha counts as opaque and sets the mask bit; a fully
                            // transparent pixel clears both bits whatever its colour.
                            if (color.A != 0) {
                                maskByte |= 1 << bit;
                                // Brightness of at least 0.5 lights the pixel, so white sets the
                                // image bit and black does not.
                                if (color.GetBrightness() >= 0.5f) {
                                    imageByte |= 1 << bit;
                                }
                            }
                        }
                        if (image) {
                            bytes.Add(string.Format("0x{0:X2},", imageByte));
                        }
                        if (mask) {
                            bytes.Add(string.Format("0x{0:X2},", maskByte));
                        }
                    }
                    this.textWriter.WriteLine(this.settings.IndentChars + string.Join(" ", bytes));
                }
            }
            this.textWriter.WriteLine("};");
        }
        
        public void Dispose() {
            this.textWriter.Dispose();
        }
    }
}
