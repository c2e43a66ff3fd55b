using System;
namespace Infragistics.Portable.Runtime{class InlinePropertyAttribute:Attribute{}}
