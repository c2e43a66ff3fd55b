namespace Infragistics.Portable.Graphics.Media{enum PathSegmentType{Line,Bezier,PolyBezier,PolyLine,Arc}}
