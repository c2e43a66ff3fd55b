using System.Drawing;
namespace Infragistics.Portable.Graphics.Media{public class Color{private int _argb;public string ColorString{get{return"#"+_argb.ToString("X8");}set{_argb=ColorTranslator.FromHtml(value).ToArgb();}}public override bool Equals(object obj){Color color=obj as Color;return color!=null&&color._argb==_argb;}public override int GetHashCode(){return _argb;}}}
