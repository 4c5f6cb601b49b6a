/*
 * Writes a SpriteFile in a given SpriteFormat to a path or to any TextWriter. The path overloads
 * open the file and pass it to the matching TextWriter overload, which wraps it in a
 * SpriteFileWriter, with settings if given, for one Write call.
 */
namespace ABSpriteEditor.Sprites.IO {
    using System.IO;
    
    public static class SpriteFileHelper {
        public static void Save(string filePath, SpriteFile spriteFile, SpriteFormat spriteFormat) {
            // File.CreateText creates the file or overwrites an existing one, and the using block
            // closes it even if writing throws.
            using (StreamWriter streamWriter = File.CreateText(filePath)) {
                SpriteFileHelper.Save(streamWriter, spriteFile, spriteFormat);
            }
        }
        
        public static void Save(TextWriter textWriter, SpriteFile spriteFile, SpriteFormat spriteFormat) {
            // The SpriteFileWriter is disposed right after its single Write call.
            using (SpriteFileWriter spriteFileWriter = new SpriteFileWriter(textWriter)) {
                spriteFileWriter.Write(spriteFile, spriteFormat);
            }
        }
        
        public static void Save(string filePath, SpriteFile spriteFile, SpriteFormat spriteFormat, SpriteFileWriterSettings settings) {
            using (StreamWriter streamWriter = File.CreateText(filePath)) {
                SpriteFileHelper.Save(streamWriter, spriteFile, spriteFormat, settings);
            }
        }
        
        public static void Save(TextWriter textWriter, SpriteFile spriteFile, SpriteFormat spriteFormat, SpriteFileWriterSettings settings) {
            using (SpriteFileWriter spriteFileWriter = new SpriteFileWriter(textWriter, settings)) {
                spriteFileWriter.Write(spriteFile, spriteFormat);
            }
        }
    }
}
