using Infragistics.Portable.Runtime;
namespace Infragistics.Portable.Graphics.Media{class PolyLineSegment:PathSegment{[DontObfuscate]private PointCollection _points;public PolyLineSegment(){Points=new PointCollection();}[InlineProperty]public PointCollection Points{get{return _points;}set{_points=value;}}public override PathSegmentType Type{get{return PathSegmentType.PolyLine;}}}}
