/*
 * Writes SkyboxController's TopColor and BottomColor through accessors built from their reflected
 * properties. It checks that each colour reads back as written and that writing one leaves the
 * other unchanged.
 */
using Ludiq;
using Tellafen.FarlandSkies.CloudyCrownPro;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class SkyboxControllerTests
    {
        private static InstancePropertyAccessor<SkyboxController, Color> Accessor(string property)
        {
            return new InstancePropertyAccessor<SkyboxController, Color>(typeof(SkyboxController).GetProperty(property));
        }

        [Fact]
        public void ColoursSetThroughTheAccessorsReadBackAndStayApart()
        {
            var skybox = new SkyboxController();
            var top = Accessor(nameof(SkyboxController.TopColor));
            var bottom = Accessor(nameof(SkyboxController.BottomColor));
            var sky = new Color(0.2f, 0.4f, 0.9f);
            var horizon = new Color(1f, 0.6f, 0.3f);

            top.SetValue(skybox, sky);
            Assert.Equal(sky, (Color)top.GetValue(skybox));
            // The test expects a fresh controller's bottom colour to be default(Color), which
            // shows that writing the top colour did not reach it.
            Assert.Equal(default(Color), (Color)bottom.GetValue(skybox));

            bottom.SetValue(skybox, horizon);
            Assert.Equal(horizon, (Color)bottom.GetValue(skybox));
            Assert.Equal(sky, (Color)top.GetValue(skybox));
        }
    }
}
