/*
 * Compiles and links a fixed vertex and fragment shader pair that draws geometry either with a
 * texture or with a flat colour, and provides one setter per uniform. The constructor puts
 * positions on attribute slot 0 and texture coordinates on slot 1, links the program, then caches
 * every uniform location so the setters never look up names. The setters write to whichever
 * program is current, so a caller must call Use on this instance before setting uniforms and
 * drawing.
 */
using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace Daldevel.Launcher.MacOS.OpenGL
{
    public class SessionShaderProgram : ShaderProgram
    {
        /// <summary>
        /// The fragment stage uses the texture sample when textured is set and default_color
        /// otherwise. bgra swaps the red and blue channels (zyxw), and when transparent is false,
        /// alpha is forced to 1.0.
        /// </summary>
        private const string fragmentShaderSource = @"

uniform sampler2D sampler;
uniform bool bgra;
uniform bool textured;
uniform bool transparent;
uniform vec4 default_color;

varying vec2 fragment_tex_coord;

vec4 get_modified_color(vec4 color)
{
    vec4 result = color;

    if (bgra)
    {
        result = result.zyxw;
    }
    
    if (!transparent)
    {
        result = vec4(result.xyz, 1.0);
    }

    return result;
}

void main()
{
    if (textured)
    {
        gl_FragColor = get_modified_color(texture2D(sampler, fragment_tex_coord));
    }
    else
    {
        gl_FragColor = get_modified_color(default_color);
    }
}
";

        /// <summary>
        /// Matrices multiply right to left, so positions go through model, then view, then
        /// projection; the texture coordinate passes through unchanged.
        /// </summary>
        private const string vertexShaderSource = @"
uniform mat4 projection_matrix;
uniform mat4 view_matrix;
uniform mat4 model_matrix;

attribute vec4 vertex_position;
attribute vec2 tex_coord;

varying vec2 fragment_tex_coord;

void main()
{
    gl_Position = projection_matrix * view_matrix * model_matrix * vertex_position;
    fragment_tex_coord = tex_coord;
}
";

        private readonly int bgraLocation;
        private readonly int defaultColorLocation;
        private readonly int modelMatrixLocation;
        private readonly int projectionMatrixLocation;
        private readonly int texturedLocation;
        private readonly int transparentLocation;
        private readonly int viewMatrixLocation;

        public SessionShaderProgram() : base()
        {
            var vertexShader = new Shader(ShaderType.VertexShader, vertexShaderSource);
            var fragmentShader = new Shader(ShaderType.FragmentShader, fragmentShaderSource);

            AttachShader(vertexShader.Id);
            AttachShader(fragmentShader.Id);

            // Attribute bindings take effect only at link time, so they must come before Link;
            // vertex data must be supplied on indices 0 and 1.
            BindAttribLocation(0, "vertex_position");
            BindAttribLocation(1, "tex_coord");

            Link();

            // Uniform locations exist only after linking; a name the linked program does not
            // actively use gives -1.
            bgraLocation = GetUniformLocation("bgra");
            defaultColorLocation = GetUniformLocation("default_color");
            modelMatrixLocation = GetUniformLocation("model_matrix");
            projectionMatrixLocation = GetUniformLocation("projection_matrix");
            texturedLocation = GetUniformLocation("textured");
            transparentLocation = GetUniformLocation("transparent");
            viewMatrixLocation = GetUniformLocation("view_matrix");
        }

        public void SetBgra(bool value)
        {
            // GLSL bool uniforms are set through the integer call, so true becomes 1 and false 0.
            GL.Uniform1(bgraLocation, value ? 1 : 0);
        }

        public void SetDefaultColor(Vector4 value)
        {
            GL.Uniform4(defaultColorLocation, value);
        }

        public void SetModelMatrix(Matrix4 value)
        {
            // false passes the matrix without transposing it.
            GL.UniformMatrix4(modelMatrixLocation, false, ref value);
        }

        public void SetProjectionMatrix(Matrix4 value)
        {
            GL.UniformMatrix4(projectionMatrixLocation, false, ref value);
        }

        public void SetTextured(bool value)
        {
            GL.Uniform1(texturedLocation, value ? 1 : 0);
        }

        public void SetTransparent(bool value)
        {
            GL.Uniform1(transparentLocation, value ? 1 : 0);
        }

        public void SetViewMatrix(Matrix4 value)
        {
            GL.UniformMatrix4(viewMatrixLocation, false, ref value);
        }
    }
}
