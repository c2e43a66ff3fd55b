using System;
namespace Infragistics.Portable.Graphics.Media{class GeometryGroup:Geometry{public GeometryCollection Children{get;set;}public override GeometryType Type{get{return GeometryType.Group;}}public FillRule FillRule{get;set;}public GeometryGroup(){Children=new GeometryCollection();}}}
