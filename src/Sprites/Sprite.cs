/*
 * A named sprite whose size is fixed at construction while its frame list stays open for adding.
 * The writer reads every frame only up to this Width and Height, not each bitmap's own size.
 */
namespace ABSpriteEditor.Sprites {
    using System.Collections.Generic;
    using System.Drawing;
    
    public class Sprite {
        public Sprite(string name, int width, int height) {
            this.Name = name;
            this.Width = width;
            this.Height = height;
        }
        
        public string Name { get; }
        
        public int Width { get; }
        
        public int Height { get; }
        
        public List<Bitmap> Frames { get; } = new List<Bitmap>();
    }
}
