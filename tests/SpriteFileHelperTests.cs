/*
 * Tests build one-sprite files from text drawings, save them through SpriteFileHelper.Save to a
 * StringWriter or a temporary file, and compare the whole output with text assembled by Lines and
 * Header. Each test traces pixels to the expected bytes, covering band packing, masks, frame
 * order, indent settings and the rejection of an undefined format.
 */
namespace ABSpriteEditor.Tests {
    using System;
    using System.Drawing;
    using System.IO;
    using ABSpriteEditor.Sprites;
    using ABSpriteEditor.Sprites.IO;
    using Xunit;
    
    public class SpriteFileHelperTests {
        // One frame from rows of '#' (white), '.' (black) and ' ' (transparent, white underneath).
        private static Bitmap Frame(params string[] rows) {
            // Width comes from the first row and height from the row count.
            Bitmap frame = new Bitmap(rows[0].Length, rows.Length);
            for (int y = 0; y < rows.Length; y++) {
                for (int x = 0; x < rows[y].Length; x++) {
                    frame.SetPixel(x, y, rows[y][x] == '#' ? Color.White : rows[y][x] == '.' ? Color.Black : Color.FromArgb(0, Color.White));
                }
            }
            return frame;
        }
        
        private static SpriteFile File(string name, params Bitmap[] frames) {
            SpriteFile spriteFile = new SpriteFile();
            // The sprite takes its size from the first frame, so at least one frame is needed.
            spriteFile.Sprites.Add(new Sprite(name, frames[0].Width, frames[0].Height));
            spriteFile.Sprites[0].Frames.AddRange(frames);
            return spriteFile;
        }
        
        private static string Save(SpriteFile spriteFile, SpriteFormat spriteFormat) {
            StringWriter writer = new StringWriter();
            SpriteFileHelper.Save(writer, spriteFile, spriteFormat);
            return writer.ToString();
        }
        
        private static string Lines(params string[] lines) {
            // The trailing newline matches WriteLine ending every line, including the closing
            // brace.
            return string.Join(Environment.NewLine, lines) + Environment.NewLine;
        }
        
        private static string Header(params string[] lines) {
            // The final empty line stands for the blank line written before the first sprite.
            return Lines("#pragma once", "", "#include <stdint.h>", "#include <avr/pgmspace.h>", "") + Lines(lines);
        }
        
        [Fact]
        public void SaveToPathWritesTheHeader() {
            string path = Path.GetTempFileName();
            try {
                // Column 0 has white over black, giving 0x01; column 1 has black over transparent,
                // giving 0x00.
                SpriteFile spriteFile = File("arrow", Frame("#.", ". "));
                // A sprite without frames yields only its size line between the braces.
                spriteFile.Sprites.Add(new Sprite("empty", 1, 1));
                SpriteFileHelper.Save(path, spriteFile, SpriteFormat.SpritesNoMask);
                Assert.Equal(Header("const uint8_t PROGMEM arrow[] =", "{", "    2, 2,", "    0x01, 0x00,", "};", "",
                    "const uint8_t PROGMEM empty[] =", "{", "    1, 1,", "};"), System.IO.File.ReadAllText(path));
            } finally {
                System.IO.File.Delete(path);
            }
        }
        
        [Fact]
        public void SaveWithSettingsIndentsArrayLines() {
            SpriteFile spriteFile = File("dot", Frame("#"));
            SpriteFileWriterSettings settings = new SpriteFileWriterSettings { IndentChars = "\t" };
            string expected = Header("const uint8_t PROGMEM dot[] =", "{", "\t1, 1,", "\t0x01,", "};");
            StringWriter writer = new StringWriter();
            SpriteFileHelper.Save(writer, spriteFile, SpriteFormat.SpritesNoMask, settings);
            Assert.Equal(expected, writer.ToString());
            string path = Path.GetTempFileName();
            try {
                // Both Save overloads must give identical text with the tab indent.
                SpriteFileHelper.Save(path, spriteFile, SpriteFormat.SpritesNoMask, settings);
                Assert.Equal(expected, System.IO.File.ReadAllText(path));
            } finally {
                System.IO.File.Delete(path);
            }
        }
        
        [Fact]
        public void FramesAreCutIntoBandsOfEightRowsWithBitZeroAtTheTop() {
            // Band 0: row 0 of column 0 gives 0x01 and row 7 of column 1 gives 0x80; band 1 holds
            // rows 8 and 9 only, and row 9 of column 0 sets bit 1, giving 0x02.
            SpriteFile spriteFile = File("tall", Frame("#.", "..", "..", "..", "..", "..", "..", ".#", "..", "# "));
            Assert.Equal(Header("const uint8_t PROGMEM tall[] =", "{", "    2, 10,", "    0x01, 0x80,", "    0x02, 0x00,", "};"),
                Save(spriteFile, SpriteFormat.SpritesNoMask));
        }
        
        [Fact]
        public void MasksFollowTheImageBytes() {
            // Column 0: white then opaque black gives image 0x01 and mask 0x03; column 1:
            // transparent then white gives 0x02 for both.
            SpriteFile spriteFile = File("ball", Frame("# ", ".#"));
            Assert.Equal(Header("const uint8_t PROGMEM ball[] =", "{", "    2, 2,", "    0x01, 0x03, 0x02, 0x02,", "};"),
                Save(spriteFile, SpriteFormat.SpritesPlusMask));
            Assert.Equal(Header("const uint8_t PROGMEM ball[] =", "{", "    2, 2,", "    0x01, 0x02,", "};", "",
                "const uint8_t PROGMEM ballMask[] =", "{", "    0x03, 0x02,", "};"),
                Save(spriteFile, SpriteFormat.SpritesExternalMask));
        }
        
        [Fact]
        public void FramesAreWrittenInOrder() {
            // White sets both bits, opaque black only the mask bit, and transparent white neither.
            SpriteFile spriteFile = File("blink", Frame("#"), Frame("."), Frame(" "));
            Assert.Equal(Header("const uint8_t PROGMEM blink[] =", "{", "    1, 1,", "    0x01, 0x01,", "    0x00, 0x01,", "    0x00, 0x00,", "};"),
                Save(spriteFile, SpriteFormat.SpritesPlusMask));
        }
        
        [Fact]
        public void AnUnknownFormatThrows() {
            // The value 3 lies one past the last SpriteFormat member.
            Assert.Throws<ArgumentOutOfRangeException>(() => Save(File("dot", Frame("#")), (SpriteFormat)3));
        }
    }
}
