namespace Infragistics.Portable.Graphics.Media{enum SweepDirection{Counterclockwise,Clockwise}}
