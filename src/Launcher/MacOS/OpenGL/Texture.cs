/*
 * Owns one 2D RGBA texture with 8 bits per channel. Resize must run first: it records Width and
 * Height and allocates storage, and every update method relies on those sizes. Each method binds
 * the texture, does its work and unbinds, so Texture2D is left bound to 0.
 */
using System;
using Daldevel.Launcher;
using OpenTK.Graphics.OpenGL;

namespace Daldevel.Launcher.MacOS.OpenGL
{
    public class Texture : IDisposable
    {
        public int Height { get; private set; }
        public bool IsInitialized { get; private set; }
        public int TextureId { get; private set; }
        public int Width { get; private set; }

        public Texture()
        {
            TextureId = GL.GenTexture();
        }

        public virtual void Bind()
        {
            GL.BindTexture(TextureTarget.Texture2D, TextureId);
        }

        public void Dispose()
        {
            GL.DeleteTexture(TextureId);
        }

        public void Resize(int width, int height)
        {
            Width = width;
            Height = height;

            Bind();

            // IntPtr.Zero allocates storage without uploading any pixels; linear filtering and
            // edge clamping are set once here.
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, width, height, 0, PixelFormat.Rgba, PixelType.UnsignedByte, IntPtr.Zero);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, (int)TextureMagFilter.Linear);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)TextureMinFilter.Linear);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapS, (int)TextureWrapMode.ClampToEdge);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapT, (int)TextureWrapMode.ClampToEdge);

            Unbind();

            IsInitialized = true;
        }

        public virtual void Unbind()
        {
            GL.BindTexture(TextureTarget.Texture2D, 0);
        }
        
        /// <summary>
        /// buffer must hold the whole image at Width pixels per row, and only the width by height
        /// rectangle at (x, y) is uploaded.
        /// </summary>
        public void UpdateSubTexture(System.IntPtr buffer, int x, int y, int width, int height)
        {
            Bind();
            // Source rows are Width pixels apart, not width. For example, with Width 100, x 10 and
            // y 2, reading starts at byte (10 + 200) * 4 = 840. The row length is reset to 0
            // afterwards so later uploads assume tightly packed rows.
            GL.PixelStore(PixelStoreParameter.UnpackRowLength, Width);
            GL.TexSubImage2D(TextureTarget.Texture2D, 0, x, y, width, height, PixelFormat.Rgba, PixelType.UnsignedByte, buffer + (x + y * Width) * 4);
            GL.PixelStore(PixelStoreParameter.UnpackRowLength, 0);
            Unbind();
        }

        public void UpdateSubTexture(System.IntPtr buffer)
        {
            Bind();
            // Writes into the storage Resize allocated, so the buffer must cover Width by Height
            // pixels.
            GL.TexSubImage2D(TextureTarget.Texture2D, 0, 0, 0, Width, Height, PixelFormat.Rgba, PixelType.UnsignedByte, buffer);
            Unbind();
        }

        public void UpdateTexture(System.IntPtr buffer)
        {
            Bind();
            // Unlike the sub-image updates, this reallocates storage at the current Width and
            // Height and fills it from buffer.
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, Width, Height, 0, PixelFormat.Rgba, PixelType.UnsignedByte, buffer);
            Unbind();
        }
    }
}
