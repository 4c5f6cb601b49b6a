/*
 * Looks up the ABSpriteEditor.Properties.Resources type in the sprite assembly by reflection and
 * reads each of its non-public static properties whose type lies in System.Drawing. Each value
 * must be exactly of the declared type, and the number of such properties must match a fixed
 * count.
 */
namespace ABSpriteEditor.Tests {
    using System.Reflection;
    using ABSpriteEditor.Sprites;
    using Xunit;
    
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReturnsAnImageOfItsType() {
            System.Type resources = typeof(Sprite).Assembly.GetType("ABSpriteEditor.Properties.Resources");
            int images = 0;
            foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType.Namespace == "System.Drawing") {
                    // Assert.IsType demands the exact type, so a value of a derived type fails as
                    // well.
                    Assert.IsType(property.PropertyType, property.GetValue(null));
                    images++;
                }
            }
            // Adding or removing a drawing resource changes this count and fails the test.
            Assert.Equal(90, images);
        }
    }
}
