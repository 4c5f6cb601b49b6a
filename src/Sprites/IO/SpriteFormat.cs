/*
 * Chooses the mask layout: none, interleaved after each image byte, or a separate array.
 */
namespace ABSpriteEditor.Sprites.IO {
    public enum SpriteFormat {
        SpritesNoMask,
        SpritesPlusMask,
        SpritesExternalMask
    }
}
