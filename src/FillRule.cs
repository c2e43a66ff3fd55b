namespace Infragistics.Portable.Graphics.Media{enum FillRule{EvenOdd,Nonzero}}
