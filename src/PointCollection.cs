using System.Collections.Generic;
using Infragistics.Portable.Runtime;
namespace Infragistics.Portable.Graphics.Media{[InlineItemAccess]class PointCollection:List<Point>{}}
