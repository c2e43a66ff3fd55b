namespace Infragistics.Portable.Graphics.Media{enum GeometryType{Group,Line,Rectangle,Ellipse,Path}}
