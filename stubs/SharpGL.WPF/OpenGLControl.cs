// Stand-in for SharpGL.WPF's OpenGLControl, which no registry here serves: a renderer is not rebuilt,
// so this plain control fills its place in the window and draws nothing.
using System.Windows.Controls;

namespace SharpGL.WPF
{
    public class OpenGLControl : Control
    {
    }
}
