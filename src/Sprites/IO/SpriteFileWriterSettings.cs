/*
 * Formatting options for SpriteFileWriter; IndentChars prefixes each line inside an array's
 * braces.
 */
namespace ABSpriteEditor.Sprites.IO {
    public class SpriteFileWriterSettings {
        public string IndentChars { get; set; } = "    ";
    }
}
