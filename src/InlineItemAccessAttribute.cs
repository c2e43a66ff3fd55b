using System;
namespace Infragistics.Portable.Runtime{class InlineItemAccessAttribute:Attribute{}}
