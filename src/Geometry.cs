using System.Drawing;
using System.Drawing.Design;
using System;
namespace Infragistics.Portable.Graphics.Media{abstract class Geometry{public abstract GeometryType Type{get;}public Geometry(){}public static Geometry Parse(string source){if(source!=null){PathMarkupParser parser=new PathMarkupParser();return parser.ParseGeometry(source);}return null;}}}
