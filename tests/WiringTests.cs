using UnityEngine;
using Xunit;

namespace Tests
{
    // Values handed on between parts. The start: dotnet run --project host -- --call GlobalPlayerManifest.shader_unlitTransparent@1
    //   --call GlobalPlayerManifest.shader_unlitTransparentDye@1 --frames 300   (host/Program.cs Bootstrap gives the scene cache its two
    //   shaders, as the scene does; the manifest's static slots log them: "shader_unlitTransparent (UnityEngine.Shader)", "…Dye …")
    public class WiringTests
    {
        // The scene cache hands its scene shaders to the player manifest's static slots of the same names, which the
        // fade's shader lookup gives out: a plain material gets the unlit transparent shader, a dye one its dye version.
        [Fact]
        public void TheSceneShadersReachTheFadeShaderLookup()
        {
            Driver.Reset();
            var go = new GameObject("cache");
            go.SetActive(false);
            var cache = go.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            Driver.SetField(cache, "shader_unlitTransparent", "unlit");
            Driver.SetField(cache, "shader_unlitTransparentDye", "unlitDye");
            go.SetActive(true);

            Assert.Same(cache.shader_unlitTransparent, GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(new Material(Shader.Find("plain"))));
            Assert.Same(cache.shader_unlitTransparentDye, GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(new Material(cache.shader_unlitTransparentDye)));
        }
    }
}
