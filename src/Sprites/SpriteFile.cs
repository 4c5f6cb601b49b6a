/*
 * Ordered sprite list; the writer emits each sprite's arrays in this order.
 */
namespace ABSpriteEditor.Sprites {
    using System.Collections.Generic;
    
    public class SpriteFile {
        public List<Sprite> Sprites { get; } = new List<Sprite>();
    }
}
