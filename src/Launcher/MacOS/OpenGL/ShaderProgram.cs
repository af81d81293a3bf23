/*
 * Wraps a GL program object. The expected order is to attach compiled shaders, bind attribute
 * slots, call Link, then look up locations and call Use before drawing.
 */
using OpenTK.Graphics.OpenGL;

namespace Daldevel.Launcher.MacOS.OpenGL
{
    public class ShaderProgram
    {
        public int Id { get; private set; }

        public ShaderProgram()
        {
            Id = GL.CreateProgram();
        }

        public void AttachShader(int id)
        {
            GL.AttachShader(Id, id);
        }

        public void AttachShader(Shader shader)
        {
            AttachShader(shader.Id);
        }

        public void BindAttribLocation(int index, string name)
        {
            GL.BindAttribLocation(Id, index, name);
        }

        public int GetAttribLocation(string name)
        {
            return GL.GetAttribLocation(Id, name);
        }

        public string GetInfoLog()
        {
            return GL.GetProgramInfoLog(Id);
        }

        public int GetUniformLocation(string name)
        {
            return GL.GetUniformLocation(Id, name);
        }

        public void Link()
        {
            GL.LinkProgram(Id);
            // Validation runs straight after linking, against the current GL state; the outcome of
            // both steps shows only in GetInfoLog, not as an exception.
            GL.ValidateProgram(Id);
        }

        public void UnUse()
        {
            // Program 0 leaves no program in use.
            GL.UseProgram(0);
        }

        public void Use()
        {
            GL.UseProgram(Id);
        }
    }
}
