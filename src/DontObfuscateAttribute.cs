using System;
namespace Infragistics.Portable.Runtime{class DontObfuscateAttribute:Attribute{}}
