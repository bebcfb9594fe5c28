// Stand-in for the Unity engine (UnityEngine), its texture part: textures keep their size and pixels; nothing is rendered. Not the engine; see README.
using System;

namespace UnityEngine
{
    public enum TextureFormat { RGBA32 = 4 }

    /// <summary>An image asset: a blank placeholder unless the game gives it a size or pixels.</summary>
    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    /// <summary>
    /// A texture that keeps its pixels (clear until set), row by row from the bottom as in the engine, with its
    /// chain of smaller mip levels when made with mipmaps; Apply rebuilds those from level 0 by 2x2 averaging.
    /// </summary>
    public class Texture2D : Texture
    {
        Color[][] levels;
        int w, h;
        readonly bool mipmap;

        public TextureFormat format { get; private set; }

        Texture2D() : this(0, 0) { }
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            this.format = format;
            this.mipmap = mipmap;
            Resize(width, height);
        }

        public override int width { get { return w; } set { throw new NotSupportedException("Texture2D.width is read-only"); } }
        public override int height { get { return h; } set { throw new NotSupportedException("Texture2D.height is read-only"); } }

        /// <summary>1 without mipmaps, else one level per halving down to 1x1.</summary>
        public int mipmapCount { get { return levels.Length; } }

        int LevelWidth(int m) { return Math.Max(1, w >> m); }
        int LevelHeight(int m) { return Math.Max(1, h >> m); }

        void Resize(int width, int height)
        {
            w = Math.Max(0, width);
            h = Math.Max(0, height);
            int count = 1;
            if (mipmap) while (Math.Max(w, h) >> count > 0) count++;
            levels = new Color[count][];
            levels[0] = new Color[w * h];
            for (int m = 1; m < count; m++) levels[m] = new Color[LevelWidth(m) * LevelHeight(m)];
        }

        Color[] Level(int miplevel)
        {
            if (miplevel < 0 || miplevel >= levels.Length)
                throw new ArgumentException("Texture2D has no mip level " + miplevel + " (it has " + levels.Length + ")");
            return levels[miplevel];
        }

        public Color[] GetPixels(int miplevel) { return (Color[])Level(miplevel).Clone(); }

        public void SetPixels(Color[] colors, int miplevel)
        {
            Color[] level = Level(miplevel);
            if (colors == null || colors.Length != level.Length)
                throw new ArgumentException("SetPixels: " + (colors == null ? 0 : colors.Length) + " colours for a mip level of " + level.Length + " pixels");
            Array.Copy(colors, level, level.Length);
        }

        /// <summary>Copies a block of the active render target; render targets are never drawn, so they read as clear.</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    if (destX + x < w && destY + y < h) levels[0][(destY + y) * w + destX + x] = Color.clear;
        }

        /// <summary>Uploads to the graphics card in the engine; here it rebuilds the smaller mip levels from level 0.</summary>
        public void Apply()
        {
            for (int m = 1; m < levels.Length; m++)
            {
                int pw = LevelWidth(m - 1), ph = LevelHeight(m - 1), lw = LevelWidth(m), lh = LevelHeight(m);
                Color[] src = levels[m - 1], dst = levels[m];
                for (int y = 0; y < lh; y++)
                    for (int x = 0; x < lw; x++)
                    {
                        int x0 = Math.Min(2 * x, pw - 1), x1 = Math.Min(2 * x + 1, pw - 1);
                        int y0 = Math.Min(2 * y, ph - 1), y1 = Math.Min(2 * y + 1, ph - 1);
                        Color sum = src[y0 * pw + x0] + src[y0 * pw + x1] + src[y1 * pw + x0] + src[y1 * pw + x1];
                        dst[y * lw + x] = sum * 0.25f;
                    }
            }
        }

        /// <summary>Takes the size of a PNG or JPEG image (the pixels are not decoded and stay clear); false for other data.</summary>
        public bool LoadImage(byte[] data)
        {
            int width, height;
            if (!ImageSize(data, out width, out height)) return false;
            Resize(width, height);
            return true;
        }

        static bool ImageSize(byte[] d, out int width, out int height)
        {
            width = height = 0;
            if (d == null) return false;
            // PNG: 8-byte signature, then the IHDR chunk with big-endian width and height.
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
            {
                width = (d[16] << 24) | (d[17] << 16) | (d[18] << 8) | d[19];
                height = (d[20] << 24) | (d[21] << 16) | (d[22] << 8) | d[23];
                return true;
            }
            // JPEG: walk the segments up to a start-of-frame marker, which holds height then width.
            if (d.Length >= 4 && d[0] == 0xFF && d[1] == 0xD8)
            {
                int i = 2;
                while (i + 9 < d.Length)
                {
                    if (d[i] != 0xFF) { i++; continue; }
                    byte marker = d[i + 1];
                    if (marker == 0xFF) { i++; continue; }
                    int length = (d[i + 2] << 8) | d[i + 3];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                    {
                        height = (d[i + 5] << 8) | d[i + 6];
                        width = (d[i + 7] << 8) | d[i + 8];
                        return true;
                    }
                    i += 2 + length;
                }
            }
            return false;
        }
    }

    /// <summary>A render target: keeps its size; nothing is drawn into it.</summary>
    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        internal bool created;

        /// <summary>Makes the render target in the engine; here it only notes that it was made.</summary>
        public bool Create() { created = true; return true; }

        /// <summary>Frees the render target in the engine; here it only notes that it is gone.</summary>
        public void Release() { created = false; }

        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
        }
    }

    /// <summary>A part of a texture for UI images: keeps its texture, rectangle and pivot.</summary>
    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        Sprite() { }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot, name = texture == null ? string.Empty : texture.name };
        }
    }
}
