/*
 * Creates a GL shader object and compiles the given source at once. Compile errors do not throw,
 * so callers check Compiled and GetInfoLog afterwards.
 */
using OpenTK.Graphics.OpenGL;

namespace Daldevel.Launcher.MacOS.OpenGL
{
    public class Shader
    {
        public bool Compiled
        {
            get
            {
                int status;
                GL.GetShader(Id, ShaderParameter.CompileStatus, out status);
                // A status of 1 is GL_TRUE, meaning compilation succeeded.
                return status == 1;
            }
        }

        public int Id { get; private set; }

        public Shader(ShaderType type, string source)
        {
            Id = GL.CreateShader(type);

            GL.ShaderSource(Id, source);
            GL.CompileShader(Id);
        }

        public string GetInfoLog()
        {
            return GL.GetShaderInfoLog(Id);
        }
    }
}
