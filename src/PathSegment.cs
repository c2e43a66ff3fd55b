using System;
namespace Infragistics.Portable.Graphics.Media{abstract class PathSegment{public abstract PathSegmentType Type{get;}protected PathSegment(){}}}
